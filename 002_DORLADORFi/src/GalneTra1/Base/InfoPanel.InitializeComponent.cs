using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using CN.Common;
using DORLADOR.Pd;
namespace DORLADOR.Fi.GalneTra1.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// 初始化用户自定义控件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 初始化comboBoxTable的列结构并添加一个空行
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{
                new System.Data.DataColumn("DIR", typeof(string)),
                new System.Data.DataColumn("CDIR", typeof(string)),
                new System.Data.DataColumn("TITLE", typeof(string)),
				new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive = true; // 要支持大小写为准
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();
            
            // 构建界面
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1;
            Panel0.ColumnsCount = 3;
            // 创建界面
            #region 全局唯一ID
            //ThisUUID,ThisUUID,全局唯一ID,M,C
            UUID_label.Name = "UUID_label";
            UUID_label.Size = new System.Drawing.Size(120, 21);
            UUID_label.Text = "全局唯一ID";
            UUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            UUID_label.Dock = DockStyle.Left;
            UUID.Dock = DockStyle.Fill;
            UUID.Name = "UUID";
            UUID.ForeColor = Color.Blue;
            UUID_item.Title = "全局唯一ID";
            UUID_item.Name = "UUID";
            UUID_item.Label = UUID_label;
            UUID_item.Control = UUID;
            UUID_item.ValueChanged += OnValueChanged;
            UUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(UUID_item);
            Items.Add(UUID_item);
            #endregion
            #region 层次
            //TID,TID,层次,M,C
            TID_label.Name = "TID_label";
            TID_label.Size = new System.Drawing.Size(120, 21);
            TID_label.Text = "层次";
            TID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            TID_label.Dock = DockStyle.Left;
            TID.Dock = DockStyle.Fill;
            TID.Name = "TID";
            TID.ForeColor = Color.Blue;
            TID_item.Title = "层次";
            TID_item.Name = "TID";
            TID_item.Label = TID_label;
            TID_item.Control = TID;
            TID_item.ValueChanged += OnValueChanged;
            TID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(TID_item);
            Items.Add(TID_item);
            #endregion
            #region 系统标识
            //BZ,BZ,系统标识,S,
            BZ_label.Name = "BZ_label";
            BZ_label.Size = new System.Drawing.Size(120, 21);
            BZ_label.Text = "系统标识";
            BZ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BZ_label.Dock = DockStyle.Left;
            BZ.Dock = DockStyle.Fill;
            BZ.Name = "BZ";
            BZ.ForeColor = Color.Blue;
            BZ_item.Title = "系统标识";
            BZ_item.Name = "BZ";
            BZ_item.Label = BZ_label;
            BZ_item.Control = BZ;
            BZ_item.ValueChanged += OnValueChanged;
            BZ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(BZ_item);
            Items.Add(BZ_item);
            #endregion
            #region 下级节点
            //NODES,NODES,下级节点,M,C
            NODES_label.Name = "NODES_label";
            NODES_label.Size = new System.Drawing.Size(120, 21);
            NODES_label.Text = "下级节点";
            NODES_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            NODES_label.Dock = DockStyle.Left;
            NODES.Dock = DockStyle.Fill;
            NODES.Name = "NODES";
            NODES.ForeColor = Color.Blue;
            NODES_item.Title = "下级节点";
            NODES_item.Name = "NODES";
            NODES_item.Label = NODES_label;
            NODES_item.Control = NODES;
            NODES_item.ValueChanged += OnValueChanged;
            NODES_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(NODES_item);
            Items.Add(NODES_item);
            #endregion
            #region 版本
            //VER,VER,版本,M,C
            VER_label.Name = "VER_label";
            VER_label.Size = new System.Drawing.Size(120, 21);
            VER_label.Text = "版本";
            VER_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            VER_label.Dock = DockStyle.Left;
            VER.Dock = DockStyle.Fill;
            VER.Name = "VER";
            VER.ForeColor = Color.Blue;
            VER_item.Title = "版本";
            VER_item.Name = "VER";
            VER_item.Label = VER_label;
            VER_item.Control = VER;
            VER_item.ValueChanged += OnValueChanged;
            VER_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(VER_item);
            Items.Add(VER_item);
            #endregion
            #region 锁定ID
            //ThisLCK,,锁定ID,S,C
            LCK_label.Name = "LCK_label";
            LCK_label.Size = new System.Drawing.Size(120, 21);
            LCK_label.Text = "锁定ID";
            LCK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LCK_label.Dock = DockStyle.Left;
            LCK.Dock = DockStyle.Fill;
            LCK.Name = "LCK";
            LCK.ForeColor = Color.Blue;
            LCK_item.Title = "锁定ID";
            LCK_item.Name = "LCK";
            LCK_item.Label = LCK_label;
            LCK_item.Control = LCK;
            LCK_item.ValueChanged += OnValueChanged;
            LCK_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(LCK_item);
            Items.Add(LCK_item);
            #endregion
            #region 锁定人
            //LCKTITLE,,锁定人,S,C
            LCKTITLE_label.Name = "LCKTITLE_label";
            LCKTITLE_label.Size = new System.Drawing.Size(120, 21);
            LCKTITLE_label.Text = "锁定人";
            LCKTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LCKTITLE_label.Dock = DockStyle.Left;
            LCKTITLE.Dock = DockStyle.Fill;
            LCKTITLE.Name = "LCKTITLE";
            LCKTITLE.ForeColor = Color.Blue;
            LCKTITLE_item.Title = "锁定人";
            LCKTITLE_item.Name = "LCKTITLE";
            LCKTITLE_item.Label = LCKTITLE_label;
            LCKTITLE_item.Control = LCKTITLE;
            LCKTITLE_item.ValueChanged += OnValueChanged;
            LCKTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(LCKTITLE_item);
            Items.Add(LCKTITLE_item);
            #endregion
            #region 锁定时间
            //LCKTIME,,锁定时间,S,C
            LCKTIME_label.Name = "LCKTIME_label";
            LCKTIME_label.Size = new System.Drawing.Size(120, 21);
            LCKTIME_label.Text = "锁定时间";
            LCKTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LCKTIME_label.Dock = DockStyle.Left;
            LCKTIME.Dock = DockStyle.Fill;
            LCKTIME.Name = "LCKTIME";
            LCKTIME.ForeColor = Color.Blue;
            LCKTIME_item.Title = "锁定时间";
            LCKTIME_item.Name = "LCKTIME";
            LCKTIME_item.Label = LCKTIME_label;
            LCKTIME_item.Control = LCKTIME;
            LCKTIME_item.ValueChanged += OnValueChanged;
            LCKTIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(LCKTIME_item);
            Items.Add(LCKTIME_item);
            #endregion
            #region 签出人ID
            //CHK,,签出人ID,S,C
            CHK_label.Name = "CHK_label";
            CHK_label.Size = new System.Drawing.Size(120, 21);
            CHK_label.Text = "签出人ID";
            CHK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CHK_label.Dock = DockStyle.Left;
            CHK.Dock = DockStyle.Fill;
            CHK.Name = "CHK";
            CHK.ForeColor = Color.Blue;
            CHK_item.Title = "签出人ID";
            CHK_item.Name = "CHK";
            CHK_item.Label = CHK_label;
            CHK_item.Control = CHK;
            CHK_item.ValueChanged += OnValueChanged;
            CHK_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(CHK_item);
            Items.Add(CHK_item);
            #endregion
            #region 签出人
            //CHKTITLE,,签出人,S,C
            CHKTITLE_label.Name = "CHKTITLE_label";
            CHKTITLE_label.Size = new System.Drawing.Size(120, 21);
            CHKTITLE_label.Text = "签出人";
            CHKTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CHKTITLE_label.Dock = DockStyle.Left;
            CHKTITLE.Dock = DockStyle.Fill;
            CHKTITLE.Name = "CHKTITLE";
            CHKTITLE.ForeColor = Color.Blue;
            CHKTITLE_item.Title = "签出人";
            CHKTITLE_item.Name = "CHKTITLE";
            CHKTITLE_item.Label = CHKTITLE_label;
            CHKTITLE_item.Control = CHKTITLE;
            CHKTITLE_item.ValueChanged += OnValueChanged;
            CHKTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(CHKTITLE_item);
            Items.Add(CHKTITLE_item);
            #endregion
            #region 签出时间
            //CHKTIME,,签出时间,S,C
            CHKTIME_label.Name = "CHKTIME_label";
            CHKTIME_label.Size = new System.Drawing.Size(120, 21);
            CHKTIME_label.Text = "签出时间";
            CHKTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CHKTIME_label.Dock = DockStyle.Left;
            CHKTIME.Dock = DockStyle.Fill;
            CHKTIME.Name = "CHKTIME";
            CHKTIME.ForeColor = Color.Blue;
            CHKTIME_item.Title = "签出时间";
            CHKTIME_item.Name = "CHKTIME";
            CHKTIME_item.Label = CHKTIME_label;
            CHKTIME_item.Control = CHKTIME;
            CHKTIME_item.ValueChanged += OnValueChanged;
            CHKTIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(CHKTIME_item);
            Items.Add(CHKTIME_item);
            #endregion
            #region 签出路径
            //CHKPATH,,签出路径,S,C
            CHKPATH_label.Name = "CHKPATH_label";
            CHKPATH_label.Size = new System.Drawing.Size(120, 21);
            CHKPATH_label.Text = "签出路径";
            CHKPATH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CHKPATH_label.Dock = DockStyle.Left;
            CHKPATH.Dock = DockStyle.Fill;
            CHKPATH.Name = "CHKPATH";
            CHKPATH.ForeColor = Color.Blue;
            CHKPATH_item.Title = "签出路径";
            CHKPATH_item.Name = "CHKPATH";
            CHKPATH_item.Label = CHKPATH_label;
            CHKPATH_item.Control = CHKPATH;
            CHKPATH_item.ValueChanged += OnValueChanged;
            CHKPATH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            Panel0.Add(CHKPATH_item);
            Items.Add(CHKPATH_item);
            #endregion
            #region 校验码
            //CRC,,校验码,S,C
            CRC_label.Name = "CRC_label";
            CRC_label.Size = new System.Drawing.Size(120, 21);
            CRC_label.Text = "校验码";
            CRC_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CRC_label.Dock = DockStyle.Left;
            CRC.Dock = DockStyle.Fill;
            CRC.Name = "CRC";
            CRC.ForeColor = Color.Blue;
            CRC_item.Title = "校验码";
            CRC_item.Name = "CRC";
            CRC_item.Label = CRC_label;
            CRC_item.Control = CRC;
            CRC_item.ValueChanged += OnValueChanged;
            CRC_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(CRC_item);
            Items.Add(CRC_item);
            #endregion
            #region 下级总数
            //NODESCOUNT,NODESCOUNT,下级总数,M,C
            NODESCOUNT_label.Name = "NODESCOUNT_label";
            NODESCOUNT_label.Size = new System.Drawing.Size(120, 21);
            NODESCOUNT_label.Text = "下级总数";
            NODESCOUNT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            NODESCOUNT_label.Dock = DockStyle.Left;
            NODESCOUNT.Dock = DockStyle.Fill;
            NODESCOUNT.Name = "NODESCOUNT";
            NODESCOUNT.ForeColor = Color.Blue;
            NODESCOUNT_item.Title = "下级总数";
            NODESCOUNT_item.Name = "NODESCOUNT";
            NODESCOUNT_item.Label = NODESCOUNT_label;
            NODESCOUNT_item.Control = NODESCOUNT;
            NODESCOUNT_item.ValueChanged += OnValueChanged;
            NODESCOUNT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(NODESCOUNT_item);
            Items.Add(NODESCOUNT_item);
            #endregion
            #region 视图名
            //VIE,View,视图名,S,
            VIE_label.Name = "VIE_label";
            VIE_label.Size = new System.Drawing.Size(120, 21);
            VIE_label.Text = "视图名";
            VIE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            VIE_label.Dock = DockStyle.Left;
            VIE.Dock = DockStyle.Fill;
            VIE.Name = "VIE";
            VIE.ForeColor = Color.Blue;
            VIE_item.Title = "视图名";
            VIE_item.Name = "VIE";
            VIE_item.Label = VIE_label;
            VIE_item.Control = VIE;
            VIE_item.ValueChanged += OnValueChanged;
            VIE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(VIE_item);
            Items.Add(VIE_item);
            #endregion
            #region 目录
            //DIR,DIR,目录,M,C
            DIR_label.Name = "DIR_label";
            DIR_label.Size = new System.Drawing.Size(120, 84);
            DIR_label.Text = "目录";
            DIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            DIR_label.Dock = DockStyle.Left;
            DIR.Dock = DockStyle.Fill;
            DIR.Name = "DIR";
            DIR.ForeColor = Color.Blue;
            DIR_item.Title = "目录";
            DIR_item.Name = "DIR";
            DIR_item.Label = DIR_label;
            DIR_item.Control = DIR;
            DIR_item.ValueChanged += OnValueChanged;
            DIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 2);
            Panel0.Add(DIR_item);
            Items.Add(DIR_item);
            #endregion
            #region 路径
            //PATH,PATH,路径,M,C
            PATH_label.Name = "PATH_label";
            PATH_label.Size = new System.Drawing.Size(120, 84);
            PATH_label.Text = "路径";
            PATH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            PATH_label.Dock = DockStyle.Left;
            PATH.Dock = DockStyle.Fill;
            PATH.Name = "PATH";
            PATH.ForeColor = Color.Blue;
            PATH_item.Title = "路径";
            PATH_item.Name = "PATH";
            PATH_item.Label = PATH_label;
            PATH_item.Control = PATH;
            PATH_item.ValueChanged += OnValueChanged;
            PATH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 2);
            Panel0.Add(PATH_item);
            Items.Add(PATH_item);
            #endregion
            #region 全局顺序号
            //SN,SN,全局顺序号,M,C
            SN_label.Name = "SN_label";
            SN_label.Size = new System.Drawing.Size(120, 21);
            SN_label.Text = "全局顺序号";
            SN_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            SN_label.Dock = DockStyle.Left;
            SN.Dock = DockStyle.Fill;
            SN.Name = "SN";
            SN.ForeColor = Color.Blue;
            SN_item.Title = "全局顺序号";
            SN_item.Name = "SN";
            SN_item.Label = SN_label;
            SN_item.Control = SN;
            SN_item.ValueChanged += OnValueChanged;
            SN_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(SN_item);
            Items.Add(SN_item);
            #endregion
            #region 状态ID
            //STA,STA,状态ID,M,C
            STA_label.Name = "STA_label";
            STA_label.Size = new System.Drawing.Size(120, 21);
            STA_label.Text = "状态ID";
            STA_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            STA_label.Dock = DockStyle.Left;
            STA.Dock = DockStyle.Fill;
            STA.Name = "STA";
            STA.ForeColor = Color.Blue;
            STA_item.Title = "状态ID";
            STA_item.Name = "STA";
            STA_item.Label = STA_label;
            STA_item.Control = STA;
            STA_item.ValueChanged += OnValueChanged;
            STA_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(STA_item);
            Items.Add(STA_item);
            #endregion
            #region 时段UUID
            //PERIODUUID,PERIODUUID,时段UUID,M,C
            PERIODUUID_label.Name = "PERIODUUID_label";
            PERIODUUID_label.Size = new System.Drawing.Size(120, 21);
            PERIODUUID_label.Text = "时段UUID";
            PERIODUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            PERIODUUID_label.Dock = DockStyle.Left;
            PERIODUUID.Dock = DockStyle.Fill;
            PERIODUUID.Name = "PERIODUUID";
            PERIODUUID.ForeColor = Color.Blue;
            PERIODUUID_item.Title = "时段UUID";
            PERIODUUID_item.Name = "PERIODUUID";
            PERIODUUID_item.Label = PERIODUUID_label;
            PERIODUUID_item.Control = PERIODUUID;
            PERIODUUID_item.ValueChanged += OnValueChanged;
            PERIODUUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(PERIODUUID_item);
            Items.Add(PERIODUUID_item);
            #endregion
            #region 位置UUID
            //POSITIONUUID,POSITIONUUID,位置UUID,M,C
            POSITIONUUID_label.Name = "POSITIONUUID_label";
            POSITIONUUID_label.Size = new System.Drawing.Size(120, 21);
            POSITIONUUID_label.Text = "位置UUID";
            POSITIONUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            POSITIONUUID_label.Dock = DockStyle.Left;
            POSITIONUUID.Dock = DockStyle.Fill;
            POSITIONUUID.Name = "POSITIONUUID";
            POSITIONUUID.ForeColor = Color.Blue;
            POSITIONUUID_item.Title = "位置UUID";
            POSITIONUUID_item.Name = "POSITIONUUID";
            POSITIONUUID_item.Label = POSITIONUUID_label;
            POSITIONUUID_item.Control = POSITIONUUID;
            POSITIONUUID_item.ValueChanged += OnValueChanged;
            POSITIONUUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(POSITIONUUID_item);
            Items.Add(POSITIONUUID_item);
            #endregion
            #region 上级ID
            //HOST,HOST,上级ID,M,C
            HOST_label.Name = "HOST_label";
            HOST_label.Size = new System.Drawing.Size(120, 21);
            HOST_label.Text = "上级ID";
            HOST_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            HOST_label.Dock = DockStyle.Left;
            HOST.Dock = DockStyle.Fill;
            HOST.Name = "HOST";
            HOST.ForeColor = Color.Blue;
            HOST_item.Title = "上级ID";
            HOST_item.Name = "HOST";
            HOST_item.Label = HOST_label;
            HOST_item.Control = HOST;
            HOST_item.ValueChanged += OnValueChanged;
            HOST_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(HOST_item);
            Items.Add(HOST_item);
            #endregion
            #region 链接
            //LINKER,LINKER,链接,M,C
            LINKER_label.Name = "LINKER_label";
            LINKER_label.Size = new System.Drawing.Size(120, 84);
            LINKER_label.Text = "链接";
            LINKER_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LINKER_label.Dock = DockStyle.Left;
            LINKER.Dock = DockStyle.Fill;
            LINKER.Name = "LINKER";
            LINKER.ForeColor = Color.Blue;
            LINKER_item.Title = "链接";
            LINKER_item.Name = "LINKER";
            LINKER_item.Label = LINKER_label;
            LINKER_item.Control = LINKER;
            LINKER_item.ValueChanged += OnValueChanged;
            LINKER_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);
            Panel0.Add(LINKER_item);
            Items.Add(LINKER_item);
            #endregion
            #region 空间
            //NSP,NSP,空间,M,C
            NSP_label.Name = "NSP_label";
            NSP_label.Size = new System.Drawing.Size(120, 21);
            NSP_label.Text = "空间";
            NSP_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            NSP_label.Dock = DockStyle.Left;
            NSP.Dock = DockStyle.Fill;
            NSP.Name = "NSP";
            NSP.ForeColor = Color.Blue;
            NSP_item.Title = "空间";
            NSP_item.Name = "NSP";
            NSP_item.Label = NSP_label;
            NSP_item.Control = NSP;
            NSP_item.ValueChanged += OnValueChanged;
            NSP_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            Panel0.Add(NSP_item);
            Items.Add(NSP_item);
            #endregion
            #region X
            //X,X,X,M,C
            X_label.Name = "X_label";
            X_label.Size = new System.Drawing.Size(120, 21);
            X_label.Text = "X";
            X_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            X_label.Dock = DockStyle.Left;
            X.Dock = DockStyle.Fill;
            X.Name = "X";
            X.ForeColor = Color.Blue;
            X_item.Title = "X";
            X_item.Name = "X";
            X_item.Label = X_label;
            X_item.Control = X;
            X_item.ValueChanged += OnValueChanged;
            X_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(X_item);
            Items.Add(X_item);
            #endregion
            #region Y
            //Y,Y,Y,M,C
            Y_label.Name = "Y_label";
            Y_label.Size = new System.Drawing.Size(120, 21);
            Y_label.Text = "Y";
            Y_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Y_label.Dock = DockStyle.Left;
            Y.Dock = DockStyle.Fill;
            Y.Name = "Y";
            Y.ForeColor = Color.Blue;
            Y_item.Title = "Y";
            Y_item.Name = "Y";
            Y_item.Label = Y_label;
            Y_item.Control = Y;
            Y_item.ValueChanged += OnValueChanged;
            Y_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(Y_item);
            Items.Add(Y_item);
            #endregion
            #region Z
            //Z,Z,Z,M,C
            Z_label.Name = "Z_label";
            Z_label.Size = new System.Drawing.Size(120, 21);
            Z_label.Text = "Z";
            Z_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Z_label.Dock = DockStyle.Left;
            Z.Dock = DockStyle.Fill;
            Z.Name = "Z";
            Z.ForeColor = Color.Blue;
            Z_item.Title = "Z";
            Z_item.Name = "Z";
            Z_item.Label = Z_label;
            Z_item.Control = Z;
            Z_item.ValueChanged += OnValueChanged;
            Z_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(Z_item);
            Items.Add(Z_item);
            #endregion
            #region 角度
            //ANGLE,ANGLE,角度,M,C
            ANGLE_label.Name = "ANGLE_label";
            ANGLE_label.Size = new System.Drawing.Size(120, 21);
            ANGLE_label.Text = "角度";
            ANGLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ANGLE_label.Dock = DockStyle.Left;
            ANGLE.Dock = DockStyle.Fill;
            ANGLE.Name = "ANGLE";
            ANGLE.ForeColor = Color.Blue;
            ANGLE_item.Title = "角度";
            ANGLE_item.Name = "ANGLE";
            ANGLE_item.Label = ANGLE_label;
            ANGLE_item.Control = ANGLE;
            ANGLE_item.ValueChanged += OnValueChanged;
            ANGLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(ANGLE_item);
            Items.Add(ANGLE_item);
            #endregion
            #region 宽
            //WIDTH,WIDTH,宽,M,C
            WIDTH_label.Name = "WIDTH_label";
            WIDTH_label.Size = new System.Drawing.Size(120, 21);
            WIDTH_label.Text = "宽";
            WIDTH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            WIDTH_label.Dock = DockStyle.Left;
            WIDTH.Dock = DockStyle.Fill;
            WIDTH.Name = "WIDTH";
            WIDTH.ForeColor = Color.Blue;
            WIDTH_item.Title = "宽";
            WIDTH_item.Name = "WIDTH";
            WIDTH_item.Label = WIDTH_label;
            WIDTH_item.Control = WIDTH;
            WIDTH_item.ValueChanged += OnValueChanged;
            WIDTH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(WIDTH_item);
            Items.Add(WIDTH_item);
            #endregion
            #region 高
            //HEIGHT,HEIGHT,高,M,C
            HEIGHT_label.Name = "HEIGHT_label";
            HEIGHT_label.Size = new System.Drawing.Size(120, 21);
            HEIGHT_label.Text = "高";
            HEIGHT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            HEIGHT_label.Dock = DockStyle.Left;
            HEIGHT.Dock = DockStyle.Fill;
            HEIGHT.Name = "HEIGHT";
            HEIGHT.ForeColor = Color.Blue;
            HEIGHT_item.Title = "高";
            HEIGHT_item.Name = "HEIGHT";
            HEIGHT_item.Label = HEIGHT_label;
            HEIGHT_item.Control = HEIGHT;
            HEIGHT_item.ValueChanged += OnValueChanged;
            HEIGHT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(HEIGHT_item);
            Items.Add(HEIGHT_item);
            #endregion
            #region 厚
            //THICK,THICK,厚,M,C
            THICK_label.Name = "THICK_label";
            THICK_label.Size = new System.Drawing.Size(120, 21);
            THICK_label.Text = "厚";
            THICK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            THICK_label.Dock = DockStyle.Left;
            THICK.Dock = DockStyle.Fill;
            THICK.Name = "THICK";
            THICK.ForeColor = Color.Blue;
            THICK_item.Title = "厚";
            THICK_item.Name = "THICK";
            THICK_item.Label = THICK_label;
            THICK_item.Control = THICK;
            THICK_item.ValueChanged += OnValueChanged;
            THICK_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(THICK_item);
            Items.Add(THICK_item);
            #endregion
            #region 字体
            //FONT,,字体,S,C
            FONT_label.Name = "FONT_label";
            FONT_label.Size = new System.Drawing.Size(120, 21);
            FONT_label.Text = "字体";
            FONT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            FONT_label.Dock = DockStyle.Left;
            FONT.Dock = DockStyle.Fill;
            FONT.Name = "FONT";
            FONT.ForeColor = Color.Blue;
            FONT_item.Title = "字体";
            FONT_item.Name = "FONT";
            FONT_item.Label = FONT_label;
            FONT_item.Control = FONT;
            FONT_item.ValueChanged += OnValueChanged;
            FONT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 1);
            Panel0.Add(FONT_item);
            Items.Add(FONT_item);
            #endregion
            #region 前景色
            //FORECOLOR,,前景色,S,C
            FORECOLOR_label.Name = "FORECOLOR_label";
            FORECOLOR_label.Size = new System.Drawing.Size(120, 21);
            FORECOLOR_label.Text = "前景色";
            FORECOLOR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            FORECOLOR_label.Dock = DockStyle.Left;
            FORECOLOR.Dock = DockStyle.Fill;
            FORECOLOR.Name = "FORECOLOR";
            FORECOLOR.ForeColor = Color.Blue;
            FORECOLOR_item.Title = "前景色";
            FORECOLOR_item.Name = "FORECOLOR";
            FORECOLOR_item.Label = FORECOLOR_label;
            FORECOLOR_item.Control = FORECOLOR;
            FORECOLOR_item.ValueChanged += OnValueChanged;
            FORECOLOR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(FORECOLOR_item);
            Items.Add(FORECOLOR_item);
            #endregion
            #region 背景色
            //BACKCOLOR,,背景色,S,C
            BACKCOLOR_label.Name = "BACKCOLOR_label";
            BACKCOLOR_label.Size = new System.Drawing.Size(120, 21);
            BACKCOLOR_label.Text = "背景色";
            BACKCOLOR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BACKCOLOR_label.Dock = DockStyle.Left;
            BACKCOLOR.Dock = DockStyle.Fill;
            BACKCOLOR.Name = "BACKCOLOR";
            BACKCOLOR.ForeColor = Color.Blue;
            BACKCOLOR_item.Title = "背景色";
            BACKCOLOR_item.Name = "BACKCOLOR";
            BACKCOLOR_item.Label = BACKCOLOR_label;
            BACKCOLOR_item.Control = BACKCOLOR;
            BACKCOLOR_item.ValueChanged += OnValueChanged;
            BACKCOLOR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(BACKCOLOR_item);
            Items.Add(BACKCOLOR_item);
            #endregion
            #region 图片名
            //IMAGE,IMAGE,图片名,M,C
            IMAGE_label.Name = "IMAGE_label";
            IMAGE_label.Size = new System.Drawing.Size(120, 21);
            IMAGE_label.Text = "图片名";
            IMAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            IMAGE_label.Dock = DockStyle.Left;
            IMAGE.Dock = DockStyle.Fill;
            IMAGE.Name = "IMAGE";
            IMAGE.ForeColor = Color.Blue;
            IMAGE_item.Title = "图片名";
            IMAGE_item.Name = "IMAGE";
            IMAGE_item.Label = IMAGE_label;
            IMAGE_item.Control = IMAGE;
            IMAGE_item.ValueChanged += OnValueChanged;
            IMAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(IMAGE_item);
            Items.Add(IMAGE_item);
            #endregion
            #region 背景图片名
            //BACKIMAGE,BACKIMAGE,背景图片名,M,C
            BACKIMAGE_label.Name = "BACKIMAGE_label";
            BACKIMAGE_label.Size = new System.Drawing.Size(120, 21);
            BACKIMAGE_label.Text = "背景图片名";
            BACKIMAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BACKIMAGE_label.Dock = DockStyle.Left;
            BACKIMAGE.Dock = DockStyle.Fill;
            BACKIMAGE.Name = "BACKIMAGE";
            BACKIMAGE.ForeColor = Color.Blue;
            BACKIMAGE_item.Title = "背景图片名";
            BACKIMAGE_item.Name = "BACKIMAGE";
            BACKIMAGE_item.Label = BACKIMAGE_label;
            BACKIMAGE_item.Control = BACKIMAGE;
            BACKIMAGE_item.ValueChanged += OnValueChanged;
            BACKIMAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(BACKIMAGE_item);
            Items.Add(BACKIMAGE_item);
            #endregion
            #region 属性
            //,,属性,L,C
            PROPERTY_label.Name = "PROPERTY_label";
            PROPERTY_label.Size = new System.Drawing.Size(120, 336);
            PROPERTY_label.Text = "属性";
            PROPERTY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            PROPERTY_label.Dock = DockStyle.Left;
            PROPERTY.Dock = DockStyle.Fill;
            PROPERTY.Name = "PROPERTY";
            PROPERTY.ForeColor = Color.Blue;
            PROPERTY_item.Title = "属性";
            PROPERTY_item.Name = "PROPERTY";
            PROPERTY_item.Label = PROPERTY_label;
            PROPERTY_item.Control = PROPERTY;
            PROPERTY_item.ValueChanged += OnValueChanged;
            PROPERTY_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(PROPERTY_item);
            Items.Add(PROPERTY_item);
            #endregion
            #region 状态
            //ACOWNER,OWNER,状态,S,
            ACOWNER_label.Name = "ACOWNER_label";
            ACOWNER_label.Size = new System.Drawing.Size(120, 21);
            ACOWNER_label.Text = "状态";
            ACOWNER_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ACOWNER_label.Dock = DockStyle.Left;
            ACOWNER.Dock = DockStyle.Fill;
            ACOWNER.Name = "ACOWNER";
            ACOWNER.ForeColor = Color.Blue;
            ACOWNER_item.Title = "状态";
            ACOWNER_item.Name = "ACOWNER";
            ACOWNER_item.Label = ACOWNER_label;
            ACOWNER_item.Control = ACOWNER;
            ACOWNER_item.ValueChanged += OnValueChanged;
            ACOWNER_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            Panel0.Add(ACOWNER_item);
            Items.Add(ACOWNER_item);
            #endregion
            #region 当前办理人ID
            //OWNERUUID,OWNERUUID,当前办理人ID,S,
            OWNERUUID_label.Name = "OWNERUUID_label";
            OWNERUUID_label.Size = new System.Drawing.Size(120, 21);
            OWNERUUID_label.Text = "当前办理人ID";
            OWNERUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            OWNERUUID_label.Dock = DockStyle.Left;
            OWNERUUID.Dock = DockStyle.Fill;
            OWNERUUID.Name = "OWNERUUID";
            OWNERUUID.ForeColor = Color.Blue;
            OWNERUUID_item.Title = "当前办理人ID";
            OWNERUUID_item.Name = "OWNERUUID";
            OWNERUUID_item.Label = OWNERUUID_label;
            OWNERUUID_item.Control = OWNERUUID;
            OWNERUUID_item.ValueChanged += OnValueChanged;
            OWNERUUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(OWNERUUID_item);
            Items.Add(OWNERUUID_item);
            #endregion
            #region 当前办理人
            //OWNERTITLE,OWNERTITLE_DISPLAY,当前办理人,S,C
            OWNERTITLE_label.Name = "OWNERTITLE_label";
            OWNERTITLE_label.Size = new System.Drawing.Size(120, 21);
            OWNERTITLE_label.Text = "当前办理人";
            OWNERTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            OWNERTITLE_label.Dock = DockStyle.Left;
            OWNERTITLE.Dock = DockStyle.Fill;
            OWNERTITLE.Name = "OWNERTITLE";
            OWNERTITLE.ForeColor = Color.Blue;
            OWNERTITLE_item.Title = "当前办理人";
            OWNERTITLE_item.Name = "OWNERTITLE";
            OWNERTITLE_item.Label = OWNERTITLE_label;
            OWNERTITLE_item.Control = OWNERTITLE;
            OWNERTITLE_item.ValueChanged += OnValueChanged;
            OWNERTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(OWNERTITLE_item);
            Items.Add(OWNERTITLE_item);
            #endregion
            #region 起始时间
            //OWNERTIME,OWNERTIME,起始时间,M,
            OWNERTIME_label.Name = "OWNERTIME_label";
            OWNERTIME_label.Size = new System.Drawing.Size(120, 21);
            OWNERTIME_label.Text = "起始时间";
            OWNERTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            OWNERTIME_label.Dock = DockStyle.Left;
            OWNERTIME.Dock = DockStyle.Fill;
            OWNERTIME.Name = "OWNERTIME";
            OWNERTIME.ForeColor = Color.Blue;
            OWNERTIME_item.Title = "起始时间";
            OWNERTIME_item.Name = "OWNERTIME";
            OWNERTIME_item.Label = OWNERTIME_label;
            OWNERTIME_item.Control = OWNERTIME;
            OWNERTIME_item.ValueChanged += OnValueChanged;
            OWNERTIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(OWNERTIME_item);
            Items.Add(OWNERTIME_item);
            #endregion
            #region 修改者ID
            //MODIFYUUID,MODIFYUUID,修改者ID,M,C
            MODIFYUUID_label.Name = "MODIFYUUID_label";
            MODIFYUUID_label.Size = new System.Drawing.Size(120, 21);
            MODIFYUUID_label.Text = "修改者ID";
            MODIFYUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MODIFYUUID_label.Dock = DockStyle.Left;
            MODIFYUUID.Dock = DockStyle.Fill;
            MODIFYUUID.Name = "MODIFYUUID";
            MODIFYUUID.ForeColor = Color.Blue;
            MODIFYUUID_item.Title = "修改者ID";
            MODIFYUUID_item.Name = "MODIFYUUID";
            MODIFYUUID_item.Label = MODIFYUUID_label;
            MODIFYUUID_item.Control = MODIFYUUID;
            MODIFYUUID_item.ValueChanged += OnValueChanged;
            MODIFYUUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(MODIFYUUID_item);
            Items.Add(MODIFYUUID_item);
            #endregion
            #region 修改者
            //MODIFYTITLE,MODIFYTITLE_DISPLAY,修改者,S,C
            MODIFYTITLE_label.Name = "MODIFYTITLE_label";
            MODIFYTITLE_label.Size = new System.Drawing.Size(120, 21);
            MODIFYTITLE_label.Text = "修改者";
            MODIFYTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MODIFYTITLE_label.Dock = DockStyle.Left;
            MODIFYTITLE.Dock = DockStyle.Fill;
            MODIFYTITLE.Name = "MODIFYTITLE";
            MODIFYTITLE.ForeColor = Color.Blue;
            MODIFYTITLE_item.Title = "修改者";
            MODIFYTITLE_item.Name = "MODIFYTITLE";
            MODIFYTITLE_item.Label = MODIFYTITLE_label;
            MODIFYTITLE_item.Control = MODIFYTITLE;
            MODIFYTITLE_item.ValueChanged += OnValueChanged;
            MODIFYTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(MODIFYTITLE_item);
            Items.Add(MODIFYTITLE_item);
            #endregion
            #region 修改时间
            //MODIFYTIME,MODIFYTIME,修改时间,M,C
            MODIFYTIME_label.Name = "MODIFYTIME_label";
            MODIFYTIME_label.Size = new System.Drawing.Size(120, 21);
            MODIFYTIME_label.Text = "修改时间";
            MODIFYTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MODIFYTIME_label.Dock = DockStyle.Left;
            MODIFYTIME.Dock = DockStyle.Fill;
            MODIFYTIME.Name = "MODIFYTIME";
            MODIFYTIME.ForeColor = Color.Blue;
            MODIFYTIME_item.Title = "修改时间";
            MODIFYTIME_item.Name = "MODIFYTIME";
            MODIFYTIME_item.Label = MODIFYTIME_label;
            MODIFYTIME_item.Control = MODIFYTIME;
            MODIFYTIME_item.ValueChanged += OnValueChanged;
            MODIFYTIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(MODIFYTIME_item);
            Items.Add(MODIFYTIME_item);
            #endregion
            #region 创建者ID
            //CREATEUUID,CREATEUUID,创建者ID,M,C
            CREATEUUID_label.Name = "CREATEUUID_label";
            CREATEUUID_label.Size = new System.Drawing.Size(120, 21);
            CREATEUUID_label.Text = "创建者ID";
            CREATEUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CREATEUUID_label.Dock = DockStyle.Left;
            CREATEUUID.Dock = DockStyle.Fill;
            CREATEUUID.Name = "CREATEUUID";
            CREATEUUID.ForeColor = Color.Blue;
            CREATEUUID_item.Title = "创建者ID";
            CREATEUUID_item.Name = "CREATEUUID";
            CREATEUUID_item.Label = CREATEUUID_label;
            CREATEUUID_item.Control = CREATEUUID;
            CREATEUUID_item.ValueChanged += OnValueChanged;
            CREATEUUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(CREATEUUID_item);
            Items.Add(CREATEUUID_item);
            #endregion
            #region 创建者
            //CREATETITLE,CREATETITLE_DISPLAY,创建者,M,C
            CREATETITLE_label.Name = "CREATETITLE_label";
            CREATETITLE_label.Size = new System.Drawing.Size(120, 21);
            CREATETITLE_label.Text = "创建者";
            CREATETITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CREATETITLE_label.Dock = DockStyle.Left;
            CREATETITLE.Dock = DockStyle.Fill;
            CREATETITLE.Name = "CREATETITLE";
            CREATETITLE.ForeColor = Color.Blue;
            CREATETITLE_item.Title = "创建者";
            CREATETITLE_item.Name = "CREATETITLE";
            CREATETITLE_item.Label = CREATETITLE_label;
            CREATETITLE_item.Control = CREATETITLE;
            CREATETITLE_item.ValueChanged += OnValueChanged;
            CREATETITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(CREATETITLE_item);
            Items.Add(CREATETITLE_item);
            #endregion
            #region 创建时间
            //CREATETIME,CREATETIME,创建时间,M,C
            CREATETIME_label.Name = "CREATETIME_label";
            CREATETIME_label.Size = new System.Drawing.Size(120, 21);
            CREATETIME_label.Text = "创建时间";
            CREATETIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CREATETIME_label.Dock = DockStyle.Left;
            CREATETIME.Dock = DockStyle.Fill;
            CREATETIME.Name = "CREATETIME";
            CREATETIME.ForeColor = Color.Blue;
            CREATETIME_item.Title = "创建时间";
            CREATETIME_item.Name = "CREATETIME";
            CREATETIME_item.Label = CREATETIME_label;
            CREATETIME_item.Control = CREATETIME;
            CREATETIME_item.ValueChanged += OnValueChanged;
            CREATETIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(CREATETIME_item);
            Items.Add(CREATETIME_item);
            #endregion
            #region 分类
            //KIND,KIND,分类,M,C
            KIND_label.Name = "KIND_label";
            KIND_label.Size = new System.Drawing.Size(120, 21);
            KIND_label.Text = "分类";
            KIND_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            KIND_label.Dock = DockStyle.Left;
            KIND.Dock = DockStyle.Fill;
            KIND.Name = "KIND";
            KIND.ForeColor = Color.Blue;
            KIND_item.Title = "分类";
            KIND_item.Name = "KIND";
            KIND_item.Label = KIND_label;
            KIND_item.Control = KIND;
            KIND_item.ValueChanged += OnValueChanged;
            KIND_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(KIND_item);
            Items.Add(KIND_item);
            #endregion
            #region 状态
            //STATUS,STATUS,状态,M,C
            STATUS_label.Name = "STATUS_label";
            STATUS_label.Size = new System.Drawing.Size(120, 21);
            STATUS_label.Text = "状态";
            STATUS_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            STATUS_label.Dock = DockStyle.Left;
            STATUS.Dock = DockStyle.Fill;
            STATUS.Name = "STATUS";
            STATUS.ForeColor = Color.Blue;
            STATUS_item.Title = "状态";
            STATUS_item.Name = "STATUS";
            STATUS_item.Label = STATUS_label;
            STATUS_item.Control = STATUS;
            STATUS_item.ValueChanged += OnValueChanged;
            STATUS_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(STATUS_item);
            Items.Add(STATUS_item);
            #endregion
            #region 标记
            //MARK,MARK,标记,M,C
            MARK_label.Name = "MARK_label";
            MARK_label.Size = new System.Drawing.Size(120, 21);
            MARK_label.Text = "标记";
            MARK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MARK_label.Dock = DockStyle.Left;
            MARK.Dock = DockStyle.Fill;
            MARK.Name = "MARK";
            MARK.ForeColor = Color.Blue;
            MARK_item.Title = "标记";
            MARK_item.Name = "MARK";
            MARK_item.Label = MARK_label;
            MARK_item.Control = MARK;
            MARK_item.ValueChanged += OnValueChanged;
            MARK_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(MARK_item);
            Items.Add(MARK_item);
            #endregion
            #region 重要程度
            //PRI,PRI,重要程度,S,C
            PRI_label.Name = "PRI_label";
            PRI_label.Size = new System.Drawing.Size(120, 21);
            PRI_label.Text = "重要程度";
            PRI_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            PRI_label.Dock = DockStyle.Left;
            PRI.Dock = DockStyle.Fill;
            PRI.Name = "PRI";
            PRI.ForeColor = Color.Blue;
            PRI_item.Title = "重要程度";
            PRI_item.Name = "PRI";
            PRI_item.Label = PRI_label;
            PRI_item.Control = PRI;
            PRI_item.ValueChanged += OnValueChanged;
            PRI_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(PRI_item);
            Items.Add(PRI_item);
            #endregion
            Panel0.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            Title = "属性";
        }
    }
}

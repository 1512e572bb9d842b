using System.Data;
using CN.Common;

namespace DORLADOR.Fi.GalneTra2.Ac
{
    /// <summary>
    /// 信息面板
    /// </summary>
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// 初始化数据列、组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            #region 定义 数据列
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]{
                new DataColumn("DIR",typeof(string)),
                new DataColumn("CDIR",typeof(string)),
                new DataColumn("TITLE",typeof(string)),
                new DataColumn("DEFAULTVALUE",typeof(string))
            });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[4]{ ".", "_NULL", "", ""}, true);
            comboBoxTable.EndLoadData();
            #endregion
            #region 定义 组件
            Panel0.Engineer.ReputBeginAll();

            #region Panel0 基本信息
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1.0F;
            Panel0.ColumnsCount = 3;
            #region UUID_item 全局唯一ID
            UUID_label.Name = "UUID_label";
            UUID_label.Size = new System.Drawing.Size(120, 21);
            UUID_label.Text = "全局唯一ID";
            UUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            UUID_label.Dock = System.Windows.Forms.DockStyle.Left;
            UUID.Dock = System.Windows.Forms.DockStyle.Fill;
            UUID.Name = "UUID";
            UUID.ForeColor = System.Drawing.Color.Blue;
            UUID_item.Title = "全局唯一ID";
            UUID_item.Name = "UUID";
            UUID_item.Label = UUID_label;
            UUID_item.Control = UUID;
            UUID_item.ValueChanged += OnValueChanged;
            UUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(UUID_item);
            Items.Add(UUID_item);
            #endregion
            #region TID_item 层次
            TID_label.Name = "TID_label";
            TID_label.Size = new System.Drawing.Size(120, 21);
            TID_label.Text = "层次";
            TID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            TID_label.Dock = System.Windows.Forms.DockStyle.Left;
            TID.Dock = System.Windows.Forms.DockStyle.Fill;
            TID.Name = "TID";
            TID.ForeColor = System.Drawing.Color.Blue;
            TID_item.Title = "层次";
            TID_item.Name = "TID";
            TID_item.Label = TID_label;
            TID_item.Control = TID;
            TID_item.ValueChanged += OnValueChanged;
            TID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(TID_item);
            Items.Add(TID_item);
            #endregion
            #region BZ_item 系统标识
            BZ_label.Name = "BZ_label";
            BZ_label.Size = new System.Drawing.Size(120, 21);
            BZ_label.Text = "系统标识";
            BZ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BZ_label.Dock = System.Windows.Forms.DockStyle.Left;
            BZ.Dock = System.Windows.Forms.DockStyle.Fill;
            BZ.Name = "BZ";
            BZ.ForeColor = System.Drawing.Color.Blue;
            BZ_item.Title = "系统标识";
            BZ_item.Name = "BZ";
            BZ_item.Label = BZ_label;
            BZ_item.Control = BZ;
            BZ_item.ValueChanged += OnValueChanged;
            BZ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(BZ_item);
            Items.Add(BZ_item);
            #endregion
            #region NODES_item 下级节点
            NODES_label.Name = "NODES_label";
            NODES_label.Size = new System.Drawing.Size(120, 21);
            NODES_label.Text = "下级节点";
            NODES_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            NODES_label.Dock = System.Windows.Forms.DockStyle.Left;
            NODES.Dock = System.Windows.Forms.DockStyle.Fill;
            NODES.Name = "NODES";
            NODES.ForeColor = System.Drawing.Color.Blue;
            NODES_item.Title = "下级节点";
            NODES_item.Name = "NODES";
            NODES_item.Label = NODES_label;
            NODES_item.Control = NODES;
            NODES_item.ValueChanged += OnValueChanged;
            NODES_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(NODES_item);
            Items.Add(NODES_item);
            #endregion
            #region VER_item 版本
            VER_label.Name = "VER_label";
            VER_label.Size = new System.Drawing.Size(120, 21);
            VER_label.Text = "版本";
            VER_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            VER_label.Dock = System.Windows.Forms.DockStyle.Left;
            VER.Dock = System.Windows.Forms.DockStyle.Fill;
            VER.Name = "VER";
            VER.ForeColor = System.Drawing.Color.Blue;
            VER_item.Title = "版本";
            VER_item.Name = "VER";
            VER_item.Label = VER_label;
            VER_item.Control = VER;
            VER_item.ValueChanged += OnValueChanged;
            VER_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(VER_item);
            Items.Add(VER_item);
            #endregion
            #region LCK_item 锁定ID
            LCK_label.Name = "LCK_label";
            LCK_label.Size = new System.Drawing.Size(120, 21);
            LCK_label.Text = "锁定ID";
            LCK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LCK_label.Dock = System.Windows.Forms.DockStyle.Left;
            LCK.Dock = System.Windows.Forms.DockStyle.Fill;
            LCK.Name = "LCK";
            LCK.ForeColor = System.Drawing.Color.Blue;
            LCK_item.Title = "锁定ID";
            LCK_item.Name = "LCK";
            LCK_item.Label = LCK_label;
            LCK_item.Control = LCK;
            LCK_item.ValueChanged += OnValueChanged;
            LCK_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(LCK_item);
            Items.Add(LCK_item);
            #endregion
            #region LCKTITLE_item 锁定人
            LCKTITLE_label.Name = "LCKTITLE_label";
            LCKTITLE_label.Size = new System.Drawing.Size(120, 21);
            LCKTITLE_label.Text = "锁定人";
            LCKTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LCKTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            LCKTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            LCKTITLE.Name = "LCKTITLE";
            LCKTITLE.ForeColor = System.Drawing.Color.Blue;
            LCKTITLE_item.Title = "锁定人";
            LCKTITLE_item.Name = "LCKTITLE";
            LCKTITLE_item.Label = LCKTITLE_label;
            LCKTITLE_item.Control = LCKTITLE;
            LCKTITLE_item.ValueChanged += OnValueChanged;
            LCKTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(LCKTITLE_item);
            Items.Add(LCKTITLE_item);
            #endregion
            #region LCKTIME_item 锁定时间
            LCKTIME_label.Name = "LCKTIME_label";
            LCKTIME_label.Size = new System.Drawing.Size(120, 21);
            LCKTIME_label.Text = "锁定时间";
            LCKTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LCKTIME_label.Dock = System.Windows.Forms.DockStyle.Left;
            LCKTIME.Dock = System.Windows.Forms.DockStyle.Fill;
            LCKTIME.Name = "LCKTIME";
            LCKTIME.ForeColor = System.Drawing.Color.Blue;
            LCKTIME_item.Title = "锁定时间";
            LCKTIME_item.Name = "LCKTIME";
            LCKTIME_item.Label = LCKTIME_label;
            LCKTIME_item.Control = LCKTIME;
            LCKTIME_item.ValueChanged += OnValueChanged;
            LCKTIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(LCKTIME_item);
            Items.Add(LCKTIME_item);
            #endregion
            #region CHK_item 签出人ID
            CHK_label.Name = "CHK_label";
            CHK_label.Size = new System.Drawing.Size(120, 21);
            CHK_label.Text = "签出人ID";
            CHK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CHK_label.Dock = System.Windows.Forms.DockStyle.Left;
            CHK.Dock = System.Windows.Forms.DockStyle.Fill;
            CHK.Name = "CHK";
            CHK.ForeColor = System.Drawing.Color.Blue;
            CHK_item.Title = "签出人ID";
            CHK_item.Name = "CHK";
            CHK_item.Label = CHK_label;
            CHK_item.Control = CHK;
            CHK_item.ValueChanged += OnValueChanged;
            CHK_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(CHK_item);
            Items.Add(CHK_item);
            #endregion
            #region CHKTITLE_item 签出人
            CHKTITLE_label.Name = "CHKTITLE_label";
            CHKTITLE_label.Size = new System.Drawing.Size(120, 21);
            CHKTITLE_label.Text = "签出人";
            CHKTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CHKTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            CHKTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            CHKTITLE.Name = "CHKTITLE";
            CHKTITLE.ForeColor = System.Drawing.Color.Blue;
            CHKTITLE_item.Title = "签出人";
            CHKTITLE_item.Name = "CHKTITLE";
            CHKTITLE_item.Label = CHKTITLE_label;
            CHKTITLE_item.Control = CHKTITLE;
            CHKTITLE_item.ValueChanged += OnValueChanged;
            CHKTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(CHKTITLE_item);
            Items.Add(CHKTITLE_item);
            #endregion
            #region CHKTIME_item 签出时间
            CHKTIME_label.Name = "CHKTIME_label";
            CHKTIME_label.Size = new System.Drawing.Size(120, 21);
            CHKTIME_label.Text = "签出时间";
            CHKTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CHKTIME_label.Dock = System.Windows.Forms.DockStyle.Left;
            CHKTIME.Dock = System.Windows.Forms.DockStyle.Fill;
            CHKTIME.Name = "CHKTIME";
            CHKTIME.ForeColor = System.Drawing.Color.Blue;
            CHKTIME_item.Title = "签出时间";
            CHKTIME_item.Name = "CHKTIME";
            CHKTIME_item.Label = CHKTIME_label;
            CHKTIME_item.Control = CHKTIME;
            CHKTIME_item.ValueChanged += OnValueChanged;
            CHKTIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(CHKTIME_item);
            Items.Add(CHKTIME_item);
            #endregion
            #region CHKPATH_item 签出路径
            CHKPATH_label.Name = "CHKPATH_label";
            CHKPATH_label.Size = new System.Drawing.Size(120, 21);
            CHKPATH_label.Text = "签出路径";
            CHKPATH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CHKPATH_label.Dock = System.Windows.Forms.DockStyle.Left;
            CHKPATH.Dock = System.Windows.Forms.DockStyle.Fill;
            CHKPATH.Name = "CHKPATH";
            CHKPATH.ForeColor = System.Drawing.Color.Blue;
            CHKPATH_item.Title = "签出路径";
            CHKPATH_item.Name = "CHKPATH";
            CHKPATH_item.Label = CHKPATH_label;
            CHKPATH_item.Control = CHKPATH;
            CHKPATH_item.ValueChanged += OnValueChanged;
            CHKPATH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            Panel0.Add(CHKPATH_item);
            Items.Add(CHKPATH_item);
            #endregion
            #region CRC_item 校验码
            CRC_label.Name = "CRC_label";
            CRC_label.Size = new System.Drawing.Size(120, 21);
            CRC_label.Text = "校验码";
            CRC_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CRC_label.Dock = System.Windows.Forms.DockStyle.Left;
            CRC.Dock = System.Windows.Forms.DockStyle.Fill;
            CRC.Name = "CRC";
            CRC.ForeColor = System.Drawing.Color.Blue;
            CRC_item.Title = "校验码";
            CRC_item.Name = "CRC";
            CRC_item.Label = CRC_label;
            CRC_item.Control = CRC;
            CRC_item.ValueChanged += OnValueChanged;
            CRC_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(CRC_item);
            Items.Add(CRC_item);
            #endregion
            #region NODESCOUNT_item 下级总数
            NODESCOUNT_label.Name = "NODESCOUNT_label";
            NODESCOUNT_label.Size = new System.Drawing.Size(120, 21);
            NODESCOUNT_label.Text = "下级总数";
            NODESCOUNT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            NODESCOUNT_label.Dock = System.Windows.Forms.DockStyle.Left;
            NODESCOUNT.Dock = System.Windows.Forms.DockStyle.Fill;
            NODESCOUNT.Name = "NODESCOUNT";
            NODESCOUNT.ForeColor = System.Drawing.Color.Blue;
            NODESCOUNT_item.Title = "下级总数";
            NODESCOUNT_item.Name = "NODESCOUNT";
            NODESCOUNT_item.Label = NODESCOUNT_label;
            NODESCOUNT_item.Control = NODESCOUNT;
            NODESCOUNT_item.ValueChanged += OnValueChanged;
            NODESCOUNT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(NODESCOUNT_item);
            Items.Add(NODESCOUNT_item);
            #endregion
            #region VIE_item 视图名
            VIE_label.Name = "VIE_label";
            VIE_label.Size = new System.Drawing.Size(120, 21);
            VIE_label.Text = "视图名";
            VIE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            VIE_label.Dock = System.Windows.Forms.DockStyle.Left;
            VIE.Dock = System.Windows.Forms.DockStyle.Fill;
            VIE.Name = "VIE";
            VIE.ForeColor = System.Drawing.Color.Blue;
            VIE_item.Title = "视图名";
            VIE_item.Name = "VIE";
            VIE_item.Label = VIE_label;
            VIE_item.Control = VIE;
            VIE_item.ValueChanged += OnValueChanged;
            VIE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(VIE_item);
            Items.Add(VIE_item);
            #endregion
            #region DIR_item 目录
            DIR_label.Name = "DIR_label";
            DIR_label.Size = new System.Drawing.Size(120, 84);
            DIR_label.Text = "目录";
            DIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            DIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            DIR.Dock = System.Windows.Forms.DockStyle.Fill;
            DIR.Name = "DIR";
            DIR.ForeColor = System.Drawing.Color.Blue;
            DIR_item.Title = "目录";
            DIR_item.Name = "DIR";
            DIR_item.Label = DIR_label;
            DIR_item.Control = DIR;
            DIR_item.ValueChanged += OnValueChanged;
            DIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
            Panel0.Add(DIR_item);
            Items.Add(DIR_item);
            #endregion
            #region PATH_item 路径
            PATH_label.Name = "PATH_label";
            PATH_label.Size = new System.Drawing.Size(120, 84);
            PATH_label.Text = "路径";
            PATH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            PATH_label.Dock = System.Windows.Forms.DockStyle.Left;
            PATH.Dock = System.Windows.Forms.DockStyle.Fill;
            PATH.Name = "PATH";
            PATH.ForeColor = System.Drawing.Color.Blue;
            PATH_item.Title = "路径";
            PATH_item.Name = "PATH";
            PATH_item.Label = PATH_label;
            PATH_item.Control = PATH;
            PATH_item.ValueChanged += OnValueChanged;
            PATH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
            Panel0.Add(PATH_item);
            Items.Add(PATH_item);
            #endregion
            #region SN_item 全局顺序号
            SN_label.Name = "SN_label";
            SN_label.Size = new System.Drawing.Size(120, 21);
            SN_label.Text = "全局顺序号";
            SN_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            SN_label.Dock = System.Windows.Forms.DockStyle.Left;
            SN.Dock = System.Windows.Forms.DockStyle.Fill;
            SN.Name = "SN";
            SN.ForeColor = System.Drawing.Color.Blue;
            SN_item.Title = "全局顺序号";
            SN_item.Name = "SN";
            SN_item.Label = SN_label;
            SN_item.Control = SN;
            SN_item.ValueChanged += OnValueChanged;
            SN_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(SN_item);
            Items.Add(SN_item);
            #endregion
            #region STA_item 状态ID
            STA_label.Name = "STA_label";
            STA_label.Size = new System.Drawing.Size(120, 21);
            STA_label.Text = "状态ID";
            STA_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            STA_label.Dock = System.Windows.Forms.DockStyle.Left;
            STA.Dock = System.Windows.Forms.DockStyle.Fill;
            STA.Name = "STA";
            STA.ForeColor = System.Drawing.Color.Blue;
            STA_item.Title = "状态ID";
            STA_item.Name = "STA";
            STA_item.Label = STA_label;
            STA_item.Control = STA;
            STA_item.ValueChanged += OnValueChanged;
            STA_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(STA_item);
            Items.Add(STA_item);
            #endregion
            #region PERIODUUID_item 时段UUID
            PERIODUUID_label.Name = "PERIODUUID_label";
            PERIODUUID_label.Size = new System.Drawing.Size(120, 21);
            PERIODUUID_label.Text = "时段UUID";
            PERIODUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            PERIODUUID_label.Dock = System.Windows.Forms.DockStyle.Left;
            PERIODUUID.Dock = System.Windows.Forms.DockStyle.Fill;
            PERIODUUID.Name = "PERIODUUID";
            PERIODUUID.ForeColor = System.Drawing.Color.Blue;
            PERIODUUID_item.Title = "时段UUID";
            PERIODUUID_item.Name = "PERIODUUID";
            PERIODUUID_item.Label = PERIODUUID_label;
            PERIODUUID_item.Control = PERIODUUID;
            PERIODUUID_item.ValueChanged += OnValueChanged;
            PERIODUUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(PERIODUUID_item);
            Items.Add(PERIODUUID_item);
            #endregion
            #region POSITIONUUID_item 位置UUID
            POSITIONUUID_label.Name = "POSITIONUUID_label";
            POSITIONUUID_label.Size = new System.Drawing.Size(120, 21);
            POSITIONUUID_label.Text = "位置UUID";
            POSITIONUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            POSITIONUUID_label.Dock = System.Windows.Forms.DockStyle.Left;
            POSITIONUUID.Dock = System.Windows.Forms.DockStyle.Fill;
            POSITIONUUID.Name = "POSITIONUUID";
            POSITIONUUID.ForeColor = System.Drawing.Color.Blue;
            POSITIONUUID_item.Title = "位置UUID";
            POSITIONUUID_item.Name = "POSITIONUUID";
            POSITIONUUID_item.Label = POSITIONUUID_label;
            POSITIONUUID_item.Control = POSITIONUUID;
            POSITIONUUID_item.ValueChanged += OnValueChanged;
            POSITIONUUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(POSITIONUUID_item);
            Items.Add(POSITIONUUID_item);
            #endregion
            #region HOST_item 上级ID
            HOST_label.Name = "HOST_label";
            HOST_label.Size = new System.Drawing.Size(120, 21);
            HOST_label.Text = "上级ID";
            HOST_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            HOST_label.Dock = System.Windows.Forms.DockStyle.Left;
            HOST.Dock = System.Windows.Forms.DockStyle.Fill;
            HOST.Name = "HOST";
            HOST.ForeColor = System.Drawing.Color.Blue;
            HOST_item.Title = "上级ID";
            HOST_item.Name = "HOST";
            HOST_item.Label = HOST_label;
            HOST_item.Control = HOST;
            HOST_item.ValueChanged += OnValueChanged;
            HOST_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(HOST_item);
            Items.Add(HOST_item);
            #endregion
            #region LINKER_item 链接
            LINKER_label.Name = "LINKER_label";
            LINKER_label.Size = new System.Drawing.Size(120, 84);
            LINKER_label.Text = "链接";
            LINKER_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LINKER_label.Dock = System.Windows.Forms.DockStyle.Left;
            LINKER.Dock = System.Windows.Forms.DockStyle.Fill;
            LINKER.Name = "LINKER";
            LINKER.ForeColor = System.Drawing.Color.Blue;
            LINKER_item.Title = "链接";
            LINKER_item.Name = "LINKER";
            LINKER_item.Label = LINKER_label;
            LINKER_item.Control = LINKER;
            LINKER_item.ValueChanged += OnValueChanged;
            LINKER_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
            Panel0.Add(LINKER_item);
            Items.Add(LINKER_item);
            #endregion
            #region NSP_item 空间
            NSP_label.Name = "NSP_label";
            NSP_label.Size = new System.Drawing.Size(120, 21);
            NSP_label.Text = "空间";
            NSP_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            NSP_label.Dock = System.Windows.Forms.DockStyle.Left;
            NSP.Dock = System.Windows.Forms.DockStyle.Fill;
            NSP.Name = "NSP";
            NSP.ForeColor = System.Drawing.Color.Blue;
            NSP_item.Title = "空间";
            NSP_item.Name = "NSP";
            NSP_item.Label = NSP_label;
            NSP_item.Control = NSP;
            NSP_item.ValueChanged += OnValueChanged;
            NSP_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            Panel0.Add(NSP_item);
            Items.Add(NSP_item);
            #endregion
            #region X_item X
            X_label.Name = "X_label";
            X_label.Size = new System.Drawing.Size(120, 21);
            X_label.Text = "X";
            X_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            X_label.Dock = System.Windows.Forms.DockStyle.Left;
            X.Dock = System.Windows.Forms.DockStyle.Fill;
            X.Name = "X";
            X.ForeColor = System.Drawing.Color.Blue;
            X_item.Title = "X";
            X_item.Name = "X";
            X_item.Label = X_label;
            X_item.Control = X;
            X_item.ValueChanged += OnValueChanged;
            X_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(X_item);
            Items.Add(X_item);
            #endregion
            #region Y_item Y
            Y_label.Name = "Y_label";
            Y_label.Size = new System.Drawing.Size(120, 21);
            Y_label.Text = "Y";
            Y_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Y_label.Dock = System.Windows.Forms.DockStyle.Left;
            Y.Dock = System.Windows.Forms.DockStyle.Fill;
            Y.Name = "Y";
            Y.ForeColor = System.Drawing.Color.Blue;
            Y_item.Title = "Y";
            Y_item.Name = "Y";
            Y_item.Label = Y_label;
            Y_item.Control = Y;
            Y_item.ValueChanged += OnValueChanged;
            Y_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(Y_item);
            Items.Add(Y_item);
            #endregion
            #region Z_item Z
            Z_label.Name = "Z_label";
            Z_label.Size = new System.Drawing.Size(120, 21);
            Z_label.Text = "Z";
            Z_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Z_label.Dock = System.Windows.Forms.DockStyle.Left;
            Z.Dock = System.Windows.Forms.DockStyle.Fill;
            Z.Name = "Z";
            Z.ForeColor = System.Drawing.Color.Blue;
            Z_item.Title = "Z";
            Z_item.Name = "Z";
            Z_item.Label = Z_label;
            Z_item.Control = Z;
            Z_item.ValueChanged += OnValueChanged;
            Z_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(Z_item);
            Items.Add(Z_item);
            #endregion
            #region ANGLE_item 角度
            ANGLE_label.Name = "ANGLE_label";
            ANGLE_label.Size = new System.Drawing.Size(120, 21);
            ANGLE_label.Text = "角度";
            ANGLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ANGLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            ANGLE.Dock = System.Windows.Forms.DockStyle.Fill;
            ANGLE.Name = "ANGLE";
            ANGLE.ForeColor = System.Drawing.Color.Blue;
            ANGLE_item.Title = "角度";
            ANGLE_item.Name = "ANGLE";
            ANGLE_item.Label = ANGLE_label;
            ANGLE_item.Control = ANGLE;
            ANGLE_item.ValueChanged += OnValueChanged;
            ANGLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(ANGLE_item);
            Items.Add(ANGLE_item);
            #endregion
            #region WIDTH_item 宽
            WIDTH_label.Name = "WIDTH_label";
            WIDTH_label.Size = new System.Drawing.Size(120, 21);
            WIDTH_label.Text = "宽";
            WIDTH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            WIDTH_label.Dock = System.Windows.Forms.DockStyle.Left;
            WIDTH.Dock = System.Windows.Forms.DockStyle.Fill;
            WIDTH.Name = "WIDTH";
            WIDTH.ForeColor = System.Drawing.Color.Blue;
            WIDTH_item.Title = "宽";
            WIDTH_item.Name = "WIDTH";
            WIDTH_item.Label = WIDTH_label;
            WIDTH_item.Control = WIDTH;
            WIDTH_item.ValueChanged += OnValueChanged;
            WIDTH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(WIDTH_item);
            Items.Add(WIDTH_item);
            #endregion
            #region HEIGHT_item 高
            HEIGHT_label.Name = "HEIGHT_label";
            HEIGHT_label.Size = new System.Drawing.Size(120, 21);
            HEIGHT_label.Text = "高";
            HEIGHT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            HEIGHT_label.Dock = System.Windows.Forms.DockStyle.Left;
            HEIGHT.Dock = System.Windows.Forms.DockStyle.Fill;
            HEIGHT.Name = "HEIGHT";
            HEIGHT.ForeColor = System.Drawing.Color.Blue;
            HEIGHT_item.Title = "高";
            HEIGHT_item.Name = "HEIGHT";
            HEIGHT_item.Label = HEIGHT_label;
            HEIGHT_item.Control = HEIGHT;
            HEIGHT_item.ValueChanged += OnValueChanged;
            HEIGHT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(HEIGHT_item);
            Items.Add(HEIGHT_item);
            #endregion
            #region THICK_item 厚
            THICK_label.Name = "THICK_label";
            THICK_label.Size = new System.Drawing.Size(120, 21);
            THICK_label.Text = "厚";
            THICK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            THICK_label.Dock = System.Windows.Forms.DockStyle.Left;
            THICK.Dock = System.Windows.Forms.DockStyle.Fill;
            THICK.Name = "THICK";
            THICK.ForeColor = System.Drawing.Color.Blue;
            THICK_item.Title = "厚";
            THICK_item.Name = "THICK";
            THICK_item.Label = THICK_label;
            THICK_item.Control = THICK;
            THICK_item.ValueChanged += OnValueChanged;
            THICK_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(THICK_item);
            Items.Add(THICK_item);
            #endregion
            #region FONT_item 字体
            FONT_label.Name = "FONT_label";
            FONT_label.Size = new System.Drawing.Size(120, 21);
            FONT_label.Text = "字体";
            FONT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            FONT_label.Dock = System.Windows.Forms.DockStyle.Left;
            FONT.Dock = System.Windows.Forms.DockStyle.Fill;
            FONT.Name = "FONT";
            FONT.ForeColor = System.Drawing.Color.Blue;
            FONT_item.Title = "字体";
            FONT_item.Name = "FONT";
            FONT_item.Label = FONT_label;
            FONT_item.Control = FONT;
            FONT_item.ValueChanged += OnValueChanged;
            FONT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 1);
            Panel0.Add(FONT_item);
            Items.Add(FONT_item);
            #endregion
            #region FORECOLOR_item 前景色
            FORECOLOR_label.Name = "FORECOLOR_label";
            FORECOLOR_label.Size = new System.Drawing.Size(120, 21);
            FORECOLOR_label.Text = "前景色";
            FORECOLOR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            FORECOLOR_label.Dock = System.Windows.Forms.DockStyle.Left;
            FORECOLOR.Dock = System.Windows.Forms.DockStyle.Fill;
            FORECOLOR.Name = "FORECOLOR";
            FORECOLOR.ForeColor = System.Drawing.Color.Blue;
            FORECOLOR_item.Title = "前景色";
            FORECOLOR_item.Name = "FORECOLOR";
            FORECOLOR_item.Label = FORECOLOR_label;
            FORECOLOR_item.Control = FORECOLOR;
            FORECOLOR_item.ValueChanged += OnValueChanged;
            FORECOLOR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(FORECOLOR_item);
            Items.Add(FORECOLOR_item);
            #endregion
            #region BACKCOLOR_item 背景色
            BACKCOLOR_label.Name = "BACKCOLOR_label";
            BACKCOLOR_label.Size = new System.Drawing.Size(120, 21);
            BACKCOLOR_label.Text = "背景色";
            BACKCOLOR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BACKCOLOR_label.Dock = System.Windows.Forms.DockStyle.Left;
            BACKCOLOR.Dock = System.Windows.Forms.DockStyle.Fill;
            BACKCOLOR.Name = "BACKCOLOR";
            BACKCOLOR.ForeColor = System.Drawing.Color.Blue;
            BACKCOLOR_item.Title = "背景色";
            BACKCOLOR_item.Name = "BACKCOLOR";
            BACKCOLOR_item.Label = BACKCOLOR_label;
            BACKCOLOR_item.Control = BACKCOLOR;
            BACKCOLOR_item.ValueChanged += OnValueChanged;
            BACKCOLOR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(BACKCOLOR_item);
            Items.Add(BACKCOLOR_item);
            #endregion
            #region IMAGE_item 图片名
            IMAGE_label.Name = "IMAGE_label";
            IMAGE_label.Size = new System.Drawing.Size(120, 21);
            IMAGE_label.Text = "图片名";
            IMAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            IMAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            IMAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            IMAGE.Name = "IMAGE";
            IMAGE.ForeColor = System.Drawing.Color.Blue;
            IMAGE_item.Title = "图片名";
            IMAGE_item.Name = "IMAGE";
            IMAGE_item.Label = IMAGE_label;
            IMAGE_item.Control = IMAGE;
            IMAGE_item.ValueChanged += OnValueChanged;
            IMAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(IMAGE_item);
            Items.Add(IMAGE_item);
            #endregion
            #region BACKIMAGE_item 背景图片名
            BACKIMAGE_label.Name = "BACKIMAGE_label";
            BACKIMAGE_label.Size = new System.Drawing.Size(120, 21);
            BACKIMAGE_label.Text = "背景图片名";
            BACKIMAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BACKIMAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            BACKIMAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            BACKIMAGE.Name = "BACKIMAGE";
            BACKIMAGE.ForeColor = System.Drawing.Color.Blue;
            BACKIMAGE_item.Title = "背景图片名";
            BACKIMAGE_item.Name = "BACKIMAGE";
            BACKIMAGE_item.Label = BACKIMAGE_label;
            BACKIMAGE_item.Control = BACKIMAGE;
            BACKIMAGE_item.ValueChanged += OnValueChanged;
            BACKIMAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(BACKIMAGE_item);
            Items.Add(BACKIMAGE_item);
            #endregion
            #region PROPERTY_item 属性
            PROPERTY_label.Name = "PROPERTY_label";
            PROPERTY_label.Size = new System.Drawing.Size(120, 336);
            PROPERTY_label.Text = "属性";
            PROPERTY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            PROPERTY_label.Dock = System.Windows.Forms.DockStyle.Left;
            PROPERTY.Dock = System.Windows.Forms.DockStyle.Fill;
            PROPERTY.Name = "PROPERTY";
            PROPERTY.ForeColor = System.Drawing.Color.Blue;
            PROPERTY_item.Title = "属性";
            PROPERTY_item.Name = "PROPERTY";
            PROPERTY_item.Label = PROPERTY_label;
            PROPERTY_item.Control = PROPERTY;
            PROPERTY_item.ValueChanged += OnValueChanged;
            PROPERTY_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(PROPERTY_item);
            Items.Add(PROPERTY_item);
            #endregion
            #region ACOWNER_item 状态
            ACOWNER_label.Name = "ACOWNER_label";
            ACOWNER_label.Size = new System.Drawing.Size(120, 21);
            ACOWNER_label.Text = "状态";
            ACOWNER_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ACOWNER_label.Dock = System.Windows.Forms.DockStyle.Left;
            ACOWNER.Dock = System.Windows.Forms.DockStyle.Fill;
            ACOWNER.Name = "ACOWNER";
            ACOWNER.ForeColor = System.Drawing.Color.Blue;
            ACOWNER_item.Title = "状态";
            ACOWNER_item.Name = "ACOWNER";
            ACOWNER_item.Label = ACOWNER_label;
            ACOWNER_item.Control = ACOWNER;
            ACOWNER_item.ValueChanged += OnValueChanged;
            ACOWNER_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            Panel0.Add(ACOWNER_item);
            Items.Add(ACOWNER_item);
            #endregion
            #region OWNERUUID_item 当前办理人ID
            OWNERUUID_label.Name = "OWNERUUID_label";
            OWNERUUID_label.Size = new System.Drawing.Size(120, 21);
            OWNERUUID_label.Text = "当前办理人ID";
            OWNERUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            OWNERUUID_label.Dock = System.Windows.Forms.DockStyle.Left;
            OWNERUUID.Dock = System.Windows.Forms.DockStyle.Fill;
            OWNERUUID.Name = "OWNERUUID";
            OWNERUUID.ForeColor = System.Drawing.Color.Blue;
            OWNERUUID_item.Title = "当前办理人ID";
            OWNERUUID_item.Name = "OWNERUUID";
            OWNERUUID_item.Label = OWNERUUID_label;
            OWNERUUID_item.Control = OWNERUUID;
            OWNERUUID_item.ValueChanged += OnValueChanged;
            OWNERUUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(OWNERUUID_item);
            Items.Add(OWNERUUID_item);
            #endregion
            #region OWNERTITLE_item 当前办理人
            OWNERTITLE_label.Name = "OWNERTITLE_label";
            OWNERTITLE_label.Size = new System.Drawing.Size(120, 21);
            OWNERTITLE_label.Text = "当前办理人";
            OWNERTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            OWNERTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            OWNERTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            OWNERTITLE.Name = "OWNERTITLE";
            OWNERTITLE.ForeColor = System.Drawing.Color.Blue;
            OWNERTITLE_item.Title = "当前办理人";
            OWNERTITLE_item.Name = "OWNERTITLE";
            OWNERTITLE_item.Label = OWNERTITLE_label;
            OWNERTITLE_item.Control = OWNERTITLE;
            OWNERTITLE_item.ValueChanged += OnValueChanged;
            OWNERTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(OWNERTITLE_item);
            Items.Add(OWNERTITLE_item);
            #endregion
            #region OWNERTIME_item 起始时间
            OWNERTIME_label.Name = "OWNERTIME_label";
            OWNERTIME_label.Size = new System.Drawing.Size(120, 21);
            OWNERTIME_label.Text = "起始时间";
            OWNERTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            OWNERTIME_label.Dock = System.Windows.Forms.DockStyle.Left;
            OWNERTIME.Dock = System.Windows.Forms.DockStyle.Fill;
            OWNERTIME.Name = "OWNERTIME";
            OWNERTIME.ForeColor = System.Drawing.Color.Blue;
            OWNERTIME_item.Title = "起始时间";
            OWNERTIME_item.Name = "OWNERTIME";
            OWNERTIME_item.Label = OWNERTIME_label;
            OWNERTIME_item.Control = OWNERTIME;
            OWNERTIME_item.ValueChanged += OnValueChanged;
            OWNERTIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(OWNERTIME_item);
            Items.Add(OWNERTIME_item);
            #endregion
            #region MODIFYUUID_item 修改者ID
            MODIFYUUID_label.Name = "MODIFYUUID_label";
            MODIFYUUID_label.Size = new System.Drawing.Size(120, 21);
            MODIFYUUID_label.Text = "修改者ID";
            MODIFYUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MODIFYUUID_label.Dock = System.Windows.Forms.DockStyle.Left;
            MODIFYUUID.Dock = System.Windows.Forms.DockStyle.Fill;
            MODIFYUUID.Name = "MODIFYUUID";
            MODIFYUUID.ForeColor = System.Drawing.Color.Blue;
            MODIFYUUID_item.Title = "修改者ID";
            MODIFYUUID_item.Name = "MODIFYUUID";
            MODIFYUUID_item.Label = MODIFYUUID_label;
            MODIFYUUID_item.Control = MODIFYUUID;
            MODIFYUUID_item.ValueChanged += OnValueChanged;
            MODIFYUUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(MODIFYUUID_item);
            Items.Add(MODIFYUUID_item);
            #endregion
            #region MODIFYTITLE_item 修改者
            MODIFYTITLE_label.Name = "MODIFYTITLE_label";
            MODIFYTITLE_label.Size = new System.Drawing.Size(120, 21);
            MODIFYTITLE_label.Text = "修改者";
            MODIFYTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MODIFYTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            MODIFYTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            MODIFYTITLE.Name = "MODIFYTITLE";
            MODIFYTITLE.ForeColor = System.Drawing.Color.Blue;
            MODIFYTITLE_item.Title = "修改者";
            MODIFYTITLE_item.Name = "MODIFYTITLE";
            MODIFYTITLE_item.Label = MODIFYTITLE_label;
            MODIFYTITLE_item.Control = MODIFYTITLE;
            MODIFYTITLE_item.ValueChanged += OnValueChanged;
            MODIFYTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(MODIFYTITLE_item);
            Items.Add(MODIFYTITLE_item);
            #endregion
            #region MODIFYTIME_item 修改时间
            MODIFYTIME_label.Name = "MODIFYTIME_label";
            MODIFYTIME_label.Size = new System.Drawing.Size(120, 21);
            MODIFYTIME_label.Text = "修改时间";
            MODIFYTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MODIFYTIME_label.Dock = System.Windows.Forms.DockStyle.Left;
            MODIFYTIME.Dock = System.Windows.Forms.DockStyle.Fill;
            MODIFYTIME.Name = "MODIFYTIME";
            MODIFYTIME.ForeColor = System.Drawing.Color.Blue;
            MODIFYTIME_item.Title = "修改时间";
            MODIFYTIME_item.Name = "MODIFYTIME";
            MODIFYTIME_item.Label = MODIFYTIME_label;
            MODIFYTIME_item.Control = MODIFYTIME;
            MODIFYTIME_item.ValueChanged += OnValueChanged;
            MODIFYTIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(MODIFYTIME_item);
            Items.Add(MODIFYTIME_item);
            #endregion
            #region CREATEUUID_item 创建者ID
            CREATEUUID_label.Name = "CREATEUUID_label";
            CREATEUUID_label.Size = new System.Drawing.Size(120, 21);
            CREATEUUID_label.Text = "创建者ID";
            CREATEUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CREATEUUID_label.Dock = System.Windows.Forms.DockStyle.Left;
            CREATEUUID.Dock = System.Windows.Forms.DockStyle.Fill;
            CREATEUUID.Name = "CREATEUUID";
            CREATEUUID.ForeColor = System.Drawing.Color.Blue;
            CREATEUUID_item.Title = "创建者ID";
            CREATEUUID_item.Name = "CREATEUUID";
            CREATEUUID_item.Label = CREATEUUID_label;
            CREATEUUID_item.Control = CREATEUUID;
            CREATEUUID_item.ValueChanged += OnValueChanged;
            CREATEUUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(CREATEUUID_item);
            Items.Add(CREATEUUID_item);
            #endregion
            #region CREATETITLE_item 创建者
            CREATETITLE_label.Name = "CREATETITLE_label";
            CREATETITLE_label.Size = new System.Drawing.Size(120, 21);
            CREATETITLE_label.Text = "创建者";
            CREATETITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CREATETITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            CREATETITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            CREATETITLE.Name = "CREATETITLE";
            CREATETITLE.ForeColor = System.Drawing.Color.Blue;
            CREATETITLE_item.Title = "创建者";
            CREATETITLE_item.Name = "CREATETITLE";
            CREATETITLE_item.Label = CREATETITLE_label;
            CREATETITLE_item.Control = CREATETITLE;
            CREATETITLE_item.ValueChanged += OnValueChanged;
            CREATETITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(CREATETITLE_item);
            Items.Add(CREATETITLE_item);
            #endregion
            #region CREATETIME_item 创建时间
            CREATETIME_label.Name = "CREATETIME_label";
            CREATETIME_label.Size = new System.Drawing.Size(120, 21);
            CREATETIME_label.Text = "创建时间";
            CREATETIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CREATETIME_label.Dock = System.Windows.Forms.DockStyle.Left;
            CREATETIME.Dock = System.Windows.Forms.DockStyle.Fill;
            CREATETIME.Name = "CREATETIME";
            CREATETIME.ForeColor = System.Drawing.Color.Blue;
            CREATETIME_item.Title = "创建时间";
            CREATETIME_item.Name = "CREATETIME";
            CREATETIME_item.Label = CREATETIME_label;
            CREATETIME_item.Control = CREATETIME;
            CREATETIME_item.ValueChanged += OnValueChanged;
            CREATETIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(CREATETIME_item);
            Items.Add(CREATETIME_item);
            #endregion
            #region KIND_item 分类
            KIND_label.Name = "KIND_label";
            KIND_label.Size = new System.Drawing.Size(120, 21);
            KIND_label.Text = "分类";
            KIND_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            KIND_label.Dock = System.Windows.Forms.DockStyle.Left;
            KIND.Dock = System.Windows.Forms.DockStyle.Fill;
            KIND.Name = "KIND";
            KIND.ForeColor = System.Drawing.Color.Blue;
            KIND_item.Title = "分类";
            KIND_item.Name = "KIND";
            KIND_item.Label = KIND_label;
            KIND_item.Control = KIND;
            KIND_item.ValueChanged += OnValueChanged;
            KIND_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(KIND_item);
            Items.Add(KIND_item);
            #endregion
            #region STATUS_item 状态
            STATUS_label.Name = "STATUS_label";
            STATUS_label.Size = new System.Drawing.Size(120, 21);
            STATUS_label.Text = "状态";
            STATUS_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            STATUS_label.Dock = System.Windows.Forms.DockStyle.Left;
            STATUS.Dock = System.Windows.Forms.DockStyle.Fill;
            STATUS.Name = "STATUS";
            STATUS.ForeColor = System.Drawing.Color.Blue;
            STATUS_item.Title = "状态";
            STATUS_item.Name = "STATUS";
            STATUS_item.Label = STATUS_label;
            STATUS_item.Control = STATUS;
            STATUS_item.ValueChanged += OnValueChanged;
            STATUS_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(STATUS_item);
            Items.Add(STATUS_item);
            #endregion
            #region MARK_item 标记
            MARK_label.Name = "MARK_label";
            MARK_label.Size = new System.Drawing.Size(120, 21);
            MARK_label.Text = "标记";
            MARK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MARK_label.Dock = System.Windows.Forms.DockStyle.Left;
            MARK.Dock = System.Windows.Forms.DockStyle.Fill;
            MARK.Name = "MARK";
            MARK.ForeColor = System.Drawing.Color.Blue;
            MARK_item.Title = "标记";
            MARK_item.Name = "MARK";
            MARK_item.Label = MARK_label;
            MARK_item.Control = MARK;
            MARK_item.ValueChanged += OnValueChanged;
            MARK_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(MARK_item);
            Items.Add(MARK_item);
            #endregion
            #region PRI_item 重要程度
            PRI_label.Name = "PRI_label";
            PRI_label.Size = new System.Drawing.Size(120, 21);
            PRI_label.Text = "重要程度";
            PRI_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            PRI_label.Dock = System.Windows.Forms.DockStyle.Left;
            PRI.Dock = System.Windows.Forms.DockStyle.Fill;
            PRI.Name = "PRI";
            PRI.ForeColor = System.Drawing.Color.Blue;
            PRI_item.Title = "重要程度";
            PRI_item.Name = "PRI";
            PRI_item.Label = PRI_label;
            PRI_item.Control = PRI;
            PRI_item.ValueChanged += OnValueChanged;
            PRI_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(PRI_item);
            Items.Add(PRI_item);
            #endregion

            #endregion

            Panel0.Engineer.ReputEndAll();

            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            #endregion
            Title = "属性";
        }
    }
}

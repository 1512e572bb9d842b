/*
 * Builds a three-column property panel of labelled fields, with every field wired to
 * OnValueChanged.
 */
using CN.Common;
using System.Data;
using System.Windows.Forms;
using DORLADOR.Pd;
namespace DORLADOR.Fi.GalneTra.Ac {
	public partial class InfoPanel : FormEditPanel {
		/// <summary>
		/// The base setup runs first, then all items are added between ReputBeginAll and
		/// ReputEndAll.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();

			this.comboBoxTable = new DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(
				new DataColumn[] {
					new DataColumn("DIR", typeof(string)),
					new DataColumn("CDIR", typeof(string)),
					new DataColumn("TITLE", typeof(string)),
					new DataColumn("DEFAULTVALUE", typeof(string))});
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
			this.comboBoxTable.EndLoadData();


			#region Panel0_InitializeComponent

			this.Panel0.Engineer.ReputBeginAll();

			((System.Windows.Forms.Control)Panel0).Name = "Panel0";
			((System.Windows.Forms.Control)Panel0).Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Raio = 1F;
			Panel0.ColumnsCount = 3;

			#region LABEL_UUID_HANDLER_OBJECT_UI_Define

			((System.Windows.Forms.Control)UUID_label).Name = "UUID_label";
			((System.Windows.Forms.Control)UUID_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)UUID_label).Text = "全局唯一ID";
			((System.Windows.Forms.Label)UUID_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)UUID_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)UUID).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)UUID).Name = "UUID";
			((System.Windows.Forms.Control)UUID).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)UUID_item).Title = "全局唯一ID";
			((System.Windows.Forms.Control)UUID_item).Name = "UUID";
			((PanelViewItemBase)UUID_item).Label = UUID_label;
			((PanelViewItemBase)UUID_item).Control = UUID;
			UUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)UUID_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(UUID_item);
			Items.Add(UUID_item);


			#endregion

			#region LABEL_TID_UI_Define

			((System.Windows.Forms.Control)TID_label).Name = "TID_label";
			((System.Windows.Forms.Control)TID_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)TID_label).Text = "层次";
			((System.Windows.Forms.Label)TID_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)TID_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)TID).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)TID).Name = "TID";
			((System.Windows.Forms.Control)TID).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)TID_item).Title = "层次";
			((System.Windows.Forms.Control)TID_item).Name = "TID";
			((PanelViewItemBase)TID_item).Label = TID_label;
			((PanelViewItemBase)TID_item).Control = TID;
			TID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)TID_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(TID_item);
			Items.Add(TID_item);


			#endregion

			#region LABEL_BZ_UI_Define

			((System.Windows.Forms.Control)BZ_label).Name = "BZ_label";
			((System.Windows.Forms.Control)BZ_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)BZ_label).Text = "系统标识";
			((System.Windows.Forms.Label)BZ_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)BZ_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)BZ).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)BZ).Name = "BZ";
			((System.Windows.Forms.Control)BZ).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)BZ_item).Title = "系统标识";
			((System.Windows.Forms.Control)BZ_item).Name = "BZ";
			((PanelViewItemBase)BZ_item).Label = BZ_label;
			((PanelViewItemBase)BZ_item).Control = BZ;
			BZ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)BZ_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(BZ_item);
			Items.Add(BZ_item);


			#endregion

			#region LABEL_NODES_UI_Define

			((System.Windows.Forms.Control)NODES_label).Name = "NODES_label";
			((System.Windows.Forms.Control)NODES_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)NODES_label).Text = "下级节点";
			((System.Windows.Forms.Label)NODES_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)NODES_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)NODES).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)NODES).Name = "NODES";
			((System.Windows.Forms.Control)NODES).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)NODES_item).Title = "下级节点";
			((System.Windows.Forms.Control)NODES_item).Name = "NODES";
			((PanelViewItemBase)NODES_item).Label = NODES_label;
			((PanelViewItemBase)NODES_item).Control = NODES;
			NODES_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)NODES_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(NODES_item);
			Items.Add(NODES_item);


			#endregion

			#region LABEL_VER_UI_Define

			((System.Windows.Forms.Control)VER_label).Name = "VER_label";
			((System.Windows.Forms.Control)VER_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)VER_label).Text = "版本";
			((System.Windows.Forms.Label)VER_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)VER_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)VER).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)VER).Name = "VER";
			((System.Windows.Forms.Control)VER).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)VER_item).Title = "版本";
			((System.Windows.Forms.Control)VER_item).Name = "VER";
			((PanelViewItemBase)VER_item).Label = VER_label;
			((PanelViewItemBase)VER_item).Control = VER;
			VER_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)VER_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(VER_item);
			Items.Add(VER_item);


			#endregion

			#region LABEL_LCK_UI_Define

			((System.Windows.Forms.Control)LCK_label).Name = "LCK_label";
			((System.Windows.Forms.Control)LCK_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)LCK_label).Text = "锁定ID";
			((System.Windows.Forms.Label)LCK_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)LCK_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)LCK).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)LCK).Name = "LCK";
			((System.Windows.Forms.Control)LCK).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)LCK_item).Title = "锁定ID";
			((System.Windows.Forms.Control)LCK_item).Name = "LCK";
			((PanelViewItemBase)LCK_item).Label = LCK_label;
			((PanelViewItemBase)LCK_item).Control = LCK;
			LCK_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)LCK_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(LCK_item);
			Items.Add(LCK_item);


			#endregion

			#region LABEL_LCKTITLE_UI_Define

			((System.Windows.Forms.Control)LCKTITLE_label).Name = "LCKTITLE_label";
			((System.Windows.Forms.Control)LCKTITLE_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)LCKTITLE_label).Text = "锁定人";
			((System.Windows.Forms.Label)LCKTITLE_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)LCKTITLE_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)LCKTITLE).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)LCKTITLE).Name = "LCKTITLE";
			((System.Windows.Forms.Control)LCKTITLE).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)LCKTITLE_item).Title = "锁定人";
			((System.Windows.Forms.Control)LCKTITLE_item).Name = "LCKTITLE";
			((PanelViewItemBase)LCKTITLE_item).Label = LCKTITLE_label;
			((PanelViewItemBase)LCKTITLE_item).Control = LCKTITLE;
			LCKTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)LCKTITLE_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(LCKTITLE_item);
			Items.Add(LCKTITLE_item);


			#endregion

			#region LABEL_LCKTIME_UI_Define

			((System.Windows.Forms.Control)LCKTIME_label).Name = "LCKTIME_label";
			((System.Windows.Forms.Control)LCKTIME_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)LCKTIME_label).Text = "锁定时间";
			((System.Windows.Forms.Label)LCKTIME_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)LCKTIME_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)LCKTIME).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)LCKTIME).Name = "LCKTIME";
			((System.Windows.Forms.Control)LCKTIME).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)LCKTIME_item).Title = "锁定时间";
			((System.Windows.Forms.Control)LCKTIME_item).Name = "LCKTIME";
			((PanelViewItemBase)LCKTIME_item).Label = LCKTIME_label;
			((PanelViewItemBase)LCKTIME_item).Control = LCKTIME;
			LCKTIME_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)LCKTIME_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(LCKTIME_item);
			Items.Add(LCKTIME_item);


			#endregion

			#region LABEL_CHK_UI_Define

			((System.Windows.Forms.Control)CHK_label).Name = "CHK_label";
			((System.Windows.Forms.Control)CHK_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)CHK_label).Text = "签出人ID";
			((System.Windows.Forms.Label)CHK_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)CHK_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)CHK).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)CHK).Name = "CHK";
			((System.Windows.Forms.Control)CHK).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)CHK_item).Title = "签出人ID";
			((System.Windows.Forms.Control)CHK_item).Name = "CHK";
			((PanelViewItemBase)CHK_item).Label = CHK_label;
			((PanelViewItemBase)CHK_item).Control = CHK;
			CHK_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)CHK_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(CHK_item);
			Items.Add(CHK_item);


			#endregion

			#region LABEL_CHKTITLE_UI_Define

			((System.Windows.Forms.Control)CHKTITLE_label).Name = "CHKTITLE_label";
			((System.Windows.Forms.Control)CHKTITLE_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)CHKTITLE_label).Text = "签出人";
			((System.Windows.Forms.Label)CHKTITLE_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)CHKTITLE_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)CHKTITLE).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)CHKTITLE).Name = "CHKTITLE";
			((System.Windows.Forms.Control)CHKTITLE).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)CHKTITLE_item).Title = "签出人";
			((System.Windows.Forms.Control)CHKTITLE_item).Name = "CHKTITLE";
			((PanelViewItemBase)CHKTITLE_item).Label = CHKTITLE_label;
			((PanelViewItemBase)CHKTITLE_item).Control = CHKTITLE;
			CHKTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)CHKTITLE_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(CHKTITLE_item);
			Items.Add(CHKTITLE_item);


			#endregion

			#region LABEL_CHKTIME_UI_Define

			((System.Windows.Forms.Control)CHKTIME_label).Name = "CHKTIME_label";
			((System.Windows.Forms.Control)CHKTIME_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)CHKTIME_label).Text = "签出时间";
			((System.Windows.Forms.Label)CHKTIME_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)CHKTIME_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)CHKTIME).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)CHKTIME).Name = "CHKTIME";
			((System.Windows.Forms.Control)CHKTIME).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)CHKTIME_item).Title = "签出时间";
			((System.Windows.Forms.Control)CHKTIME_item).Name = "CHKTIME";
			((PanelViewItemBase)CHKTIME_item).Label = CHKTIME_label;
			((PanelViewItemBase)CHKTIME_item).Control = CHKTIME;
			CHKTIME_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)CHKTIME_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(CHKTIME_item);
			Items.Add(CHKTIME_item);


			#endregion

			#region LABEL_CHKPATH_UI_Define

			((System.Windows.Forms.Control)CHKPATH_label).Name = "CHKPATH_label";
			((System.Windows.Forms.Control)CHKPATH_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)CHKPATH_label).Text = "签出路径";
			((System.Windows.Forms.Label)CHKPATH_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)CHKPATH_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)CHKPATH).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)CHKPATH).Name = "CHKPATH";
			((System.Windows.Forms.Control)CHKPATH).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)CHKPATH_item).Title = "签出路径";
			((System.Windows.Forms.Control)CHKPATH_item).Name = "CHKPATH";
			((PanelViewItemBase)CHKPATH_item).Label = CHKPATH_label;
			((PanelViewItemBase)CHKPATH_item).Control = CHKPATH;
			CHKPATH_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)CHKPATH_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			Panel0.Add(CHKPATH_item);
			Items.Add(CHKPATH_item);


			#endregion

			#region LABEL_CRC_UI_Define

			((System.Windows.Forms.Control)CRC_label).Name = "CRC_label";
			((System.Windows.Forms.Control)CRC_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)CRC_label).Text = "校验码";
			((System.Windows.Forms.Label)CRC_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)CRC_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)CRC).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)CRC).Name = "CRC";
			((System.Windows.Forms.Control)CRC).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)CRC_item).Title = "校验码";
			((System.Windows.Forms.Control)CRC_item).Name = "CRC";
			((PanelViewItemBase)CRC_item).Label = CRC_label;
			((PanelViewItemBase)CRC_item).Control = CRC;
			CRC_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)CRC_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(CRC_item);
			Items.Add(CRC_item);


			#endregion

			#region LABEL_NODESCOUNT_UI_Define

			((System.Windows.Forms.Control)NODESCOUNT_label).Name = "NODESCOUNT_label";
			((System.Windows.Forms.Control)NODESCOUNT_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)NODESCOUNT_label).Text = "下级总数";
			((System.Windows.Forms.Label)NODESCOUNT_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)NODESCOUNT_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)NODESCOUNT).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)NODESCOUNT).Name = "NODESCOUNT";
			((System.Windows.Forms.Control)NODESCOUNT).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)NODESCOUNT_item).Title = "下级总数";
			((System.Windows.Forms.Control)NODESCOUNT_item).Name = "NODESCOUNT";
			((PanelViewItemBase)NODESCOUNT_item).Label = NODESCOUNT_label;
			((PanelViewItemBase)NODESCOUNT_item).Control = NODESCOUNT;
			NODESCOUNT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)NODESCOUNT_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(NODESCOUNT_item);
			Items.Add(NODESCOUNT_item);


			#endregion

			#region LABEL_VIE_UI_Define

			((System.Windows.Forms.Control)VIE_label).Name = "VIE_label";
			((System.Windows.Forms.Control)VIE_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)VIE_label).Text = "视图名";
			((System.Windows.Forms.Label)VIE_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)VIE_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)VIE).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)VIE).Name = "VIE";
			((System.Windows.Forms.Control)VIE).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)VIE_item).Title = "视图名";
			((System.Windows.Forms.Control)VIE_item).Name = "VIE";
			((PanelViewItemBase)VIE_item).Label = VIE_label;
			((PanelViewItemBase)VIE_item).Control = VIE;
			VIE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)VIE_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(VIE_item);
			Items.Add(VIE_item);


			#endregion

			#region LABEL_DIR_UI_Define

			((System.Windows.Forms.Control)DIR_label).Name = "DIR_label";
			((System.Windows.Forms.Control)DIR_label).Size = new System.Drawing.Size(120, 84);
			((System.Windows.Forms.Control)DIR_label).Text = "目录";
			((System.Windows.Forms.Label)DIR_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)DIR_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)DIR).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)DIR).Name = "DIR";
			((System.Windows.Forms.Control)DIR).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)DIR_item).Title = "目录";
			((System.Windows.Forms.Control)DIR_item).Name = "DIR";
			((PanelViewItemBase)DIR_item).Label = DIR_label;
			((PanelViewItemBase)DIR_item).Control = DIR;
			DIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)DIR_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
			Panel0.Add(DIR_item);
			Items.Add(DIR_item);


			#endregion

			#region LABEL_PATH_UI_Define

			((System.Windows.Forms.Control)PATH_label).Name = "PATH_label";
			((System.Windows.Forms.Control)PATH_label).Size = new System.Drawing.Size(120, 84);
			((System.Windows.Forms.Control)PATH_label).Text = "路径";
			((System.Windows.Forms.Label)PATH_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)PATH_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)PATH).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)PATH).Name = "PATH";
			((System.Windows.Forms.Control)PATH).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)PATH_item).Title = "路径";
			((System.Windows.Forms.Control)PATH_item).Name = "PATH";
			((PanelViewItemBase)PATH_item).Label = PATH_label;
			((PanelViewItemBase)PATH_item).Control = PATH;
			PATH_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)PATH_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
			Panel0.Add(PATH_item);
			Items.Add(PATH_item);


			#endregion

			#region LABEL_SN_UI_Define

			((System.Windows.Forms.Control)SN_label).Name = "SN_label";
			((System.Windows.Forms.Control)SN_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)SN_label).Text = "全局顺序号";
			((System.Windows.Forms.Label)SN_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)SN_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)SN).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)SN).Name = "SN";
			((System.Windows.Forms.Control)SN).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)SN_item).Title = "全局顺序号";
			((System.Windows.Forms.Control)SN_item).Name = "SN";
			((PanelViewItemBase)SN_item).Label = SN_label;
			((PanelViewItemBase)SN_item).Control = SN;
			SN_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)SN_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(SN_item);
			Items.Add(SN_item);


			#endregion

			#region LABEL_STA_UI_Define

			((System.Windows.Forms.Control)STA_label).Name = "STA_label";
			((System.Windows.Forms.Control)STA_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)STA_label).Text = "状态ID";
			((System.Windows.Forms.Label)STA_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)STA_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)STA).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)STA).Name = "STA";
			((System.Windows.Forms.Control)STA).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)STA_item).Title = "状态ID";
			((System.Windows.Forms.Control)STA_item).Name = "STA";
			((PanelViewItemBase)STA_item).Label = STA_label;
			((PanelViewItemBase)STA_item).Control = STA;
			STA_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)STA_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(STA_item);
			Items.Add(STA_item);


			#endregion

			#region LABEL_PERIODUUID_UI_Define

			((System.Windows.Forms.Control)PERIODUUID_label).Name = "PERIODUUID_label";
			((System.Windows.Forms.Control)PERIODUUID_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)PERIODUUID_label).Text = "时段UUID";
			((System.Windows.Forms.Label)PERIODUUID_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)PERIODUUID_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)PERIODUUID).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)PERIODUUID).Name = "PERIODUUID";
			((System.Windows.Forms.Control)PERIODUUID).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)PERIODUUID_item).Title = "时段UUID";
			((System.Windows.Forms.Control)PERIODUUID_item).Name = "PERIODUUID";
			((PanelViewItemBase)PERIODUUID_item).Label = PERIODUUID_label;
			((PanelViewItemBase)PERIODUUID_item).Control = PERIODUUID;
			PERIODUUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)PERIODUUID_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(PERIODUUID_item);
			Items.Add(PERIODUUID_item);


			#endregion

			#region LABEL_POSITIONUUID_UI_Define

			((System.Windows.Forms.Control)POSITIONUUID_label).Name = "POSITIONUUID_label";
			((System.Windows.Forms.Control)POSITIONUUID_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)POSITIONUUID_label).Text = "位置UUID";
			((System.Windows.Forms.Label)POSITIONUUID_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)POSITIONUUID_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)POSITIONUUID).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)POSITIONUUID).Name = "POSITIONUUID";
			((System.Windows.Forms.Control)POSITIONUUID).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)POSITIONUUID_item).Title = "位置UUID";
			((System.Windows.Forms.Control)POSITIONUUID_item).Name = "POSITIONUUID";
			((PanelViewItemBase)POSITIONUUID_item).Label = POSITIONUUID_label;
			((PanelViewItemBase)POSITIONUUID_item).Control = POSITIONUUID;
			POSITIONUUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)POSITIONUUID_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(POSITIONUUID_item);
			Items.Add(POSITIONUUID_item);


			#endregion

			#region LABEL_HOST_UI_Define

			((System.Windows.Forms.Control)HOST_label).Name = "HOST_label";
			((System.Windows.Forms.Control)HOST_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)HOST_label).Text = "上级ID";
			((System.Windows.Forms.Label)HOST_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)HOST_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)HOST).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)HOST).Name = "HOST";
			((System.Windows.Forms.Control)HOST).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)HOST_item).Title = "上级ID";
			((System.Windows.Forms.Control)HOST_item).Name = "HOST";
			((PanelViewItemBase)HOST_item).Label = HOST_label;
			((PanelViewItemBase)HOST_item).Control = HOST;
			HOST_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)HOST_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(HOST_item);
			Items.Add(HOST_item);


			#endregion

			#region LABEL_LINKER_UI_Define

			((System.Windows.Forms.Control)LINKER_label).Name = "LINKER_label";
			((System.Windows.Forms.Control)LINKER_label).Size = new System.Drawing.Size(120, 84);
			((System.Windows.Forms.Control)LINKER_label).Text = "链接";
			((System.Windows.Forms.Label)LINKER_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)LINKER_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)LINKER).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)LINKER).Name = "LINKER";
			((System.Windows.Forms.Control)LINKER).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)LINKER_item).Title = "链接";
			((System.Windows.Forms.Control)LINKER_item).Name = "LINKER";
			((PanelViewItemBase)LINKER_item).Label = LINKER_label;
			((PanelViewItemBase)LINKER_item).Control = LINKER;
			LINKER_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)LINKER_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
			Panel0.Add(LINKER_item);
			Items.Add(LINKER_item);


			#endregion

			#region LABEL_NSP_UI_Define

			((System.Windows.Forms.Control)NSP_label).Name = "NSP_label";
			((System.Windows.Forms.Control)NSP_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)NSP_label).Text = "空间";
			((System.Windows.Forms.Label)NSP_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)NSP_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)NSP).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)NSP).Name = "NSP";
			((System.Windows.Forms.Control)NSP).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)NSP_item).Title = "空间";
			((System.Windows.Forms.Control)NSP_item).Name = "NSP";
			((PanelViewItemBase)NSP_item).Label = NSP_label;
			((PanelViewItemBase)NSP_item).Control = NSP;
			NSP_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)NSP_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			Panel0.Add(NSP_item);
			Items.Add(NSP_item);


			#endregion

			#region LABEL_X_UI_Define

			((System.Windows.Forms.Control)X_label).Name = "X_label";
			((System.Windows.Forms.Control)X_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)X_label).Text = "X";
			((System.Windows.Forms.Label)X_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)X_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)X).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)X).Name = "X";
			((System.Windows.Forms.Control)X).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)X_item).Title = "X";
			((System.Windows.Forms.Control)X_item).Name = "X";
			((PanelViewItemBase)X_item).Label = X_label;
			((PanelViewItemBase)X_item).Control = X;
			X_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)X_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(X_item);
			Items.Add(X_item);


			#endregion

			#region LABEL_Y_UI_Define

			((System.Windows.Forms.Control)Y_label).Name = "Y_label";
			((System.Windows.Forms.Control)Y_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)Y_label).Text = "Y";
			((System.Windows.Forms.Label)Y_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)Y_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)Y).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)Y).Name = "Y";
			((System.Windows.Forms.Control)Y).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)Y_item).Title = "Y";
			((System.Windows.Forms.Control)Y_item).Name = "Y";
			((PanelViewItemBase)Y_item).Label = Y_label;
			((PanelViewItemBase)Y_item).Control = Y;
			Y_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)Y_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(Y_item);
			Items.Add(Y_item);


			#endregion

			#region LABEL_Z_UI_Define

			((System.Windows.Forms.Control)Z_label).Name = "Z_label";
			((System.Windows.Forms.Control)Z_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)Z_label).Text = "Z";
			((System.Windows.Forms.Label)Z_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)Z_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)Z).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)Z).Name = "Z";
			((System.Windows.Forms.Control)Z).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)Z_item).Title = "Z";
			((System.Windows.Forms.Control)Z_item).Name = "Z";
			((PanelViewItemBase)Z_item).Label = Z_label;
			((PanelViewItemBase)Z_item).Control = Z;
			Z_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)Z_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(Z_item);
			Items.Add(Z_item);


			#endregion

			#region LABEL_ANGLE_UI_Define

			((System.Windows.Forms.Control)ANGLE_label).Name = "ANGLE_label";
			((System.Windows.Forms.Control)ANGLE_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)ANGLE_label).Text = "角度";
			((System.Windows.Forms.Label)ANGLE_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)ANGLE_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)ANGLE).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)ANGLE).Name = "ANGLE";
			((System.Windows.Forms.Control)ANGLE).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)ANGLE_item).Title = "角度";
			((System.Windows.Forms.Control)ANGLE_item).Name = "ANGLE";
			((PanelViewItemBase)ANGLE_item).Label = ANGLE_label;
			((PanelViewItemBase)ANGLE_item).Control = ANGLE;
			ANGLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)ANGLE_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(ANGLE_item);
			Items.Add(ANGLE_item);


			#endregion

			#region LABEL_WIDTH_UI_Define

			((System.Windows.Forms.Control)WIDTH_label).Name = "WIDTH_label";
			((System.Windows.Forms.Control)WIDTH_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)WIDTH_label).Text = "宽";
			((System.Windows.Forms.Label)WIDTH_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)WIDTH_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)WIDTH).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)WIDTH).Name = "WIDTH";
			((System.Windows.Forms.Control)WIDTH).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)WIDTH_item).Title = "宽";
			((System.Windows.Forms.Control)WIDTH_item).Name = "WIDTH";
			((PanelViewItemBase)WIDTH_item).Label = WIDTH_label;
			((PanelViewItemBase)WIDTH_item).Control = WIDTH;
			WIDTH_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)WIDTH_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(WIDTH_item);
			Items.Add(WIDTH_item);


			#endregion

			#region LABEL_HEIGHT_UI_Define

			((System.Windows.Forms.Control)HEIGHT_label).Name = "HEIGHT_label";
			((System.Windows.Forms.Control)HEIGHT_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)HEIGHT_label).Text = "高";
			((System.Windows.Forms.Label)HEIGHT_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)HEIGHT_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)HEIGHT).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)HEIGHT).Name = "HEIGHT";
			((System.Windows.Forms.Control)HEIGHT).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)HEIGHT_item).Title = "高";
			((System.Windows.Forms.Control)HEIGHT_item).Name = "HEIGHT";
			((PanelViewItemBase)HEIGHT_item).Label = HEIGHT_label;
			((PanelViewItemBase)HEIGHT_item).Control = HEIGHT;
			HEIGHT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)HEIGHT_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(HEIGHT_item);
			Items.Add(HEIGHT_item);


			#endregion

			#region LABEL_THICK_UI_Define

			((System.Windows.Forms.Control)THICK_label).Name = "THICK_label";
			((System.Windows.Forms.Control)THICK_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)THICK_label).Text = "厚";
			((System.Windows.Forms.Label)THICK_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)THICK_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)THICK).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)THICK).Name = "THICK";
			((System.Windows.Forms.Control)THICK).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)THICK_item).Title = "厚";
			((System.Windows.Forms.Control)THICK_item).Name = "THICK";
			((PanelViewItemBase)THICK_item).Label = THICK_label;
			((PanelViewItemBase)THICK_item).Control = THICK;
			THICK_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)THICK_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(THICK_item);
			Items.Add(THICK_item);


			#endregion

			#region LABEL_FONT_UI_Define

			((System.Windows.Forms.Control)FONT_label).Name = "FONT_label";
			((System.Windows.Forms.Control)FONT_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)FONT_label).Text = "字体";
			((System.Windows.Forms.Label)FONT_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)FONT_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)FONT).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)FONT).Name = "FONT";
			((System.Windows.Forms.Control)FONT).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)FONT_item).Title = "字体";
			((System.Windows.Forms.Control)FONT_item).Name = "FONT";
			((PanelViewItemBase)FONT_item).Label = FONT_label;
			((PanelViewItemBase)FONT_item).Control = FONT;
			FONT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)FONT_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 1);
			Panel0.Add(FONT_item);
			Items.Add(FONT_item);


			#endregion

			#region LABEL_FORECOLOR_UI_Define

			((System.Windows.Forms.Control)FORECOLOR_label).Name = "FORECOLOR_label";
			((System.Windows.Forms.Control)FORECOLOR_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)FORECOLOR_label).Text = "前景色";
			((System.Windows.Forms.Label)FORECOLOR_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)FORECOLOR_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)FORECOLOR).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)FORECOLOR).Name = "FORECOLOR";
			((System.Windows.Forms.Control)FORECOLOR).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)FORECOLOR_item).Title = "前景色";
			((System.Windows.Forms.Control)FORECOLOR_item).Name = "FORECOLOR";
			((PanelViewItemBase)FORECOLOR_item).Label = FORECOLOR_label;
			((PanelViewItemBase)FORECOLOR_item).Control = FORECOLOR;
			FORECOLOR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)FORECOLOR_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(FORECOLOR_item);
			Items.Add(FORECOLOR_item);


			#endregion

			#region LABEL_BACKCOLOR_UI_Define

			((System.Windows.Forms.Control)BACKCOLOR_label).Name = "BACKCOLOR_label";
			((System.Windows.Forms.Control)BACKCOLOR_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)BACKCOLOR_label).Text = "背景色";
			((System.Windows.Forms.Label)BACKCOLOR_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)BACKCOLOR_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)BACKCOLOR).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)BACKCOLOR).Name = "BACKCOLOR";
			((System.Windows.Forms.Control)BACKCOLOR).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)BACKCOLOR_item).Title = "背景色";
			((System.Windows.Forms.Control)BACKCOLOR_item).Name = "BACKCOLOR";
			((PanelViewItemBase)BACKCOLOR_item).Label = BACKCOLOR_label;
			((PanelViewItemBase)BACKCOLOR_item).Control = BACKCOLOR;
			BACKCOLOR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)BACKCOLOR_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(BACKCOLOR_item);
			Items.Add(BACKCOLOR_item);


			#endregion

			#region LABEL_IMAGE_UI_Define

			((System.Windows.Forms.Control)IMAGE_label).Name = "IMAGE_label";
			((System.Windows.Forms.Control)IMAGE_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)IMAGE_label).Text = "图片名";
			((System.Windows.Forms.Label)IMAGE_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)IMAGE_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)IMAGE).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)IMAGE).Name = "IMAGE";
			((System.Windows.Forms.Control)IMAGE).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)IMAGE_item).Title = "图片名";
			((System.Windows.Forms.Control)IMAGE_item).Name = "IMAGE";
			((PanelViewItemBase)IMAGE_item).Label = IMAGE_label;
			((PanelViewItemBase)IMAGE_item).Control = IMAGE;
			IMAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)IMAGE_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(IMAGE_item);
			Items.Add(IMAGE_item);


			#endregion

			#region LABEL_BACKIMAGE_UI_Define

			((System.Windows.Forms.Control)BACKIMAGE_label).Name = "BACKIMAGE_label";
			((System.Windows.Forms.Control)BACKIMAGE_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)BACKIMAGE_label).Text = "背景图片名";
			((System.Windows.Forms.Label)BACKIMAGE_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)BACKIMAGE_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)BACKIMAGE).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)BACKIMAGE).Name = "BACKIMAGE";
			((System.Windows.Forms.Control)BACKIMAGE).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)BACKIMAGE_item).Title = "背景图片名";
			((System.Windows.Forms.Control)BACKIMAGE_item).Name = "BACKIMAGE";
			((PanelViewItemBase)BACKIMAGE_item).Label = BACKIMAGE_label;
			((PanelViewItemBase)BACKIMAGE_item).Control = BACKIMAGE;
			BACKIMAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)BACKIMAGE_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(BACKIMAGE_item);
			Items.Add(BACKIMAGE_item);


			#endregion

			#region LABEL_PROPERTY_UI_Define

			((System.Windows.Forms.Control)PROPERTY_label).Name = "PROPERTY_label";
			((System.Windows.Forms.Control)PROPERTY_label).Size = new System.Drawing.Size(120, 336);
			((System.Windows.Forms.Control)PROPERTY_label).Text = "属性";
			((System.Windows.Forms.Label)PROPERTY_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)PROPERTY_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)PROPERTY).Dock = System.Windows.Forms.DockStyle.Fill;
			((FormBase)PROPERTY).Name = "PROPERTY";
			((System.Windows.Forms.Control)PROPERTY).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)PROPERTY_item).Title = "属性";
			((System.Windows.Forms.Control)PROPERTY_item).Name = "PROPERTY";
			((PanelViewItemBase)PROPERTY_item).Label = PROPERTY_label;
			((PanelViewItemBase)PROPERTY_item).Control = PROPERTY;
			PROPERTY_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)PROPERTY_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(PROPERTY_item);
			Items.Add(PROPERTY_item);


			#endregion

			#region LABEL_ACOWNER_UI_Define

			((System.Windows.Forms.Control)ACOWNER_label).Name = "ACOWNER_label";
			((System.Windows.Forms.Control)ACOWNER_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)ACOWNER_label).Text = "状态";
			((System.Windows.Forms.Label)ACOWNER_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)ACOWNER_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)ACOWNER).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)ACOWNER).Name = "ACOWNER";
			((System.Windows.Forms.Control)ACOWNER).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)ACOWNER_item).Title = "状态";
			((System.Windows.Forms.Control)ACOWNER_item).Name = "ACOWNER";
			((PanelViewItemBase)ACOWNER_item).Label = ACOWNER_label;
			((PanelViewItemBase)ACOWNER_item).Control = ACOWNER;
			ACOWNER_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)ACOWNER_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			Panel0.Add(ACOWNER_item);
			Items.Add(ACOWNER_item);


			#endregion

			#region LABEL_OWNERUUID_UI_Define

			((System.Windows.Forms.Control)OWNERUUID_label).Name = "OWNERUUID_label";
			((System.Windows.Forms.Control)OWNERUUID_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)OWNERUUID_label).Text = "当前办理人ID";
			((System.Windows.Forms.Label)OWNERUUID_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)OWNERUUID_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)OWNERUUID).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)OWNERUUID).Name = "OWNERUUID";
			((System.Windows.Forms.Control)OWNERUUID).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)OWNERUUID_item).Title = "当前办理人ID";
			((System.Windows.Forms.Control)OWNERUUID_item).Name = "OWNERUUID";
			((PanelViewItemBase)OWNERUUID_item).Label = OWNERUUID_label;
			((PanelViewItemBase)OWNERUUID_item).Control = OWNERUUID;
			OWNERUUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)OWNERUUID_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(OWNERUUID_item);
			Items.Add(OWNERUUID_item);


			#endregion

			#region LABEL_OWNERTITLE_UI_Define

			((System.Windows.Forms.Control)OWNERTITLE_label).Name = "OWNERTITLE_label";
			((System.Windows.Forms.Control)OWNERTITLE_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)OWNERTITLE_label).Text = "当前办理人";
			((System.Windows.Forms.Label)OWNERTITLE_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)OWNERTITLE_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)OWNERTITLE).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)OWNERTITLE).Name = "OWNERTITLE";
			((System.Windows.Forms.Control)OWNERTITLE).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)OWNERTITLE_item).Title = "当前办理人";
			((System.Windows.Forms.Control)OWNERTITLE_item).Name = "OWNERTITLE";
			((PanelViewItemBase)OWNERTITLE_item).Label = OWNERTITLE_label;
			((PanelViewItemBase)OWNERTITLE_item).Control = OWNERTITLE;
			OWNERTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)OWNERTITLE_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(OWNERTITLE_item);
			Items.Add(OWNERTITLE_item);


			#endregion

			#region LABEL_OWNERTIME_UI_Define

			((System.Windows.Forms.Control)OWNERTIME_label).Name = "OWNERTIME_label";
			((System.Windows.Forms.Control)OWNERTIME_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)OWNERTIME_label).Text = "起始时间";
			((System.Windows.Forms.Label)OWNERTIME_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)OWNERTIME_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)OWNERTIME).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)OWNERTIME).Name = "OWNERTIME";
			((System.Windows.Forms.Control)OWNERTIME).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)OWNERTIME_item).Title = "起始时间";
			((System.Windows.Forms.Control)OWNERTIME_item).Name = "OWNERTIME";
			((PanelViewItemBase)OWNERTIME_item).Label = OWNERTIME_label;
			((PanelViewItemBase)OWNERTIME_item).Control = OWNERTIME;
			OWNERTIME_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)OWNERTIME_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(OWNERTIME_item);
			Items.Add(OWNERTIME_item);


			#endregion

			#region LABEL_MODIFYUUID_UI_Define

			((System.Windows.Forms.Control)MODIFYUUID_label).Name = "MODIFYUUID_label";
			((System.Windows.Forms.Control)MODIFYUUID_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)MODIFYUUID_label).Text = "修改者ID";
			((System.Windows.Forms.Label)MODIFYUUID_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)MODIFYUUID_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)MODIFYUUID).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)MODIFYUUID).Name = "MODIFYUUID";
			((System.Windows.Forms.Control)MODIFYUUID).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)MODIFYUUID_item).Title = "修改者ID";
			((System.Windows.Forms.Control)MODIFYUUID_item).Name = "MODIFYUUID";
			((PanelViewItemBase)MODIFYUUID_item).Label = MODIFYUUID_label;
			((PanelViewItemBase)MODIFYUUID_item).Control = MODIFYUUID;
			MODIFYUUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)MODIFYUUID_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(MODIFYUUID_item);
			Items.Add(MODIFYUUID_item);


			#endregion

			#region LABEL_MODIFYTITLE_UI_Define

			((System.Windows.Forms.Control)MODIFYTITLE_label).Name = "MODIFYTITLE_label";
			((System.Windows.Forms.Control)MODIFYTITLE_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)MODIFYTITLE_label).Text = "修改者";
			((System.Windows.Forms.Label)MODIFYTITLE_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)MODIFYTITLE_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)MODIFYTITLE).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)MODIFYTITLE).Name = "MODIFYTITLE";
			((System.Windows.Forms.Control)MODIFYTITLE).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)MODIFYTITLE_item).Title = "修改者";
			((System.Windows.Forms.Control)MODIFYTITLE_item).Name = "MODIFYTITLE";
			((PanelViewItemBase)MODIFYTITLE_item).Label = MODIFYTITLE_label;
			((PanelViewItemBase)MODIFYTITLE_item).Control = MODIFYTITLE;
			MODIFYTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)MODIFYTITLE_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(MODIFYTITLE_item);
			Items.Add(MODIFYTITLE_item);


			#endregion

			#region LABEL_MODIFYTIME_UI_Define

			((System.Windows.Forms.Control)MODIFYTIME_label).Name = "MODIFYTIME_label";
			((System.Windows.Forms.Control)MODIFYTIME_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)MODIFYTIME_label).Text = "修改时间";
			((System.Windows.Forms.Label)MODIFYTIME_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)MODIFYTIME_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)MODIFYTIME).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)MODIFYTIME).Name = "MODIFYTIME";
			((System.Windows.Forms.Control)MODIFYTIME).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)MODIFYTIME_item).Title = "修改时间";
			((System.Windows.Forms.Control)MODIFYTIME_item).Name = "MODIFYTIME";
			((PanelViewItemBase)MODIFYTIME_item).Label = MODIFYTIME_label;
			((PanelViewItemBase)MODIFYTIME_item).Control = MODIFYTIME;
			MODIFYTIME_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)MODIFYTIME_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(MODIFYTIME_item);
			Items.Add(MODIFYTIME_item);


			#endregion

			#region LABEL_CREATEUUID_UI_Define

			((System.Windows.Forms.Control)CREATEUUID_label).Name = "CREATEUUID_label";
			((System.Windows.Forms.Control)CREATEUUID_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)CREATEUUID_label).Text = "创建者ID";
			((System.Windows.Forms.Label)CREATEUUID_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)CREATEUUID_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)CREATEUUID).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)CREATEUUID).Name = "CREATEUUID";
			((System.Windows.Forms.Control)CREATEUUID).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)CREATEUUID_item).Title = "创建者ID";
			((System.Windows.Forms.Control)CREATEUUID_item).Name = "CREATEUUID";
			((PanelViewItemBase)CREATEUUID_item).Label = CREATEUUID_label;
			((PanelViewItemBase)CREATEUUID_item).Control = CREATEUUID;
			CREATEUUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)CREATEUUID_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(CREATEUUID_item);
			Items.Add(CREATEUUID_item);


			#endregion

			#region LABEL_CREATETITLE_UI_Define

			((System.Windows.Forms.Control)CREATETITLE_label).Name = "CREATETITLE_label";
			((System.Windows.Forms.Control)CREATETITLE_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)CREATETITLE_label).Text = "创建者";
			((System.Windows.Forms.Label)CREATETITLE_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)CREATETITLE_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)CREATETITLE).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)CREATETITLE).Name = "CREATETITLE";
			((System.Windows.Forms.Control)CREATETITLE).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)CREATETITLE_item).Title = "创建者";
			((System.Windows.Forms.Control)CREATETITLE_item).Name = "CREATETITLE";
			((PanelViewItemBase)CREATETITLE_item).Label = CREATETITLE_label;
			((PanelViewItemBase)CREATETITLE_item).Control = CREATETITLE;
			CREATETITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)CREATETITLE_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(CREATETITLE_item);
			Items.Add(CREATETITLE_item);


			#endregion

			#region LABEL_CREATETIME_UI_Define

			((System.Windows.Forms.Control)CREATETIME_label).Name = "CREATETIME_label";
			((System.Windows.Forms.Control)CREATETIME_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)CREATETIME_label).Text = "创建时间";
			((System.Windows.Forms.Label)CREATETIME_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)CREATETIME_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)CREATETIME).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)CREATETIME).Name = "CREATETIME";
			((System.Windows.Forms.Control)CREATETIME).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)CREATETIME_item).Title = "创建时间";
			((System.Windows.Forms.Control)CREATETIME_item).Name = "CREATETIME";
			((PanelViewItemBase)CREATETIME_item).Label = CREATETIME_label;
			((PanelViewItemBase)CREATETIME_item).Control = CREATETIME;
			CREATETIME_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)CREATETIME_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(CREATETIME_item);
			Items.Add(CREATETIME_item);


			#endregion

			#region LABEL_KIND_UI_Define

			((System.Windows.Forms.Control)KIND_label).Name = "KIND_label";
			((System.Windows.Forms.Control)KIND_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)KIND_label).Text = "分类";
			((System.Windows.Forms.Label)KIND_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)KIND_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)KIND).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)KIND).Name = "KIND";
			((System.Windows.Forms.Control)KIND).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)KIND_item).Title = "分类";
			((System.Windows.Forms.Control)KIND_item).Name = "KIND";
			((PanelViewItemBase)KIND_item).Label = KIND_label;
			((PanelViewItemBase)KIND_item).Control = KIND;
			KIND_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)KIND_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(KIND_item);
			Items.Add(KIND_item);


			#endregion

			#region LABEL_STATUS_UI_Define

			((System.Windows.Forms.Control)STATUS_label).Name = "STATUS_label";
			((System.Windows.Forms.Control)STATUS_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)STATUS_label).Text = "状态";
			((System.Windows.Forms.Label)STATUS_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)STATUS_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)STATUS).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)STATUS).Name = "STATUS";
			((System.Windows.Forms.Control)STATUS).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)STATUS_item).Title = "状态";
			((System.Windows.Forms.Control)STATUS_item).Name = "STATUS";
			((PanelViewItemBase)STATUS_item).Label = STATUS_label;
			((PanelViewItemBase)STATUS_item).Control = STATUS;
			STATUS_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)STATUS_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(STATUS_item);
			Items.Add(STATUS_item);


			#endregion

			#region LABEL_MARK_UI_Define

			((System.Windows.Forms.Control)MARK_label).Name = "MARK_label";
			((System.Windows.Forms.Control)MARK_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)MARK_label).Text = "标记";
			((System.Windows.Forms.Label)MARK_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)MARK_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)MARK).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)MARK).Name = "MARK";
			((System.Windows.Forms.Control)MARK).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)MARK_item).Title = "标记";
			((System.Windows.Forms.Control)MARK_item).Name = "MARK";
			((PanelViewItemBase)MARK_item).Label = MARK_label;
			((PanelViewItemBase)MARK_item).Control = MARK;
			MARK_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)MARK_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(MARK_item);
			Items.Add(MARK_item);


			#endregion

			#region LABEL_PRI_UI_Define

			((System.Windows.Forms.Control)PRI_label).Name = "PRI_label";
			((System.Windows.Forms.Control)PRI_label).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)PRI_label).Text = "重要程度";
			((System.Windows.Forms.Label)PRI_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)PRI_label).Dock = System.Windows.Forms.DockStyle.Left;

			((System.Windows.Forms.Control)PRI).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)PRI).Name = "PRI";
			((System.Windows.Forms.Control)PRI).ForeColor = System.Drawing.Color.Blue;

			((PanelViewItemBase)PRI_item).Title = "重要程度";
			((System.Windows.Forms.Control)PRI_item).Name = "PRI";
			((PanelViewItemBase)PRI_item).Label = PRI_label;
			((PanelViewItemBase)PRI_item).Control = PRI;
			PRI_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			((PanelViewItemBase)PRI_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(PRI_item);
			Items.Add(PRI_item);


			#endregion

			this.Panel0.Engineer.ReputEndAll();

			#endregion

			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(this.Panel0);
			this.PanelViewRow.Engineer.ReputEnd();

			base.Title = "属性";

		}
	}
}

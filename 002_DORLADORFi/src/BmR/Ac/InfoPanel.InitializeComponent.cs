/*
 * Builds the edit panel: each labeled field joins Panel0 and base.Items.
 */
namespace DORLADOR.Fi.BmR.Ac
{
	public partial class InfoPanel : CN.Common.FormEditPanel
	{
		/// <summary>
		/// Layout changes are batched between ReputBeginAll and ReputEndAll.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			this.comboBoxTable = new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]
				{
					new System.Data.DataColumn("DIR", typeof(string)),
					new System.Data.DataColumn("CDIR", typeof(string)),
					new System.Data.DataColumn("TITLE", typeof(string)),
					new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
				}
			);
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", ""}, true);
			this.comboBoxTable.EndLoadData();


			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = @"基本信息";
			Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Raio = (float)1;
			Panel0.ColumnsCount = (int)3;

			UUID_label.Name = "UUID_label";
			UUID_label.Size = new System.Drawing.Size((int)120, (int)21);
			UUID_label.Text = @"全局唯一ID";
			UUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			UUID_label.Dock = System.Windows.Forms.DockStyle.Left;

			UUID.Dock = System.Windows.Forms.DockStyle.Fill;
			UUID.Name = "UUID";
			UUID.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)UUID_item).Title = @"全局唯一ID";
			UUID_item.Name = "UUID";
			((CN.Common.PanelViewItemBase)UUID_item).Label = (CN.Common.IControl)UUID_label;
			((CN.Common.PanelViewItemBase)UUID_item).Control = (CN.Common.IControl)UUID;
			UUID_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)UUID_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)UUID_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)UUID_item);


			TID_label.Name = "TID_label";
			TID_label.Size = new System.Drawing.Size((int)120, (int)21);
			TID_label.Text = @"层次";
			TID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			TID_label.Dock = System.Windows.Forms.DockStyle.Left;

			TID.Dock = System.Windows.Forms.DockStyle.Fill;
			TID.Name = "TID";
			TID.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)TID_item).Title = @"层次";
			TID_item.Name = "TID";
			((CN.Common.PanelViewItemBase)TID_item).Label = (CN.Common.IControl)TID_label;
			((CN.Common.PanelViewItemBase)TID_item).Control = (CN.Common.IControl)TID;
			TID_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)TID_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)TID_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)TID_item);


			BZ_label.Name = "BZ_label";
			BZ_label.Size = new System.Drawing.Size((int)120, (int)21);
			BZ_label.Text = @"系统标识";
			BZ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			BZ_label.Dock = System.Windows.Forms.DockStyle.Left;

			BZ.Dock = System.Windows.Forms.DockStyle.Fill;
			BZ.Name = "BZ";
			BZ.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)BZ_item).Title = @"系统标识";
			BZ_item.Name = "BZ";
			((CN.Common.PanelViewItemBase)BZ_item).Label = (CN.Common.IControl)BZ_label;
			((CN.Common.PanelViewItemBase)BZ_item).Control = (CN.Common.IControl)BZ;
			BZ_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)BZ_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)BZ_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)BZ_item);


			NODES_label.Name = "NODES_label";
			NODES_label.Size = new System.Drawing.Size((int)120, (int)21);
			NODES_label.Text = @"下级节点";
			NODES_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			NODES_label.Dock = System.Windows.Forms.DockStyle.Left;

			NODES.Dock = System.Windows.Forms.DockStyle.Fill;
			NODES.Name = "NODES";
			NODES.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)NODES_item).Title = @"下级节点";
			NODES_item.Name = "NODES";
			((CN.Common.PanelViewItemBase)NODES_item).Label = (CN.Common.IControl)NODES_label;
			((CN.Common.PanelViewItemBase)NODES_item).Control = (CN.Common.IControl)NODES;
			NODES_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)NODES_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)NODES_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)NODES_item);


			VER_label.Name = "VER_label";
			VER_label.Size = new System.Drawing.Size((int)120, (int)21);
			VER_label.Text = @"版本";
			VER_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			VER_label.Dock = System.Windows.Forms.DockStyle.Left;

			VER.Dock = System.Windows.Forms.DockStyle.Fill;
			VER.Name = "VER";
			VER.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)VER_item).Title = @"版本";
			VER_item.Name = "VER";
			((CN.Common.PanelViewItemBase)VER_item).Label = (CN.Common.IControl)VER_label;
			((CN.Common.PanelViewItemBase)VER_item).Control = (CN.Common.IControl)VER;
			VER_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)VER_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)VER_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)VER_item);


			LCK_label.Name = "LCK_label";
			LCK_label.Size = new System.Drawing.Size((int)120, (int)21);
			LCK_label.Text = @"锁定ID";
			LCK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			LCK_label.Dock = System.Windows.Forms.DockStyle.Left;

			LCK.Dock = System.Windows.Forms.DockStyle.Fill;
			LCK.Name = "LCK";
			LCK.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)LCK_item).Title = @"锁定ID";
			LCK_item.Name = "LCK";
			((CN.Common.PanelViewItemBase)LCK_item).Label = (CN.Common.IControl)LCK_label;
			((CN.Common.PanelViewItemBase)LCK_item).Control = (CN.Common.IControl)LCK;
			LCK_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)LCK_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)LCK_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)LCK_item);


			LCKTITLE_label.Name = "LCKTITLE_label";
			LCKTITLE_label.Size = new System.Drawing.Size((int)120, (int)21);
			LCKTITLE_label.Text = @"锁定人";
			LCKTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			LCKTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;

			LCKTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			LCKTITLE.Name = "LCKTITLE";
			LCKTITLE.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)LCKTITLE_item).Title = @"锁定人";
			LCKTITLE_item.Name = "LCKTITLE";
			((CN.Common.PanelViewItemBase)LCKTITLE_item).Label = (CN.Common.IControl)LCKTITLE_label;
			((CN.Common.PanelViewItemBase)LCKTITLE_item).Control = (CN.Common.IControl)LCKTITLE;
			LCKTITLE_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)LCKTITLE_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)LCKTITLE_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)LCKTITLE_item);


			LCKTIME_label.Name = "LCKTIME_label";
			LCKTIME_label.Size = new System.Drawing.Size((int)120, (int)21);
			LCKTIME_label.Text = @"锁定时间";
			LCKTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			LCKTIME_label.Dock = System.Windows.Forms.DockStyle.Left;

			LCKTIME.Dock = System.Windows.Forms.DockStyle.Fill;
			LCKTIME.Name = "LCKTIME";
			LCKTIME.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)LCKTIME_item).Title = @"锁定时间";
			LCKTIME_item.Name = "LCKTIME";
			((CN.Common.PanelViewItemBase)LCKTIME_item).Label = (CN.Common.IControl)LCKTIME_label;
			((CN.Common.PanelViewItemBase)LCKTIME_item).Control = (CN.Common.IControl)LCKTIME;
			LCKTIME_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)LCKTIME_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)LCKTIME_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)LCKTIME_item);


			CHK_label.Name = "CHK_label";
			CHK_label.Size = new System.Drawing.Size((int)120, (int)21);
			CHK_label.Text = @"签出人ID";
			CHK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CHK_label.Dock = System.Windows.Forms.DockStyle.Left;

			CHK.Dock = System.Windows.Forms.DockStyle.Fill;
			CHK.Name = "CHK";
			CHK.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)CHK_item).Title = @"签出人ID";
			CHK_item.Name = "CHK";
			((CN.Common.PanelViewItemBase)CHK_item).Label = (CN.Common.IControl)CHK_label;
			((CN.Common.PanelViewItemBase)CHK_item).Control = (CN.Common.IControl)CHK;
			CHK_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)CHK_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)CHK_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)CHK_item);


			CHKTITLE_label.Name = "CHKTITLE_label";
			CHKTITLE_label.Size = new System.Drawing.Size((int)120, (int)21);
			CHKTITLE_label.Text = @"签出人";
			CHKTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CHKTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;

			CHKTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			CHKTITLE.Name = "CHKTITLE";
			CHKTITLE.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)CHKTITLE_item).Title = @"签出人";
			CHKTITLE_item.Name = "CHKTITLE";
			((CN.Common.PanelViewItemBase)CHKTITLE_item).Label = (CN.Common.IControl)CHKTITLE_label;
			((CN.Common.PanelViewItemBase)CHKTITLE_item).Control = (CN.Common.IControl)CHKTITLE;
			CHKTITLE_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)CHKTITLE_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)CHKTITLE_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)CHKTITLE_item);


			CHKTIME_label.Name = "CHKTIME_label";
			CHKTIME_label.Size = new System.Drawing.Size((int)120, (int)21);
			CHKTIME_label.Text = @"签出时间";
			CHKTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CHKTIME_label.Dock = System.Windows.Forms.DockStyle.Left;

			CHKTIME.Dock = System.Windows.Forms.DockStyle.Fill;
			CHKTIME.Name = "CHKTIME";
			CHKTIME.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)CHKTIME_item).Title = @"签出时间";
			CHKTIME_item.Name = "CHKTIME";
			((CN.Common.PanelViewItemBase)CHKTIME_item).Label = (CN.Common.IControl)CHKTIME_label;
			((CN.Common.PanelViewItemBase)CHKTIME_item).Control = (CN.Common.IControl)CHKTIME;
			CHKTIME_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)CHKTIME_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)CHKTIME_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)CHKTIME_item);


			CHKPATH_label.Name = "CHKPATH_label";
			CHKPATH_label.Size = new System.Drawing.Size((int)120, (int)21);
			CHKPATH_label.Text = @"签出路径";
			CHKPATH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CHKPATH_label.Dock = System.Windows.Forms.DockStyle.Left;

			CHKPATH.Dock = System.Windows.Forms.DockStyle.Fill;
			CHKPATH.Name = "CHKPATH";
			CHKPATH.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)CHKPATH_item).Title = @"签出路径";
			CHKPATH_item.Name = "CHKPATH";
			((CN.Common.PanelViewItemBase)CHKPATH_item).Label = (CN.Common.IControl)CHKPATH_label;
			((CN.Common.PanelViewItemBase)CHKPATH_item).Control = (CN.Common.IControl)CHKPATH;
			CHKPATH_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)CHKPATH_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			Panel0.Add((CN.Common.IAyLayoutable)CHKPATH_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)CHKPATH_item);


			CRC_label.Name = "CRC_label";
			CRC_label.Size = new System.Drawing.Size((int)120, (int)21);
			CRC_label.Text = @"校验码";
			CRC_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CRC_label.Dock = System.Windows.Forms.DockStyle.Left;

			CRC.Dock = System.Windows.Forms.DockStyle.Fill;
			CRC.Name = "CRC";
			CRC.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)CRC_item).Title = @"校验码";
			CRC_item.Name = "CRC";
			((CN.Common.PanelViewItemBase)CRC_item).Label = (CN.Common.IControl)CRC_label;
			((CN.Common.PanelViewItemBase)CRC_item).Control = (CN.Common.IControl)CRC;
			CRC_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)CRC_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)CRC_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)CRC_item);


			NODESCOUNT_label.Name = "NODESCOUNT_label";
			NODESCOUNT_label.Size = new System.Drawing.Size((int)120, (int)21);
			NODESCOUNT_label.Text = @"下级总数";
			NODESCOUNT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			NODESCOUNT_label.Dock = System.Windows.Forms.DockStyle.Left;

			NODESCOUNT.Dock = System.Windows.Forms.DockStyle.Fill;
			NODESCOUNT.Name = "NODESCOUNT";
			NODESCOUNT.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)NODESCOUNT_item).Title = @"下级总数";
			NODESCOUNT_item.Name = "NODESCOUNT";
			((CN.Common.PanelViewItemBase)NODESCOUNT_item).Label = (CN.Common.IControl)NODESCOUNT_label;
			((CN.Common.PanelViewItemBase)NODESCOUNT_item).Control = (CN.Common.IControl)NODESCOUNT;
			NODESCOUNT_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)NODESCOUNT_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)NODESCOUNT_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)NODESCOUNT_item);


			VIE_label.Name = "VIE_label";
			VIE_label.Size = new System.Drawing.Size((int)120, (int)21);
			VIE_label.Text = @"视图名";
			VIE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			VIE_label.Dock = System.Windows.Forms.DockStyle.Left;

			VIE.Dock = System.Windows.Forms.DockStyle.Fill;
			VIE.Name = "VIE";
			VIE.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)VIE_item).Title = @"视图名";
			VIE_item.Name = "VIE";
			((CN.Common.PanelViewItemBase)VIE_item).Label = (CN.Common.IControl)VIE_label;
			((CN.Common.PanelViewItemBase)VIE_item).Control = (CN.Common.IControl)VIE;
			VIE_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)VIE_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)VIE_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)VIE_item);


			DIR_label.Name = "DIR_label";
			DIR_label.Size = new System.Drawing.Size((int)120, (int)84);
			DIR_label.Text = @"目录";
			DIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			DIR_label.Dock = System.Windows.Forms.DockStyle.Left;

			DIR.Dock = System.Windows.Forms.DockStyle.Fill;
			DIR.Name = "DIR";
			DIR.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)DIR_item).Title = @"目录";
			DIR_item.Name = "DIR";
			((CN.Common.PanelViewItemBase)DIR_item).Label = (CN.Common.IControl)DIR_label;
			((CN.Common.PanelViewItemBase)DIR_item).Control = (CN.Common.IControl)DIR;
			DIR_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)DIR_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
			Panel0.Add((CN.Common.IAyLayoutable)DIR_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)DIR_item);


			PATH_label.Name = "PATH_label";
			PATH_label.Size = new System.Drawing.Size((int)120, (int)84);
			PATH_label.Text = @"路径";
			PATH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			PATH_label.Dock = System.Windows.Forms.DockStyle.Left;

			PATH.Dock = System.Windows.Forms.DockStyle.Fill;
			PATH.Name = "PATH";
			PATH.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)PATH_item).Title = @"路径";
			PATH_item.Name = "PATH";
			((CN.Common.PanelViewItemBase)PATH_item).Label = (CN.Common.IControl)PATH_label;
			((CN.Common.PanelViewItemBase)PATH_item).Control = (CN.Common.IControl)PATH;
			PATH_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)PATH_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
			Panel0.Add((CN.Common.IAyLayoutable)PATH_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)PATH_item);


			SN_label.Name = "SN_label";
			SN_label.Size = new System.Drawing.Size((int)120, (int)21);
			SN_label.Text = @"全局顺序号";
			SN_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			SN_label.Dock = System.Windows.Forms.DockStyle.Left;

			SN.Dock = System.Windows.Forms.DockStyle.Fill;
			SN.Name = "SN";
			SN.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)SN_item).Title = @"全局顺序号";
			SN_item.Name = "SN";
			((CN.Common.PanelViewItemBase)SN_item).Label = (CN.Common.IControl)SN_label;
			((CN.Common.PanelViewItemBase)SN_item).Control = (CN.Common.IControl)SN;
			SN_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)SN_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)SN_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)SN_item);


			STA_label.Name = "STA_label";
			STA_label.Size = new System.Drawing.Size((int)120, (int)21);
			STA_label.Text = @"状态ID";
			STA_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			STA_label.Dock = System.Windows.Forms.DockStyle.Left;

			STA.Dock = System.Windows.Forms.DockStyle.Fill;
			STA.Name = "STA";
			STA.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)STA_item).Title = @"状态ID";
			STA_item.Name = "STA";
			((CN.Common.PanelViewItemBase)STA_item).Label = (CN.Common.IControl)STA_label;
			((CN.Common.PanelViewItemBase)STA_item).Control = (CN.Common.IControl)STA;
			STA_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)STA_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)STA_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)STA_item);


			PERIODUUID_label.Name = "PERIODUUID_label";
			PERIODUUID_label.Size = new System.Drawing.Size((int)120, (int)21);
			PERIODUUID_label.Text = @"时段UUID";
			PERIODUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			PERIODUUID_label.Dock = System.Windows.Forms.DockStyle.Left;

			PERIODUUID.Dock = System.Windows.Forms.DockStyle.Fill;
			PERIODUUID.Name = "PERIODUUID";
			PERIODUUID.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)PERIODUUID_item).Title = @"时段UUID";
			PERIODUUID_item.Name = "PERIODUUID";
			((CN.Common.PanelViewItemBase)PERIODUUID_item).Label = (CN.Common.IControl)PERIODUUID_label;
			((CN.Common.PanelViewItemBase)PERIODUUID_item).Control = (CN.Common.IControl)PERIODUUID;
			PERIODUUID_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)PERIODUUID_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)PERIODUUID_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)PERIODUUID_item);


			POSITIONUUID_label.Name = "POSITIONUUID_label";
			POSITIONUUID_label.Size = new System.Drawing.Size((int)120, (int)21);
			POSITIONUUID_label.Text = @"位置UUID";
			POSITIONUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			POSITIONUUID_label.Dock = System.Windows.Forms.DockStyle.Left;

			POSITIONUUID.Dock = System.Windows.Forms.DockStyle.Fill;
			POSITIONUUID.Name = "POSITIONUUID";
			POSITIONUUID.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)POSITIONUUID_item).Title = @"位置UUID";
			POSITIONUUID_item.Name = "POSITIONUUID";
			((CN.Common.PanelViewItemBase)POSITIONUUID_item).Label = (CN.Common.IControl)POSITIONUUID_label;
			((CN.Common.PanelViewItemBase)POSITIONUUID_item).Control = (CN.Common.IControl)POSITIONUUID;
			POSITIONUUID_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)POSITIONUUID_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)POSITIONUUID_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)POSITIONUUID_item);


			HOST_label.Name = "HOST_label";
			HOST_label.Size = new System.Drawing.Size((int)120, (int)21);
			HOST_label.Text = @"上级ID";
			HOST_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			HOST_label.Dock = System.Windows.Forms.DockStyle.Left;

			HOST.Dock = System.Windows.Forms.DockStyle.Fill;
			HOST.Name = "HOST";
			HOST.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)HOST_item).Title = @"上级ID";
			HOST_item.Name = "HOST";
			((CN.Common.PanelViewItemBase)HOST_item).Label = (CN.Common.IControl)HOST_label;
			((CN.Common.PanelViewItemBase)HOST_item).Control = (CN.Common.IControl)HOST;
			HOST_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)HOST_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)HOST_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)HOST_item);


			LINKER_label.Name = "LINKER_label";
			LINKER_label.Size = new System.Drawing.Size((int)120, (int)84);
			LINKER_label.Text = @"链接";
			LINKER_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			LINKER_label.Dock = System.Windows.Forms.DockStyle.Left;

			LINKER.Dock = System.Windows.Forms.DockStyle.Fill;
			LINKER.Name = "LINKER";
			LINKER.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)LINKER_item).Title = @"链接";
			LINKER_item.Name = "LINKER";
			((CN.Common.PanelViewItemBase)LINKER_item).Label = (CN.Common.IControl)LINKER_label;
			((CN.Common.PanelViewItemBase)LINKER_item).Control = (CN.Common.IControl)LINKER;
			LINKER_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)LINKER_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
			Panel0.Add((CN.Common.IAyLayoutable)LINKER_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)LINKER_item);


			NSP_label.Name = "NSP_label";
			NSP_label.Size = new System.Drawing.Size((int)120, (int)21);
			NSP_label.Text = @"空间";
			NSP_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			NSP_label.Dock = System.Windows.Forms.DockStyle.Left;

			NSP.Dock = System.Windows.Forms.DockStyle.Fill;
			NSP.Name = "NSP";
			NSP.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)NSP_item).Title = @"空间";
			NSP_item.Name = "NSP";
			((CN.Common.PanelViewItemBase)NSP_item).Label = (CN.Common.IControl)NSP_label;
			((CN.Common.PanelViewItemBase)NSP_item).Control = (CN.Common.IControl)NSP;
			NSP_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)NSP_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			Panel0.Add((CN.Common.IAyLayoutable)NSP_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)NSP_item);


			X_label.Name = "X_label";
			X_label.Size = new System.Drawing.Size((int)120, (int)21);
			X_label.Text = @"X";
			X_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			X_label.Dock = System.Windows.Forms.DockStyle.Left;

			X.Dock = System.Windows.Forms.DockStyle.Fill;
			X.Name = "X";
			X.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)X_item).Title = @"X";
			X_item.Name = "X";
			((CN.Common.PanelViewItemBase)X_item).Label = (CN.Common.IControl)X_label;
			((CN.Common.PanelViewItemBase)X_item).Control = (CN.Common.IControl)X;
			X_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)X_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)X_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)X_item);


			Y_label.Name = "Y_label";
			Y_label.Size = new System.Drawing.Size((int)120, (int)21);
			Y_label.Text = @"Y";
			Y_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Y_label.Dock = System.Windows.Forms.DockStyle.Left;

			Y.Dock = System.Windows.Forms.DockStyle.Fill;
			Y.Name = "Y";
			Y.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)Y_item).Title = @"Y";
			Y_item.Name = "Y";
			((CN.Common.PanelViewItemBase)Y_item).Label = (CN.Common.IControl)Y_label;
			((CN.Common.PanelViewItemBase)Y_item).Control = (CN.Common.IControl)Y;
			Y_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)Y_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)Y_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)Y_item);


			Z_label.Name = "Z_label";
			Z_label.Size = new System.Drawing.Size((int)120, (int)21);
			Z_label.Text = @"Z";
			Z_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Z_label.Dock = System.Windows.Forms.DockStyle.Left;

			Z.Dock = System.Windows.Forms.DockStyle.Fill;
			Z.Name = "Z";
			Z.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)Z_item).Title = @"Z";
			Z_item.Name = "Z";
			((CN.Common.PanelViewItemBase)Z_item).Label = (CN.Common.IControl)Z_label;
			((CN.Common.PanelViewItemBase)Z_item).Control = (CN.Common.IControl)Z;
			Z_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)Z_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)Z_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)Z_item);


			ANGLE_label.Name = "ANGLE_label";
			ANGLE_label.Size = new System.Drawing.Size((int)120, (int)21);
			ANGLE_label.Text = @"角度";
			ANGLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			ANGLE_label.Dock = System.Windows.Forms.DockStyle.Left;

			ANGLE.Dock = System.Windows.Forms.DockStyle.Fill;
			ANGLE.Name = "ANGLE";
			ANGLE.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)ANGLE_item).Title = @"角度";
			ANGLE_item.Name = "ANGLE";
			((CN.Common.PanelViewItemBase)ANGLE_item).Label = (CN.Common.IControl)ANGLE_label;
			((CN.Common.PanelViewItemBase)ANGLE_item).Control = (CN.Common.IControl)ANGLE;
			ANGLE_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)ANGLE_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)ANGLE_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)ANGLE_item);


			WIDTH_label.Name = "WIDTH_label";
			WIDTH_label.Size = new System.Drawing.Size((int)120, (int)21);
			WIDTH_label.Text = @"宽";
			WIDTH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			WIDTH_label.Dock = System.Windows.Forms.DockStyle.Left;

			WIDTH.Dock = System.Windows.Forms.DockStyle.Fill;
			WIDTH.Name = "WIDTH";
			WIDTH.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)WIDTH_item).Title = @"宽";
			WIDTH_item.Name = "WIDTH";
			((CN.Common.PanelViewItemBase)WIDTH_item).Label = (CN.Common.IControl)WIDTH_label;
			((CN.Common.PanelViewItemBase)WIDTH_item).Control = (CN.Common.IControl)WIDTH;
			WIDTH_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)WIDTH_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)WIDTH_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)WIDTH_item);


			HEIGHT_label.Name = "HEIGHT_label";
			HEIGHT_label.Size = new System.Drawing.Size((int)120, (int)21);
			HEIGHT_label.Text = @"高";
			HEIGHT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			HEIGHT_label.Dock = System.Windows.Forms.DockStyle.Left;

			HEIGHT.Dock = System.Windows.Forms.DockStyle.Fill;
			HEIGHT.Name = "HEIGHT";
			HEIGHT.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)HEIGHT_item).Title = @"高";
			HEIGHT_item.Name = "HEIGHT";
			((CN.Common.PanelViewItemBase)HEIGHT_item).Label = (CN.Common.IControl)HEIGHT_label;
			((CN.Common.PanelViewItemBase)HEIGHT_item).Control = (CN.Common.IControl)HEIGHT;
			HEIGHT_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)HEIGHT_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)HEIGHT_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)HEIGHT_item);


			THICK_label.Name = "THICK_label";
			THICK_label.Size = new System.Drawing.Size((int)120, (int)21);
			THICK_label.Text = @"厚";
			THICK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			THICK_label.Dock = System.Windows.Forms.DockStyle.Left;

			THICK.Dock = System.Windows.Forms.DockStyle.Fill;
			THICK.Name = "THICK";
			THICK.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)THICK_item).Title = @"厚";
			THICK_item.Name = "THICK";
			((CN.Common.PanelViewItemBase)THICK_item).Label = (CN.Common.IControl)THICK_label;
			((CN.Common.PanelViewItemBase)THICK_item).Control = (CN.Common.IControl)THICK;
			THICK_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)THICK_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)THICK_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)THICK_item);


			FONT_label.Name = "FONT_label";
			FONT_label.Size = new System.Drawing.Size((int)120, (int)21);
			FONT_label.Text = @"字体";
			FONT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			FONT_label.Dock = System.Windows.Forms.DockStyle.Left;

			FONT.Dock = System.Windows.Forms.DockStyle.Fill;
			FONT.Name = "FONT";
			FONT.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)FONT_item).Title = @"字体";
			FONT_item.Name = "FONT";
			((CN.Common.PanelViewItemBase)FONT_item).Label = (CN.Common.IControl)FONT_label;
			((CN.Common.PanelViewItemBase)FONT_item).Control = (CN.Common.IControl)FONT;
			FONT_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)FONT_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 1);
			Panel0.Add((CN.Common.IAyLayoutable)FONT_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)FONT_item);


			FORECOLOR_label.Name = "FORECOLOR_label";
			FORECOLOR_label.Size = new System.Drawing.Size((int)120, (int)21);
			FORECOLOR_label.Text = @"前景色";
			FORECOLOR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			FORECOLOR_label.Dock = System.Windows.Forms.DockStyle.Left;

			FORECOLOR.Dock = System.Windows.Forms.DockStyle.Fill;
			FORECOLOR.Name = "FORECOLOR";
			FORECOLOR.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)FORECOLOR_item).Title = @"前景色";
			FORECOLOR_item.Name = "FORECOLOR";
			((CN.Common.PanelViewItemBase)FORECOLOR_item).Label = (CN.Common.IControl)FORECOLOR_label;
			((CN.Common.PanelViewItemBase)FORECOLOR_item).Control = (CN.Common.IControl)FORECOLOR;
			FORECOLOR_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)FORECOLOR_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)FORECOLOR_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)FORECOLOR_item);


			BACKCOLOR_label.Name = "BACKCOLOR_label";
			BACKCOLOR_label.Size = new System.Drawing.Size((int)120, (int)21);
			BACKCOLOR_label.Text = @"背景色";
			BACKCOLOR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			BACKCOLOR_label.Dock = System.Windows.Forms.DockStyle.Left;

			BACKCOLOR.Dock = System.Windows.Forms.DockStyle.Fill;
			BACKCOLOR.Name = "BACKCOLOR";
			BACKCOLOR.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)BACKCOLOR_item).Title = @"背景色";
			BACKCOLOR_item.Name = "BACKCOLOR";
			((CN.Common.PanelViewItemBase)BACKCOLOR_item).Label = (CN.Common.IControl)BACKCOLOR_label;
			((CN.Common.PanelViewItemBase)BACKCOLOR_item).Control = (CN.Common.IControl)BACKCOLOR;
			BACKCOLOR_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)BACKCOLOR_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)BACKCOLOR_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)BACKCOLOR_item);


			IMAGE_label.Name = "IMAGE_label";
			IMAGE_label.Size = new System.Drawing.Size((int)120, (int)21);
			IMAGE_label.Text = @"图片名";
			IMAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			IMAGE_label.Dock = System.Windows.Forms.DockStyle.Left;

			IMAGE.Dock = System.Windows.Forms.DockStyle.Fill;
			IMAGE.Name = "IMAGE";
			IMAGE.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)IMAGE_item).Title = @"图片名";
			IMAGE_item.Name = "IMAGE";
			((CN.Common.PanelViewItemBase)IMAGE_item).Label = (CN.Common.IControl)IMAGE_label;
			((CN.Common.PanelViewItemBase)IMAGE_item).Control = (CN.Common.IControl)IMAGE;
			IMAGE_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)IMAGE_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)IMAGE_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)IMAGE_item);


			BACKIMAGE_label.Name = "BACKIMAGE_label";
			BACKIMAGE_label.Size = new System.Drawing.Size((int)120, (int)21);
			BACKIMAGE_label.Text = @"背景图片名";
			BACKIMAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			BACKIMAGE_label.Dock = System.Windows.Forms.DockStyle.Left;

			BACKIMAGE.Dock = System.Windows.Forms.DockStyle.Fill;
			BACKIMAGE.Name = "BACKIMAGE";
			BACKIMAGE.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)BACKIMAGE_item).Title = @"背景图片名";
			BACKIMAGE_item.Name = "BACKIMAGE";
			((CN.Common.PanelViewItemBase)BACKIMAGE_item).Label = (CN.Common.IControl)BACKIMAGE_label;
			((CN.Common.PanelViewItemBase)BACKIMAGE_item).Control = (CN.Common.IControl)BACKIMAGE;
			BACKIMAGE_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)BACKIMAGE_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)BACKIMAGE_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)BACKIMAGE_item);


			PROPERTY_label.Name = "PROPERTY_label";
			PROPERTY_label.Size = new System.Drawing.Size((int)120, (int)336);
			PROPERTY_label.Text = @"属性";
			PROPERTY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			PROPERTY_label.Dock = System.Windows.Forms.DockStyle.Left;

			PROPERTY.Dock = System.Windows.Forms.DockStyle.Fill;
			PROPERTY.Name = "PROPERTY";
			PROPERTY.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)PROPERTY_item).Title = @"属性";
			PROPERTY_item.Name = "PROPERTY";
			((CN.Common.PanelViewItemBase)PROPERTY_item).Label = (CN.Common.IControl)PROPERTY_label;
			((CN.Common.PanelViewItemBase)PROPERTY_item).Control = (CN.Common.IControl)PROPERTY;
			PROPERTY_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)PROPERTY_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)PROPERTY_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)PROPERTY_item);


			ACOWNER_label.Name = "ACOWNER_label";
			ACOWNER_label.Size = new System.Drawing.Size((int)120, (int)21);
			ACOWNER_label.Text = @"状态";
			ACOWNER_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			ACOWNER_label.Dock = System.Windows.Forms.DockStyle.Left;

			ACOWNER.Dock = System.Windows.Forms.DockStyle.Fill;
			ACOWNER.Name = "ACOWNER";
			ACOWNER.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)ACOWNER_item).Title = @"状态";
			ACOWNER_item.Name = "ACOWNER";
			((CN.Common.PanelViewItemBase)ACOWNER_item).Label = (CN.Common.IControl)ACOWNER_label;
			((CN.Common.PanelViewItemBase)ACOWNER_item).Control = (CN.Common.IControl)ACOWNER;
			ACOWNER_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)ACOWNER_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			Panel0.Add((CN.Common.IAyLayoutable)ACOWNER_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)ACOWNER_item);


			OWNERUUID_label.Name = "OWNERUUID_label";
			OWNERUUID_label.Size = new System.Drawing.Size((int)120, (int)21);
			OWNERUUID_label.Text = @"当前办理人ID";
			OWNERUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			OWNERUUID_label.Dock = System.Windows.Forms.DockStyle.Left;

			OWNERUUID.Dock = System.Windows.Forms.DockStyle.Fill;
			OWNERUUID.Name = "OWNERUUID";
			OWNERUUID.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)OWNERUUID_item).Title = @"当前办理人ID";
			OWNERUUID_item.Name = "OWNERUUID";
			((CN.Common.PanelViewItemBase)OWNERUUID_item).Label = (CN.Common.IControl)OWNERUUID_label;
			((CN.Common.PanelViewItemBase)OWNERUUID_item).Control = (CN.Common.IControl)OWNERUUID;
			OWNERUUID_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)OWNERUUID_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)OWNERUUID_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)OWNERUUID_item);


			OWNERTITLE_label.Name = "OWNERTITLE_label";
			OWNERTITLE_label.Size = new System.Drawing.Size((int)120, (int)21);
			OWNERTITLE_label.Text = @"当前办理人";
			OWNERTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			OWNERTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;

			OWNERTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			OWNERTITLE.Name = "OWNERTITLE";
			OWNERTITLE.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)OWNERTITLE_item).Title = @"当前办理人";
			OWNERTITLE_item.Name = "OWNERTITLE";
			((CN.Common.PanelViewItemBase)OWNERTITLE_item).Label = (CN.Common.IControl)OWNERTITLE_label;
			((CN.Common.PanelViewItemBase)OWNERTITLE_item).Control = (CN.Common.IControl)OWNERTITLE;
			OWNERTITLE_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)OWNERTITLE_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)OWNERTITLE_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)OWNERTITLE_item);


			OWNERTIME_label.Name = "OWNERTIME_label";
			OWNERTIME_label.Size = new System.Drawing.Size((int)120, (int)21);
			OWNERTIME_label.Text = @"起始时间";
			OWNERTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			OWNERTIME_label.Dock = System.Windows.Forms.DockStyle.Left;

			OWNERTIME.Dock = System.Windows.Forms.DockStyle.Fill;
			OWNERTIME.Name = "OWNERTIME";
			OWNERTIME.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)OWNERTIME_item).Title = @"起始时间";
			OWNERTIME_item.Name = "OWNERTIME";
			((CN.Common.PanelViewItemBase)OWNERTIME_item).Label = (CN.Common.IControl)OWNERTIME_label;
			((CN.Common.PanelViewItemBase)OWNERTIME_item).Control = (CN.Common.IControl)OWNERTIME;
			OWNERTIME_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)OWNERTIME_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)OWNERTIME_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)OWNERTIME_item);


			MODIFYUUID_label.Name = "MODIFYUUID_label";
			MODIFYUUID_label.Size = new System.Drawing.Size((int)120, (int)21);
			MODIFYUUID_label.Text = @"修改者ID";
			MODIFYUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			MODIFYUUID_label.Dock = System.Windows.Forms.DockStyle.Left;

			MODIFYUUID.Dock = System.Windows.Forms.DockStyle.Fill;
			MODIFYUUID.Name = "MODIFYUUID";
			MODIFYUUID.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)MODIFYUUID_item).Title = @"修改者ID";
			MODIFYUUID_item.Name = "MODIFYUUID";
			((CN.Common.PanelViewItemBase)MODIFYUUID_item).Label = (CN.Common.IControl)MODIFYUUID_label;
			((CN.Common.PanelViewItemBase)MODIFYUUID_item).Control = (CN.Common.IControl)MODIFYUUID;
			MODIFYUUID_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)MODIFYUUID_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)MODIFYUUID_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)MODIFYUUID_item);


			MODIFYTITLE_label.Name = "MODIFYTITLE_label";
			MODIFYTITLE_label.Size = new System.Drawing.Size((int)120, (int)21);
			MODIFYTITLE_label.Text = @"修改者";
			MODIFYTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			MODIFYTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;

			MODIFYTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			MODIFYTITLE.Name = "MODIFYTITLE";
			MODIFYTITLE.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)MODIFYTITLE_item).Title = @"修改者";
			MODIFYTITLE_item.Name = "MODIFYTITLE";
			((CN.Common.PanelViewItemBase)MODIFYTITLE_item).Label = (CN.Common.IControl)MODIFYTITLE_label;
			((CN.Common.PanelViewItemBase)MODIFYTITLE_item).Control = (CN.Common.IControl)MODIFYTITLE;
			MODIFYTITLE_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)MODIFYTITLE_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)MODIFYTITLE_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)MODIFYTITLE_item);


			MODIFYTIME_label.Name = "MODIFYTIME_label";
			MODIFYTIME_label.Size = new System.Drawing.Size((int)120, (int)21);
			MODIFYTIME_label.Text = @"修改时间";
			MODIFYTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			MODIFYTIME_label.Dock = System.Windows.Forms.DockStyle.Left;

			MODIFYTIME.Dock = System.Windows.Forms.DockStyle.Fill;
			MODIFYTIME.Name = "MODIFYTIME";
			MODIFYTIME.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)MODIFYTIME_item).Title = @"修改时间";
			MODIFYTIME_item.Name = "MODIFYTIME";
			((CN.Common.PanelViewItemBase)MODIFYTIME_item).Label = (CN.Common.IControl)MODIFYTIME_label;
			((CN.Common.PanelViewItemBase)MODIFYTIME_item).Control = (CN.Common.IControl)MODIFYTIME;
			MODIFYTIME_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)MODIFYTIME_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)MODIFYTIME_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)MODIFYTIME_item);


			CREATEUUID_label.Name = "CREATEUUID_label";
			CREATEUUID_label.Size = new System.Drawing.Size((int)120, (int)21);
			CREATEUUID_label.Text = @"创建者ID";
			CREATEUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CREATEUUID_label.Dock = System.Windows.Forms.DockStyle.Left;

			CREATEUUID.Dock = System.Windows.Forms.DockStyle.Fill;
			CREATEUUID.Name = "CREATEUUID";
			CREATEUUID.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)CREATEUUID_item).Title = @"创建者ID";
			CREATEUUID_item.Name = "CREATEUUID";
			((CN.Common.PanelViewItemBase)CREATEUUID_item).Label = (CN.Common.IControl)CREATEUUID_label;
			((CN.Common.PanelViewItemBase)CREATEUUID_item).Control = (CN.Common.IControl)CREATEUUID;
			CREATEUUID_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)CREATEUUID_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)CREATEUUID_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)CREATEUUID_item);


			CREATETITLE_label.Name = "CREATETITLE_label";
			CREATETITLE_label.Size = new System.Drawing.Size((int)120, (int)21);
			CREATETITLE_label.Text = @"创建者";
			CREATETITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CREATETITLE_label.Dock = System.Windows.Forms.DockStyle.Left;

			CREATETITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			CREATETITLE.Name = "CREATETITLE";
			CREATETITLE.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)CREATETITLE_item).Title = @"创建者";
			CREATETITLE_item.Name = "CREATETITLE";
			((CN.Common.PanelViewItemBase)CREATETITLE_item).Label = (CN.Common.IControl)CREATETITLE_label;
			((CN.Common.PanelViewItemBase)CREATETITLE_item).Control = (CN.Common.IControl)CREATETITLE;
			CREATETITLE_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)CREATETITLE_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)CREATETITLE_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)CREATETITLE_item);


			CREATETIME_label.Name = "CREATETIME_label";
			CREATETIME_label.Size = new System.Drawing.Size((int)120, (int)21);
			CREATETIME_label.Text = @"创建时间";
			CREATETIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CREATETIME_label.Dock = System.Windows.Forms.DockStyle.Left;

			CREATETIME.Dock = System.Windows.Forms.DockStyle.Fill;
			CREATETIME.Name = "CREATETIME";
			CREATETIME.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)CREATETIME_item).Title = @"创建时间";
			CREATETIME_item.Name = "CREATETIME";
			((CN.Common.PanelViewItemBase)CREATETIME_item).Label = (CN.Common.IControl)CREATETIME_label;
			((CN.Common.PanelViewItemBase)CREATETIME_item).Control = (CN.Common.IControl)CREATETIME;
			CREATETIME_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)CREATETIME_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)CREATETIME_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)CREATETIME_item);


			KIND_label.Name = "KIND_label";
			KIND_label.Size = new System.Drawing.Size((int)120, (int)21);
			KIND_label.Text = @"分类";
			KIND_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			KIND_label.Dock = System.Windows.Forms.DockStyle.Left;

			KIND.Dock = System.Windows.Forms.DockStyle.Fill;
			KIND.Name = "KIND";
			KIND.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)KIND_item).Title = @"分类";
			KIND_item.Name = "KIND";
			((CN.Common.PanelViewItemBase)KIND_item).Label = (CN.Common.IControl)KIND_label;
			((CN.Common.PanelViewItemBase)KIND_item).Control = (CN.Common.IControl)KIND;
			KIND_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)KIND_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)KIND_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)KIND_item);


			STATUS_label.Name = "STATUS_label";
			STATUS_label.Size = new System.Drawing.Size((int)120, (int)21);
			STATUS_label.Text = @"状态";
			STATUS_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			STATUS_label.Dock = System.Windows.Forms.DockStyle.Left;

			STATUS.Dock = System.Windows.Forms.DockStyle.Fill;
			STATUS.Name = "STATUS";
			STATUS.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)STATUS_item).Title = @"状态";
			STATUS_item.Name = "STATUS";
			((CN.Common.PanelViewItemBase)STATUS_item).Label = (CN.Common.IControl)STATUS_label;
			((CN.Common.PanelViewItemBase)STATUS_item).Control = (CN.Common.IControl)STATUS;
			STATUS_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)STATUS_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)STATUS_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)STATUS_item);


			MARK_label.Name = "MARK_label";
			MARK_label.Size = new System.Drawing.Size((int)120, (int)21);
			MARK_label.Text = @"标记";
			MARK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			MARK_label.Dock = System.Windows.Forms.DockStyle.Left;

			MARK.Dock = System.Windows.Forms.DockStyle.Fill;
			MARK.Name = "MARK";
			MARK.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)MARK_item).Title = @"标记";
			MARK_item.Name = "MARK";
			((CN.Common.PanelViewItemBase)MARK_item).Label = (CN.Common.IControl)MARK_label;
			((CN.Common.PanelViewItemBase)MARK_item).Control = (CN.Common.IControl)MARK;
			MARK_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)MARK_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)MARK_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)MARK_item);


			PRI_label.Name = "PRI_label";
			PRI_label.Size = new System.Drawing.Size((int)120, (int)21);
			PRI_label.Text = @"重要程度";
			PRI_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			PRI_label.Dock = System.Windows.Forms.DockStyle.Left;

			PRI.Dock = System.Windows.Forms.DockStyle.Fill;
			PRI.Name = "PRI";
			PRI.ForeColor = System.Drawing.Color.Blue;

			((CN.Common.PanelViewItemBase)PRI_item).Title = @"重要程度";
			PRI_item.Name = "PRI";
			((CN.Common.PanelViewItemBase)PRI_item).Label = (CN.Common.IControl)PRI_label;
			((CN.Common.PanelViewItemBase)PRI_item).Control = (CN.Common.IControl)PRI;
			PRI_item.ValueChanged += this.OnValueChanged;
			((CN.Common.PanelViewItemBase)PRI_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add((CN.Common.IAyLayoutable)PRI_item);
			((CN.Common.ObjectCollection<CN.Common.PanelViewItemBase>)base.Items).Add((CN.Common.PanelViewItemBase)PRI_item);

			Panel0.Engineer.ReputEndAll();


			PanelViewRow.Engineer.ReputBegin();

			((CN.Common.ObjectCollection<CN.Common.IControl>)((CN.Common.PanelList)base.PanelViewRow).Items).Add((CN.Common.IControl)Panel0);

			PanelViewRow.Engineer.ReputEnd();

			base.Title = @"属性";

		}
	}
}

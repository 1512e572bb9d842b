using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using CN.Common;

namespace DORLADOR.Pd.FADir.Base
{
	public partial class DepEditPanel: CN.Common.FormEditPanel
	{
		#region Designer
		private CN.Common.PanelView _Panel1;
		private CN.Common.PanelView _Panel2;
		private CN.Common.PanelViewItem _UUID_item;
		private CN.Common.AyLabel _UUID_label;
		private CN.Common.AyTextBox _UUID;
		private CN.Common.PanelViewItem _CDIR_item;
		private CN.Common.AyLabel _CDIR_label;
		private CN.Common.AyTextBox _CDIR;
		private CN.Common.PanelViewItem _TITLE_item;
		private CN.Common.AyLabel _TITLE_label;
		private CN.Common.AyTextBox _TITLE;
		private CN.Common.PanelViewItem _AREA_item;
		private CN.Common.AyLabel _AREA_label;
		private CN.Common.AyTextBox _AREA;
		private CN.Common.PanelViewItem _CHECKHM_item;
		private CN.Common.AyLabel _CHECKHM_label;
		private CN.Common.AyTextBox _CHECKHM;
		private CN.Common.PanelViewItem _DWBH_item;
		private CN.Common.AyLabel _DWBH_label;
		private CN.Common.AyTextBox _DWBH;
		private CN.Common.PanelViewItem _DWMC_item;
		private CN.Common.AyLabel _DWMC_label;
		private CN.Common.AyTextBox _DWMC;
		private CN.Common.PanelViewItem _LXMC_item;
		private CN.Common.AyLabel _LXMC_label;
		private CN.Common.AyTextBox _LXMC;
		private CN.Common.PanelViewItem _CHECKBANK_item;
		private CN.Common.AyLabel _CHECKBANK_label;
		private CN.Common.AyTextBox _CHECKBANK;
		private CN.Common.PanelViewItem _CHECKYHZH_item;
		private CN.Common.AyLabel _CHECKYHZH_label;
		private CN.Common.AyTextBox _CHECKYHZH;
		private CN.Common.PanelViewItem _DRAFTPROCTEL_item;
		private CN.Common.AyLabel _DRAFTPROCTEL_label;
		private CN.Common.AyTextBox _DRAFTPROCTEL;
		private CN.Common.PanelViewItem _DRAFTPROC_item;
		private CN.Common.AyLabel _DRAFTPROC_label;
		private CN.Common.AyTextBox _DRAFTPROC;
		private CN.Common.PanelViewItem _DRAFTIDCARD_item;
		private CN.Common.AyLabel _DRAFTIDCARD_label;
		private CN.Common.AyTextBox _DRAFTIDCARD;
		private CN.Common.PanelViewItem _SXZL1_item;
		private CN.Common.AyLabel _SXZL1_label;
		private CN.Common.AyTextBox _SXZL1;
		private CN.Common.PanelViewItem _SXZL2_item;
		private CN.Common.AyLabel _SXZL2_label;
		private CN.Common.AyTextBox _SXZL2;
		private CN.Common.PanelViewItem _SXZL3_item;
		private CN.Common.AyLabel _SXZL3_label;
		private CN.Common.AyTextBox _SXZL3;
		private CN.Common.PanelViewItem _SXZL4_item;
		private CN.Common.AyLabel _SXZL4_label;
		private CN.Common.AyTextBox _SXZL4;
		private CN.Common.PanelViewItem _MS1_item;
		private CN.Common.AyLabel _MS1_label;
		private CN.Common.AyTextBox _MS1;
		private CN.Common.PanelViewItem _CREATETITLE_item;
		private CN.Common.AyLabel _CREATETITLE_label;
		private CN.Common.CREATELinkLabel _CREATETITLE;
		private CN.Common.PanelViewItem _CREATETIME_item;
		private CN.Common.AyLabel _CREATETIME_label;
		private CN.Common.AyMaskedTextBox _CREATETIME;
		private CN.Common.PanelViewItem _SCRIPT_item;
		private CN.Common.AyLabel _SCRIPT_label;
		private CN.Common.AyTextBox _SCRIPT;
		private CN.Common.PanelViewItem _AtEditTree_item;
		private CN.Common.AyLabel _AtEditTree_label;
		private DORLADOR.Pd.FADir.At.EditTree _AtEditTree;

		public DepEditPanel()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.FADir.Base.DepEditPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			this.ModName = "FADir";
			this.TableName = "Base";
			this.VieName = "Dep";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();

			this.HasPanel1 = true;
			this.HasUUID_item = true;
			this.HasUUID_label = true;
			this.HasUUID = true;
			this.HasCDIR_item = true;
			this.HasCDIR_label = true;
			this.HasCDIR = true;
			this.HasTITLE_item = true;
			this.HasTITLE_label = true;
			this.HasTITLE = true;
			this.HasAREA_item = true;
			this.HasAREA_label = true;
			this.HasAREA = true;
			this.HasCHECKHM_item = true;
			this.HasCHECKHM_label = true;
			this.HasCHECKHM = true;
			this.HasDWBH_item = true;
			this.HasDWBH_label = true;
			this.HasDWBH = true;
			this.HasDWMC_item = true;
			this.HasDWMC_label = true;
			this.HasDWMC = true;
			this.HasLXMC_item = true;
			this.HasLXMC_label = true;
			this.HasLXMC = true;
			this.HasCHECKBANK_item = true;
			this.HasCHECKBANK_label = true;
			this.HasCHECKBANK = true;
			this.HasCHECKYHZH_item = true;
			this.HasCHECKYHZH_label = true;
			this.HasCHECKYHZH = true;
			this.HasDRAFTPROCTEL_item = true;
			this.HasDRAFTPROCTEL_label = true;
			this.HasDRAFTPROCTEL = true;
			this.HasDRAFTPROC_item = true;
			this.HasDRAFTPROC_label = true;
			this.HasDRAFTPROC = true;
			this.HasDRAFTIDCARD_item = true;
			this.HasDRAFTIDCARD_label = true;
			this.HasDRAFTIDCARD = true;
			this.HasSXZL1_item = true;
			this.HasSXZL1_label = true;
			this.HasSXZL1 = true;
			this.HasSXZL2_item = true;
			this.HasSXZL2_label = true;
			this.HasSXZL2 = true;
			this.HasSXZL3_item = true;
			this.HasSXZL3_label = true;
			this.HasSXZL3 = true;
			this.HasSXZL4_item = true;
			this.HasSXZL4_label = true;
			this.HasSXZL4 = true;
			this.HasMS1_item = true;
			this.HasMS1_label = true;
			this.HasMS1 = true;
			this.HasCREATETITLE_item = true;
			this.HasCREATETITLE_label = true;
			this.HasCREATETITLE = true;
			this.HasCREATETIME_item = true;
			this.HasCREATETIME_label = true;
			this.HasCREATETIME = true;
			this.HasSCRIPT_item = true;
			this.HasSCRIPT_label = true;
			this.HasSCRIPT = true;
			this.HasAtEditTree_item = true;
			this.HasAtEditTree_label = true;
			this.HasAtEditTree = true;
			this.HasPanel2 = true;
		}

		protected override void Dispose(bool disposing)
		{

			this.HasUUID_item = false;
			this.HasCDIR_item = false;
			this.HasTITLE_item = false;
			this.HasAREA_item = false;
			this.HasCHECKHM_item = false;
			this.HasDWBH_item = false;
			this.HasDWMC_item = false;
			this.HasLXMC_item = false;
			this.HasCHECKBANK_item = false;
			this.HasCHECKYHZH_item = false;
			this.HasDRAFTPROCTEL_item = false;
			this.HasDRAFTPROC_item = false;
			this.HasDRAFTIDCARD_item = false;
			this.HasSXZL1_item = false;
			this.HasSXZL2_item = false;
			this.HasSXZL3_item = false;
			this.HasSXZL4_item = false;
			this.HasMS1_item = false;
			this.HasCREATETITLE_item = false;
			this.HasCREATETIME_item = false;
			this.HasSCRIPT_item = false;
			this.HasAtEditTree_item = false;
			this.HasPanel1 = false;
			this.HasPanel2 = false;
			base.Dispose(disposing);
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.comboBoxTable = new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{ new System.Data.DataColumn("DIR", typeof(string)), new System.Data.DataColumn("CDIR", typeof(string)), new System.Data.DataColumn("TITLE", typeof(string)), new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[] {".","_NULL","",""}, true);
			this.comboBoxTable.EndLoadData();

			this.Panel2.Engineer.ReputBeginAll();
			this.Panel1.Engineer.ReputBeginAll();
			/// 
			/// Panel1
			/// 
			this.Panel1.Name = "Panel1";
			this.Panel1.Text = "视图";
			this.Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Raio = 1F;
			this.Panel1.ColumnsCount = 3;
			this.Panel1.AutoSize = true;
			/// 
			/// UUID_label
			/// 
			this.UUID_label.Name = "UUID_label";
			this.UUID_label.Size = new System.Drawing.Size(120, 21);
			this.UUID_label.Text = "系统档案条码";
			this.UUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.UUID_label.Dock = System.Windows.Forms.DockStyle.Left;
			/// 
			/// UUID
			/// 
			this.UUID.Dock = System.Windows.Forms.DockStyle.Fill;
			this.UUID.Name = "UUID";
			this.UUID.ForeColor = System.Drawing.Color.Blue;
			/// 
			/// UUID_item
			/// 
			this.UUID_item.Title = "系统档案条码";
			this.UUID_item.Name = "UUID";
			this.UUID_item.Label = this.UUID_label;
			this.UUID_item.Control = this.UUID;
			this.UUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.UUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Add(this.UUID_item);
			this.Items.Add(this.UUID_item);
			/// 
			/// CDIR_label
			/// 
			this.CDIR_label.Name = "CDIR_label";
			this.CDIR_label.Size = new System.Drawing.Size(120, 21);
			this.CDIR_label.Text = "系统编码";
			this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
			/// 
			/// CDIR
			/// 
			this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CDIR.Name = "CDIR";
			this.CDIR.ForeColor = System.Drawing.Color.Blue;
			/// 
			/// CDIR_item
			/// 
			this.CDIR_item.Title = "系统编码";
			this.CDIR_item.Name = "CDIR";
			this.CDIR_item.Label = this.CDIR_label;
			this.CDIR_item.Control = this.CDIR;
			this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Add(this.CDIR_item);
			this.Items.Add(this.CDIR_item);
			/// 
			/// TITLE_label
			/// 
			this.TITLE_label.Name = "TITLE_label";
			this.TITLE_label.Size = new System.Drawing.Size(120, 21);
			this.TITLE_label.Text = "名称";
			this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			/// 
			/// TITLE
			/// 
			this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TITLE.Name = "TITLE";
			this.TITLE.ForeColor = System.Drawing.Color.Blue;
			/// 
			/// TITLE_item
			/// 
			this.TITLE_item.Title = "名称";
			this.TITLE_item.Name = "TITLE";
			this.TITLE_item.Label = this.TITLE_label;
			this.TITLE_item.Control = this.TITLE;
			this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.Panel1.Add(this.TITLE_item);
			this.Items.Add(this.TITLE_item);
			/// 
			/// AREA_label
			/// 
			this.AREA_label.Name = "AREA_label";
			this.AREA_label.Size = new System.Drawing.Size(120, 21);
			this.AREA_label.Text = "区域";
			this.AREA_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.AREA_label.Dock = System.Windows.Forms.DockStyle.Left;
			/// 
			/// AREA
			/// 
			this.AREA.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AREA.Name = "AREA";
			this.AREA.ForeColor = System.Drawing.Color.Blue;
			/// 
			/// AREA_item
			/// 
			this.AREA_item.Title = "区域";
			this.AREA_item.Name = "AREA";
			this.AREA_item.Label = this.AREA_label;
			this.AREA_item.Control = this.AREA;
			this.AREA_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.AREA_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Add(this.AREA_item);
			this.Items.Add(this.AREA_item);
			/// 
			/// CHECKHM_label
			/// 
			this.CHECKHM_label.Name = "CHECKHM_label";
			this.CHECKHM_label.Size = new System.Drawing.Size(120, 21);
			this.CHECKHM_label.Text = "上级编号";
			this.CHECKHM_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CHECKHM_label.Dock = System.Windows.Forms.DockStyle.Left;
			/// 
			/// CHECKHM
			/// 
			this.CHECKHM.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CHECKHM.Name = "CHECKHM";
			this.CHECKHM.ForeColor = System.Drawing.Color.Blue;
			/// 
			/// CHECKHM_item
			/// 
			this.CHECKHM_item.Title = "上级编号";
			this.CHECKHM_item.Name = "CHECKHM";
			this.CHECKHM_item.Label = this.CHECKHM_label;
			this.CHECKHM_item.Control = this.CHECKHM;
			this.CHECKHM_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.CHECKHM_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Add(this.CHECKHM_item);
			this.Items.Add(this.CHECKHM_item);
			/// 
			/// DWBH_label
			/// 
			this.DWBH_label.Name = "DWBH_label";
			this.DWBH_label.Size = new System.Drawing.Size(120, 21);
			this.DWBH_label.Text = "单位编号";
			this.DWBH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.DWBH_label.Dock = System.Windows.Forms.DockStyle.Left;
			/// 
			/// DWBH
			/// 
			this.DWBH.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DWBH.Name = "DWBH";
			this.DWBH.ForeColor = System.Drawing.Color.Blue;
			/// 
			/// DWBH_item
			/// 
			this.DWBH_item.Title = "单位编号";
			this.DWBH_item.Name = "DWBH";
			this.DWBH_item.Label = this.DWBH_label;
			this.DWBH_item.Control = this.DWBH;
			this.DWBH_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.DWBH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Add(this.DWBH_item);
			this.Items.Add(this.DWBH_item);
			/// 
			/// DWMC_label
			/// 
			this.DWMC_label.Name = "DWMC_label";
			this.DWMC_label.Size = new System.Drawing.Size(120, 21);
			this.DWMC_label.Text = "单位名称";
			this.DWMC_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.DWMC_label.Dock = System.Windows.Forms.DockStyle.Left;
			/// 
			/// DWMC
			/// 
			this.DWMC.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DWMC.Name = "DWMC";
			this.DWMC.ForeColor = System.Drawing.Color.Blue;
			/// 
			/// DWMC_item
			/// 
			this.DWMC_item.Title = "单位名称";
			this.DWMC_item.Name = "DWMC";
			this.DWMC_item.Label = this.DWMC_label;
			this.DWMC_item.Control = this.DWMC;
			this.DWMC_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.DWMC_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Add(this.DWMC_item);
			this.Items.Add(this.DWMC_item);
			/// 
			/// LXMC_label
			/// 
			this.LXMC_label.Name = "LXMC_label";
			this.LXMC_label.Size = new System.Drawing.Size(120, 21);
			this.LXMC_label.Text = "类型";
			this.LXMC_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.LXMC_label.Dock = System.Windows.Forms.DockStyle.Left;
			/// 
			/// LXMC
			/// 
			this.LXMC.Dock = System.Windows.Forms.DockStyle.Fill;
			this.LXMC.Name = "LXMC";
			this.LXMC.ForeColor = System.Drawing.Color.Blue;
			/// 
			/// LXMC_item
			/// 
			this.LXMC_item.Title = "类型";
			this.LXMC_item.Name = "LXMC";
			this.LXMC_item.Label = this.LXMC_label;
			this.LXMC_item.Control = this.LXMC;
			this.LXMC_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.LXMC_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Add(this.LXMC_item);
			this.Items.Add(this.LXMC_item);
			/// 
			/// CHECKBANK_label
			/// 
			this.CHECKBANK_label.Name = "CHECKBANK_label";
			this.CHECKBANK_label.Size = new System.Drawing.Size(120, 21);
			this.CHECKBANK_label.Text = "开户银行";
			this.CHECKBANK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CHECKBANK_label.Dock = System.Windows.Forms.DockStyle.Left;
			/// 
			/// CHECKBANK
			/// 
			this.CHECKBANK.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CHECKBANK.Name = "CHECKBANK";
			this.CHECKBANK.ForeColor = System.Drawing.Color.Blue;
			/// 
			/// CHECKBANK_item
			/// 
			this.CHECKBANK_item.Title = "开户银行";
			this.CHECKBANK_item.Name = "CHECKBANK";
			this.CHECKBANK_item.Label = this.CHECKBANK_label;
			this.CHECKBANK_item.Control = this.CHECKBANK;
			this.CHECKBANK_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.CHECKBANK_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Add(this.CHECKBANK_item);
			this.Items.Add(this.CHECKBANK_item);
			/// 
			/// CHECKYHZH_label
			/// 
			this.CHECKYHZH_label.Name = "CHECKYHZH_label";
			this.CHECKYHZH_label.Size = new System.Drawing.Size(120, 21);
			this.CHECKYHZH_label.Text = "银行帐号";
			this.CHECKYHZH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CHECKYHZH_label.Dock = System.Windows.Forms.DockStyle.Left;
			/// 
			/// CHECKYHZH
			/// 
			this.CHECKYHZH.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CHECKYHZH.Name = "CHECKYHZH";
			this.CHECKYHZH.ForeColor = System.Drawing.Color.Blue;
			/// 
			/// CHECKYHZH_item
			/// 
			this.CHECKYHZH_item.Title = "银行帐号";
			this.CHECKYHZH_item.Name = "CHECKYHZH";
			this.CHECKYHZH_item.Label = this.CHECKYHZH_label;
			this.CHECKYHZH_item.Control = this.CHECKYHZH;
			this.CHECKYHZH_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.CHECKYHZH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Add(this.CHECKYHZH_item);
			this.Items.Add(this.CHECKYHZH_item);
			/// 
			/// DRAFTPROCTEL_label
			/// 
			this.DRAFTPROCTEL_label.Name = "DRAFTPROCTEL_label";
			this.DRAFTPROCTEL_label.Size = new System.Drawing.Size(120, 21);
			this.DRAFTPROCTEL_label.Text = "联络电话";
			this.DRAFTPROCTEL_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.DRAFTPROCTEL_label.Dock = System.Windows.Forms.DockStyle.Left;
			/// 
			/// DRAFTPROCTEL
			/// 
			this.DRAFTPROCTEL.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DRAFTPROCTEL.Name = "DRAFTPROCTEL";
			this.DRAFTPROCTEL.ForeColor = System.Drawing.Color.Blue;
			/// 
			/// DRAFTPROCTEL_item
			/// 
			this.DRAFTPROCTEL_item.Title = "联络电话";
			this.DRAFTPROCTEL_item.Name = "DRAFTPROCTEL";
			this.DRAFTPROCTEL_item.Label = this.DRAFTPROCTEL_label;
			this.DRAFTPROCTEL_item.Control = this.DRAFTPROCTEL;
			this.DRAFTPROCTEL_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.DRAFTPROCTEL_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Add(this.DRAFTPROCTEL_item);
			this.Items.Add(this.DRAFTPROCTEL_item);
			/// 
			/// DRAFTPROC_label
			/// 
			this.DRAFTPROC_label.Name = "DRAFTPROC_label";
			this.DRAFTPROC_label.Size = new System.Drawing.Size(120, 21);
			this.DRAFTPROC_label.Text = "联系人";
			this.DRAFTPROC_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.DRAFTPROC_label.Dock = System.Windows.Forms.DockStyle.Left;
			/// 
			/// DRAFTPROC
			/// 
			this.DRAFTPROC.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DRAFTPROC.Name = "DRAFTPROC";
			this.DRAFTPROC.ForeColor = System.Drawing.Color.Blue;
			/// 
			/// DRAFTPROC_item
			/// 
			this.DRAFTPROC_item.Title = "联系人";
			this.DRAFTPROC_item.Name = "DRAFTPROC";
			this.DRAFTPROC_item.Label = this.DRAFTPROC_label;
			this.DRAFTPROC_item.Control = this.DRAFTPROC;
			this.DRAFTPROC_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.DRAFTPROC_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Add(this.DRAFTPROC_item);
			this.Items.Add(this.DRAFTPROC_item);
			/// 
			/// DRAFTIDCARD_label
			/// 
			this.DRAFTIDCARD_label.Name = "DRAFTIDCARD_label";
			this.DRAFTIDCARD_label.Size = new System.Drawing.Size(120, 21);
			this.DRAFTIDCARD_label.Text = "身份证号";
			this.DRAFTIDCARD_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.DRAFTIDCARD_label.Dock = System.Windows.Forms.DockStyle.Left;
			/// 
			/// DRAFTIDCARD
			/// 
			this.DRAFTIDCARD.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DRAFTIDCARD.Name = "DRAFTIDCARD";
			this.DRAFTIDCARD.ForeColor = System.Drawing.Color.Blue;
			/// 
			/// DRAFTIDCARD_item
			/// 
			this.DRAFTIDCARD_item.Title = "身份证号";
			this.DRAFTIDCARD_item.Name = "DRAFTIDCARD";
			this.DRAFTIDCARD_item.Label = this.DRAFTIDCARD_label;
			this.DRAFTIDCARD_item.Control = this.DRAFTIDCARD;
			this.DRAFTIDCARD_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.DRAFTIDCARD_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Add(this.DRAFTIDCARD_item);
			this.Items.Add(this.DRAFTIDCARD_item);
			/// 
			/// SXZL1_label
			/// 
			this.SXZL1_label.Name = "SXZL1_label";
			this.SXZL1_label.Size = new System.Drawing.Size(120, 84);
			this.SXZL1_label.Text = "所需资料1";
			this.SXZL1_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.SXZL1_label.Dock = System.Windows.Forms.DockStyle.Left;
			/// 
			/// SXZL1
			/// 
			this.SXZL1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SXZL1.Name = "SXZL1";
			this.SXZL1.ForeColor = System.Drawing.Color.Blue;
			this.SXZL1.Multiline = true;
			/// 
			/// SXZL1_item
			/// 
			this.SXZL1_item.Title = "所需资料1";
			this.SXZL1_item.Name = "SXZL1";
			this.SXZL1_item.Label = this.SXZL1_label;
			this.SXZL1_item.Control = this.SXZL1;
			this.SXZL1_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.SXZL1_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
			this.Panel1.Add(this.SXZL1_item);
			this.Items.Add(this.SXZL1_item);
			/// 
			/// SXZL2_label
			/// 
			this.SXZL2_label.Name = "SXZL2_label";
			this.SXZL2_label.Size = new System.Drawing.Size(120, 84);
			this.SXZL2_label.Text = "所需资料2";
			this.SXZL2_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.SXZL2_label.Dock = System.Windows.Forms.DockStyle.Left;
			/// 
			/// SXZL2
			/// 
			this.SXZL2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SXZL2.Name = "SXZL2";
			this.SXZL2.ForeColor = System.Drawing.Color.Blue;
			this.SXZL2.Multiline = true;
			/// 
			/// SXZL2_item
			/// 
			this.SXZL2_item.Title = "所需资料2";
			this.SXZL2_item.Name = "SXZL2";
			this.SXZL2_item.Label = this.SXZL2_label;
			this.SXZL2_item.Control = this.SXZL2;
			this.SXZL2_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.SXZL2_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
			this.Panel1.Add(this.SXZL2_item);
			this.Items.Add(this.SXZL2_item);
			/// 
			/// SXZL3_label
			/// 
			this.SXZL3_label.Name = "SXZL3_label";
			this.SXZL3_label.Size = new System.Drawing.Size(120, 84);
			this.SXZL3_label.Text = "所需资料3";
			this.SXZL3_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.SXZL3_label.Dock = System.Windows.Forms.DockStyle.Left;
			/// 
			/// SXZL3
			/// 
			this.SXZL3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SXZL3.Name = "SXZL3";
			this.SXZL3.ForeColor = System.Drawing.Color.Blue;
			this.SXZL3.Multiline = true;
			/// 
			/// SXZL3_item
			/// 
			this.SXZL3_item.Title = "所需资料3";
			this.SXZL3_item.Name = "SXZL3";
			this.SXZL3_item.Label = this.SXZL3_label;
			this.SXZL3_item.Control = this.SXZL3;
			this.SXZL3_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.SXZL3_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
			this.Panel1.Add(this.SXZL3_item);
			this.Items.Add(this.SXZL3_item);
			/// 
			/// SXZL4_label
			/// 
			this.SXZL4_label.Name = "SXZL4_label";
			this.SXZL4_label.Size = new System.Drawing.Size(120, 84);
			this.SXZL4_label.Text = "所需资料4";
			this.SXZL4_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.SXZL4_label.Dock = System.Windows.Forms.DockStyle.Left;
			/// 
			/// SXZL4
			/// 
			this.SXZL4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SXZL4.Name = "SXZL4";
			this.SXZL4.ForeColor = System.Drawing.Color.Blue;
			this.SXZL4.Multiline = true;
			/// 
			/// SXZL4_item
			/// 
			this.SXZL4_item.Title = "所需资料4";
			this.SXZL4_item.Name = "SXZL4";
			this.SXZL4_item.Label = this.SXZL4_label;
			this.SXZL4_item.Control = this.SXZL4;
			this.SXZL4_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.SXZL4_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
			this.Panel1.Add(this.SXZL4_item);
			this.Items.Add(this.SXZL4_item);
			/// 
			/// MS1_label
			/// 
			this.MS1_label.Name = "MS1_label";
			this.MS1_label.Size = new System.Drawing.Size(120, 168);
			this.MS1_label.Text = "农村人口情况";
			this.MS1_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.MS1_label.Dock = System.Windows.Forms.DockStyle.Left;
			/// 
			/// MS1
			/// 
			this.MS1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MS1.Name = "MS1";
			this.MS1.ForeColor = System.Drawing.Color.Blue;
			this.MS1.Multiline = true;
			/// 
			/// MS1_item
			/// 
			this.MS1_item.Title = "农村人口情况";
			this.MS1_item.Name = "MS1";
			this.MS1_item.Label = this.MS1_label;
			this.MS1_item.Control = this.MS1;
			this.MS1_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.MS1_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
			this.Panel1.Add(this.MS1_item);
			this.Items.Add(this.MS1_item);
			/// 
			/// CREATETITLE_label
			/// 
			this.CREATETITLE_label.Name = "CREATETITLE_label";
			this.CREATETITLE_label.Size = new System.Drawing.Size(120, 21);
			this.CREATETITLE_label.Text = "创建者";
			this.CREATETITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CREATETITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			/// 
			/// CREATETITLE
			/// 
			this.CREATETITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CREATETITLE.Name = "CREATETITLE";
			this.CREATETITLE.ForeColor = System.Drawing.Color.Blue;
			/// 
			/// CREATETITLE_item
			/// 
			this.CREATETITLE_item.Title = "创建者";
			this.CREATETITLE_item.Name = "CREATETITLE";
			this.CREATETITLE_item.Label = this.CREATETITLE_label;
			this.CREATETITLE_item.Control = this.CREATETITLE;
			this.CREATETITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.CREATETITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Add(this.CREATETITLE_item);
			this.Items.Add(this.CREATETITLE_item);
			/// 
			/// CREATETIME_label
			/// 
			this.CREATETIME_label.Name = "CREATETIME_label";
			this.CREATETIME_label.Size = new System.Drawing.Size(120, 21);
			this.CREATETIME_label.Text = "创建时间";
			this.CREATETIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CREATETIME_label.Dock = System.Windows.Forms.DockStyle.Left;
			/// 
			/// CREATETIME
			/// 
			this.CREATETIME.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CREATETIME.Name = "CREATETIME";
			this.CREATETIME.ForeColor = System.Drawing.Color.Blue;
			this.CREATETIME.Mask = "";
			/// 
			/// CREATETIME_item
			/// 
			this.CREATETIME_item.Title = "创建时间";
			this.CREATETIME_item.Name = "CREATETIME";
			this.CREATETIME_item.Label = this.CREATETIME_label;
			this.CREATETIME_item.Control = this.CREATETIME;
			this.CREATETIME_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.CREATETIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Add(this.CREATETIME_item);
			this.Items.Add(this.CREATETIME_item);
			/// 
			/// SCRIPT_label
			/// 
			this.SCRIPT_label.Name = "SCRIPT_label";
			this.SCRIPT_label.Size = new System.Drawing.Size(120, 84);
			this.SCRIPT_label.Text = "备注";
			this.SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
			/// 
			/// SCRIPT
			/// 
			this.SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SCRIPT.Name = "SCRIPT";
			this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
			this.SCRIPT.Multiline = true;
			/// 
			/// SCRIPT_item
			/// 
			this.SCRIPT_item.Title = "备注";
			this.SCRIPT_item.Name = "SCRIPT";
			this.SCRIPT_item.Label = this.SCRIPT_label;
			this.SCRIPT_item.Control = this.SCRIPT;
			this.SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
			this.Panel1.Add(this.SCRIPT_item);
			this.Items.Add(this.SCRIPT_item);
			/// 
			/// AtEditTree_label
			/// 
			this.AtEditTree_label.Name = "AtEditTree_label";
			this.AtEditTree_label.Size = new System.Drawing.Size(120, 21);
			this.AtEditTree_label.Text = "附件";
			this.AtEditTree_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.AtEditTree_label.Dock = System.Windows.Forms.DockStyle.Left;
			/// 
			/// AtEditTree
			/// 
			this.AtEditTree.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AtEditTree.Name = "AtEditTree";
			this.AtEditTree.ForeColor = System.Drawing.Color.Blue;
			/// 
			/// AtEditTree_item
			/// 
			this.AtEditTree_item.Title = "附件";
			this.AtEditTree_item.Name = "AtEditTree";
			this.AtEditTree_item.Label = this.AtEditTree_label;
			this.AtEditTree_item.Control = this.AtEditTree;
			this.AtEditTree_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.AtEditTree_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
			this.Panel1.Add(this.AtEditTree_item);
			this.Items.Add(this.AtEditTree_item);
			/// 
			/// Panel2
			/// 
			this.Panel2.Name = "Panel2";
			this.Panel2.Text = "视图";
			this.Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel2.Raio = 1F;
			this.Panel2.ColumnsCount = 1;
			this.Panel2.AutoSize = true;


			this.Panel1.Engineer.ReputEndAll();
			this.Panel2.Engineer.ReputEndAll();


			/// 
			/// 单位
			/// 
			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(this.Panel1);
			this.PanelViewRow.Items.Add(this.Panel2);
			this.PanelViewRow.Engineer.ReputEnd();
			this.Title = "单位";

			this.Panel1.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.Panel2.Font = this.Panel1.Font;
		}
		protected virtual CN.Common.PanelView DefaultPanel1()
		{
			return new CN.Common.PanelView();
		}

		public bool HasPanel1
		{
			get { return this._Panel1 != null; }
			set
			{
				if (this.HasPanel1 == value) return;
				this.Panel1 = value ? this.DefaultPanel1(): null;
			}
		}

		/// <summary>
		/// 视图
		/// </summary>
		public CN.Common.PanelView Panel1
		{
			get { return this._Panel1; }
			set
			{
				if (this._Panel1 == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel1, value);
				this._Panel1 = value;
				this.OnPanel1Changed(e);
				if (this.Panel1Changed != null)
				{
					this.Panel1Changed(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel1Changed;

		protected virtual void OnPanel1Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
			}
		}
		protected virtual CN.Common.PanelView DefaultPanel2()
		{
			return new CN.Common.PanelView();
		}

		public bool HasPanel2
		{
			get { return this._Panel2 != null; }
			set
			{
				if (this.HasPanel2 == value) return;
				this.Panel2 = value ? this.DefaultPanel2(): null;
			}
		}

		/// <summary>
		/// 视图
		/// </summary>
		public CN.Common.PanelView Panel2
		{
			get { return this._Panel2; }
			set
			{
				if (this._Panel2 == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel2, value);
				this._Panel2 = value;
				this.OnPanel2Changed(e);
				if (this.Panel2Changed != null)
				{
					this.Panel2Changed(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel2Changed;

		protected virtual void OnPanel2Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultUUID_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasUUID_item
		{
			get { return this._UUID_item != null; }
			set
			{
				if (this.HasUUID_item == value) return;
				this.UUID_item = value ? this.DefaultUUID_item(): null;
			}
		}

		/// <summary>
		/// UUID_item
		/// </summary>
		public CN.Common.PanelViewItem UUID_item
		{
			get { return this._UUID_item; }
			set
			{
				if (this._UUID_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._UUID_item, value);
				this._UUID_item = value;
				this.OnUUID_itemChanged(e);
				if (this.UUID_itemChanged != null)
				{
					this.UUID_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;

		protected virtual void OnUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultUUID_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasUUID_label
		{
			get { return this._UUID_label != null; }
			set
			{
				if (this.HasUUID_label == value) return;
				this.UUID_label = value ? this.DefaultUUID_label(): null;
			}
		}

		/// <summary>
		/// 系统档案条码
		/// </summary>
		public CN.Common.AyLabel UUID_label
		{
			get { return this._UUID_label; }
			set
			{
				if (this._UUID_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._UUID_label, value);
				this._UUID_label = value;
				this.OnUUID_labelChanged(e);
				if (this.UUID_labelChanged != null)
				{
					this.UUID_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;

		protected virtual void OnUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultUUID()
		{
			return new CN.Common.AyTextBox();
		}

		public bool HasUUID
		{
			get { return this._UUID != null; }
			set
			{
				if (this.HasUUID == value) return;
				this.UUID = value ? this.DefaultUUID(): null;
			}
		}

		/// <summary>
		/// UUID
		/// </summary>
		public CN.Common.AyTextBox UUID
		{
			get { return this._UUID; }
			set
			{
				if (this._UUID == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._UUID, value);
				this._UUID = value;
				this.OnUUIDChanged(e);
				if (this.UUIDChanged != null)
				{
					this.UUIDChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> UUIDChanged;

		protected virtual void OnUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasCDIR_item
		{
			get { return this._CDIR_item != null; }
			set
			{
				if (this.HasCDIR_item == value) return;
				this.CDIR_item = value ? this.DefaultCDIR_item(): null;
			}
		}

		/// <summary>
		/// CDIR_item
		/// </summary>
		public CN.Common.PanelViewItem CDIR_item
		{
			get { return this._CDIR_item; }
			set
			{
				if (this._CDIR_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CDIR_item, value);
				this._CDIR_item = value;
				this.OnCDIR_itemChanged(e);
				if (this.CDIR_itemChanged != null)
				{
					this.CDIR_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;

		protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultCDIR_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasCDIR_label
		{
			get { return this._CDIR_label != null; }
			set
			{
				if (this.HasCDIR_label == value) return;
				this.CDIR_label = value ? this.DefaultCDIR_label(): null;
			}
		}

		/// <summary>
		/// 系统编码
		/// </summary>
		public CN.Common.AyLabel CDIR_label
		{
			get { return this._CDIR_label; }
			set
			{
				if (this._CDIR_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CDIR_label, value);
				this._CDIR_label = value;
				this.OnCDIR_labelChanged(e);
				if (this.CDIR_labelChanged != null)
				{
					this.CDIR_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;

		protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultCDIR()
		{
			return new CN.Common.AyTextBox();
		}

		public bool HasCDIR
		{
			get { return this._CDIR != null; }
			set
			{
				if (this.HasCDIR == value) return;
				this.CDIR = value ? this.DefaultCDIR(): null;
			}
		}

		/// <summary>
		/// CDIR
		/// </summary>
		public CN.Common.AyTextBox CDIR
		{
			get { return this._CDIR; }
			set
			{
				if (this._CDIR == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._CDIR, value);
				this._CDIR = value;
				this.OnCDIRChanged(e);
				if (this.CDIRChanged != null)
				{
					this.CDIRChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> CDIRChanged;

		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasTITLE_item
		{
			get { return this._TITLE_item != null; }
			set
			{
				if (this.HasTITLE_item == value) return;
				this.TITLE_item = value ? this.DefaultTITLE_item(): null;
			}
		}

		/// <summary>
		/// TITLE_item
		/// </summary>
		public CN.Common.PanelViewItem TITLE_item
		{
			get { return this._TITLE_item; }
			set
			{
				if (this._TITLE_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._TITLE_item, value);
				this._TITLE_item = value;
				this.OnTITLE_itemChanged(e);
				if (this.TITLE_itemChanged != null)
				{
					this.TITLE_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;

		protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultTITLE_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasTITLE_label
		{
			get { return this._TITLE_label != null; }
			set
			{
				if (this.HasTITLE_label == value) return;
				this.TITLE_label = value ? this.DefaultTITLE_label(): null;
			}
		}

		/// <summary>
		/// 名称
		/// </summary>
		public CN.Common.AyLabel TITLE_label
		{
			get { return this._TITLE_label; }
			set
			{
				if (this._TITLE_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._TITLE_label, value);
				this._TITLE_label = value;
				this.OnTITLE_labelChanged(e);
				if (this.TITLE_labelChanged != null)
				{
					this.TITLE_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;

		protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultTITLE()
		{
			return new CN.Common.AyTextBox();
		}

		public bool HasTITLE
		{
			get { return this._TITLE != null; }
			set
			{
				if (this.HasTITLE == value) return;
				this.TITLE = value ? this.DefaultTITLE(): null;
			}
		}

		/// <summary>
		/// TITLE
		/// </summary>
		public CN.Common.AyTextBox TITLE
		{
			get { return this._TITLE; }
			set
			{
				if (this._TITLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._TITLE, value);
				this._TITLE = value;
				this.OnTITLEChanged(e);
				if (this.TITLEChanged != null)
				{
					this.TITLEChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> TITLEChanged;

		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultAREA_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasAREA_item
		{
			get { return this._AREA_item != null; }
			set
			{
				if (this.HasAREA_item == value) return;
				this.AREA_item = value ? this.DefaultAREA_item(): null;
			}
		}

		/// <summary>
		/// AREA_item
		/// </summary>
		public CN.Common.PanelViewItem AREA_item
		{
			get { return this._AREA_item; }
			set
			{
				if (this._AREA_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._AREA_item, value);
				this._AREA_item = value;
				this.OnAREA_itemChanged(e);
				if (this.AREA_itemChanged != null)
				{
					this.AREA_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> AREA_itemChanged;

		protected virtual void OnAREA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "AREA_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultAREA_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasAREA_label
		{
			get { return this._AREA_label != null; }
			set
			{
				if (this.HasAREA_label == value) return;
				this.AREA_label = value ? this.DefaultAREA_label(): null;
			}
		}

		/// <summary>
		/// 区域
		/// </summary>
		public CN.Common.AyLabel AREA_label
		{
			get { return this._AREA_label; }
			set
			{
				if (this._AREA_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._AREA_label, value);
				this._AREA_label = value;
				this.OnAREA_labelChanged(e);
				if (this.AREA_labelChanged != null)
				{
					this.AREA_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> AREA_labelChanged;

		protected virtual void OnAREA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "AREA_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultAREA()
		{
			return new CN.Common.AyTextBox();
		}

		public bool HasAREA
		{
			get { return this._AREA != null; }
			set
			{
				if (this.HasAREA == value) return;
				this.AREA = value ? this.DefaultAREA(): null;
			}
		}

		/// <summary>
		/// AREA
		/// </summary>
		public CN.Common.AyTextBox AREA
		{
			get { return this._AREA; }
			set
			{
				if (this._AREA == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._AREA, value);
				this._AREA = value;
				this.OnAREAChanged(e);
				if (this.AREAChanged != null)
				{
					this.AREAChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> AREAChanged;

		protected virtual void OnAREAChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "AREA");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultCHECKHM_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasCHECKHM_item
		{
			get { return this._CHECKHM_item != null; }
			set
			{
				if (this.HasCHECKHM_item == value) return;
				this.CHECKHM_item = value ? this.DefaultCHECKHM_item(): null;
			}
		}

		/// <summary>
		/// CHECKHM_item
		/// </summary>
		public CN.Common.PanelViewItem CHECKHM_item
		{
			get { return this._CHECKHM_item; }
			set
			{
				if (this._CHECKHM_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHECKHM_item, value);
				this._CHECKHM_item = value;
				this.OnCHECKHM_itemChanged(e);
				if (this.CHECKHM_itemChanged != null)
				{
					this.CHECKHM_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHECKHM_itemChanged;

		protected virtual void OnCHECKHM_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHECKHM_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultCHECKHM_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasCHECKHM_label
		{
			get { return this._CHECKHM_label != null; }
			set
			{
				if (this.HasCHECKHM_label == value) return;
				this.CHECKHM_label = value ? this.DefaultCHECKHM_label(): null;
			}
		}

		/// <summary>
		/// 上级编号
		/// </summary>
		public CN.Common.AyLabel CHECKHM_label
		{
			get { return this._CHECKHM_label; }
			set
			{
				if (this._CHECKHM_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHECKHM_label, value);
				this._CHECKHM_label = value;
				this.OnCHECKHM_labelChanged(e);
				if (this.CHECKHM_labelChanged != null)
				{
					this.CHECKHM_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHECKHM_labelChanged;

		protected virtual void OnCHECKHM_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHECKHM_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultCHECKHM()
		{
			return new CN.Common.AyTextBox();
		}

		public bool HasCHECKHM
		{
			get { return this._CHECKHM != null; }
			set
			{
				if (this.HasCHECKHM == value) return;
				this.CHECKHM = value ? this.DefaultCHECKHM(): null;
			}
		}

		/// <summary>
		/// CHECKHM
		/// </summary>
		public CN.Common.AyTextBox CHECKHM
		{
			get { return this._CHECKHM; }
			set
			{
				if (this._CHECKHM == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._CHECKHM, value);
				this._CHECKHM = value;
				this.OnCHECKHMChanged(e);
				if (this.CHECKHMChanged != null)
				{
					this.CHECKHMChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> CHECKHMChanged;

		protected virtual void OnCHECKHMChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHECKHM");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultDWBH_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasDWBH_item
		{
			get { return this._DWBH_item != null; }
			set
			{
				if (this.HasDWBH_item == value) return;
				this.DWBH_item = value ? this.DefaultDWBH_item(): null;
			}
		}

		/// <summary>
		/// DWBH_item
		/// </summary>
		public CN.Common.PanelViewItem DWBH_item
		{
			get { return this._DWBH_item; }
			set
			{
				if (this._DWBH_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._DWBH_item, value);
				this._DWBH_item = value;
				this.OnDWBH_itemChanged(e);
				if (this.DWBH_itemChanged != null)
				{
					this.DWBH_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DWBH_itemChanged;

		protected virtual void OnDWBH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWBH_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultDWBH_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasDWBH_label
		{
			get { return this._DWBH_label != null; }
			set
			{
				if (this.HasDWBH_label == value) return;
				this.DWBH_label = value ? this.DefaultDWBH_label(): null;
			}
		}

		/// <summary>
		/// 单位编号
		/// </summary>
		public CN.Common.AyLabel DWBH_label
		{
			get { return this._DWBH_label; }
			set
			{
				if (this._DWBH_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._DWBH_label, value);
				this._DWBH_label = value;
				this.OnDWBH_labelChanged(e);
				if (this.DWBH_labelChanged != null)
				{
					this.DWBH_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DWBH_labelChanged;

		protected virtual void OnDWBH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWBH_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultDWBH()
		{
			return new CN.Common.AyTextBox();
		}

		public bool HasDWBH
		{
			get { return this._DWBH != null; }
			set
			{
				if (this.HasDWBH == value) return;
				this.DWBH = value ? this.DefaultDWBH(): null;
			}
		}

		/// <summary>
		/// DWBH
		/// </summary>
		public CN.Common.AyTextBox DWBH
		{
			get { return this._DWBH; }
			set
			{
				if (this._DWBH == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._DWBH, value);
				this._DWBH = value;
				this.OnDWBHChanged(e);
				if (this.DWBHChanged != null)
				{
					this.DWBHChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> DWBHChanged;

		protected virtual void OnDWBHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWBH");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultDWMC_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasDWMC_item
		{
			get { return this._DWMC_item != null; }
			set
			{
				if (this.HasDWMC_item == value) return;
				this.DWMC_item = value ? this.DefaultDWMC_item(): null;
			}
		}

		/// <summary>
		/// DWMC_item
		/// </summary>
		public CN.Common.PanelViewItem DWMC_item
		{
			get { return this._DWMC_item; }
			set
			{
				if (this._DWMC_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._DWMC_item, value);
				this._DWMC_item = value;
				this.OnDWMC_itemChanged(e);
				if (this.DWMC_itemChanged != null)
				{
					this.DWMC_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DWMC_itemChanged;

		protected virtual void OnDWMC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWMC_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultDWMC_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasDWMC_label
		{
			get { return this._DWMC_label != null; }
			set
			{
				if (this.HasDWMC_label == value) return;
				this.DWMC_label = value ? this.DefaultDWMC_label(): null;
			}
		}

		/// <summary>
		/// 单位名称
		/// </summary>
		public CN.Common.AyLabel DWMC_label
		{
			get { return this._DWMC_label; }
			set
			{
				if (this._DWMC_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._DWMC_label, value);
				this._DWMC_label = value;
				this.OnDWMC_labelChanged(e);
				if (this.DWMC_labelChanged != null)
				{
					this.DWMC_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DWMC_labelChanged;

		protected virtual void OnDWMC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWMC_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultDWMC()
		{
			return new CN.Common.AyTextBox();
		}

		public bool HasDWMC
		{
			get { return this._DWMC != null; }
			set
			{
				if (this.HasDWMC == value) return;
				this.DWMC = value ? this.DefaultDWMC(): null;
			}
		}

		/// <summary>
		/// DWMC
		/// </summary>
		public CN.Common.AyTextBox DWMC
		{
			get { return this._DWMC; }
			set
			{
				if (this._DWMC == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._DWMC, value);
				this._DWMC = value;
				this.OnDWMCChanged(e);
				if (this.DWMCChanged != null)
				{
					this.DWMCChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> DWMCChanged;

		protected virtual void OnDWMCChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWMC");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultLXMC_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasLXMC_item
		{
			get { return this._LXMC_item != null; }
			set
			{
				if (this.HasLXMC_item == value) return;
				this.LXMC_item = value ? this.DefaultLXMC_item(): null;
			}
		}

		/// <summary>
		/// LXMC_item
		/// </summary>
		public CN.Common.PanelViewItem LXMC_item
		{
			get { return this._LXMC_item; }
			set
			{
				if (this._LXMC_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LXMC_item, value);
				this._LXMC_item = value;
				this.OnLXMC_itemChanged(e);
				if (this.LXMC_itemChanged != null)
				{
					this.LXMC_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LXMC_itemChanged;

		protected virtual void OnLXMC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LXMC_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultLXMC_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasLXMC_label
		{
			get { return this._LXMC_label != null; }
			set
			{
				if (this.HasLXMC_label == value) return;
				this.LXMC_label = value ? this.DefaultLXMC_label(): null;
			}
		}

		/// <summary>
		/// 类型
		/// </summary>
		public CN.Common.AyLabel LXMC_label
		{
			get { return this._LXMC_label; }
			set
			{
				if (this._LXMC_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LXMC_label, value);
				this._LXMC_label = value;
				this.OnLXMC_labelChanged(e);
				if (this.LXMC_labelChanged != null)
				{
					this.LXMC_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LXMC_labelChanged;

		protected virtual void OnLXMC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LXMC_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultLXMC()
		{
			return new CN.Common.AyTextBox();
		}

		public bool HasLXMC
		{
			get { return this._LXMC != null; }
			set
			{
				if (this.HasLXMC == value) return;
				this.LXMC = value ? this.DefaultLXMC(): null;
			}
		}

		/// <summary>
		/// LXMC
		/// </summary>
		public CN.Common.AyTextBox LXMC
		{
			get { return this._LXMC; }
			set
			{
				if (this._LXMC == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._LXMC, value);
				this._LXMC = value;
				this.OnLXMCChanged(e);
				if (this.LXMCChanged != null)
				{
					this.LXMCChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> LXMCChanged;

		protected virtual void OnLXMCChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LXMC");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultCHECKBANK_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasCHECKBANK_item
		{
			get { return this._CHECKBANK_item != null; }
			set
			{
				if (this.HasCHECKBANK_item == value) return;
				this.CHECKBANK_item = value ? this.DefaultCHECKBANK_item(): null;
			}
		}

		/// <summary>
		/// CHECKBANK_item
		/// </summary>
		public CN.Common.PanelViewItem CHECKBANK_item
		{
			get { return this._CHECKBANK_item; }
			set
			{
				if (this._CHECKBANK_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHECKBANK_item, value);
				this._CHECKBANK_item = value;
				this.OnCHECKBANK_itemChanged(e);
				if (this.CHECKBANK_itemChanged != null)
				{
					this.CHECKBANK_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHECKBANK_itemChanged;

		protected virtual void OnCHECKBANK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHECKBANK_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultCHECKBANK_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasCHECKBANK_label
		{
			get { return this._CHECKBANK_label != null; }
			set
			{
				if (this.HasCHECKBANK_label == value) return;
				this.CHECKBANK_label = value ? this.DefaultCHECKBANK_label(): null;
			}
		}

		/// <summary>
		/// 开户银行
		/// </summary>
		public CN.Common.AyLabel CHECKBANK_label
		{
			get { return this._CHECKBANK_label; }
			set
			{
				if (this._CHECKBANK_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHECKBANK_label, value);
				this._CHECKBANK_label = value;
				this.OnCHECKBANK_labelChanged(e);
				if (this.CHECKBANK_labelChanged != null)
				{
					this.CHECKBANK_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHECKBANK_labelChanged;

		protected virtual void OnCHECKBANK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHECKBANK_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultCHECKBANK()
		{
			return new CN.Common.AyTextBox();
		}

		public bool HasCHECKBANK
		{
			get { return this._CHECKBANK != null; }
			set
			{
				if (this.HasCHECKBANK == value) return;
				this.CHECKBANK = value ? this.DefaultCHECKBANK(): null;
			}
		}

		/// <summary>
		/// CHECKBANK
		/// </summary>
		public CN.Common.AyTextBox CHECKBANK
		{
			get { return this._CHECKBANK; }
			set
			{
				if (this._CHECKBANK == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._CHECKBANK, value);
				this._CHECKBANK = value;
				this.OnCHECKBANKChanged(e);
				if (this.CHECKBANKChanged != null)
				{
					this.CHECKBANKChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> CHECKBANKChanged;

		protected virtual void OnCHECKBANKChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHECKBANK");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultCHECKYHZH_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasCHECKYHZH_item
		{
			get { return this._CHECKYHZH_item != null; }
			set
			{
				if (this.HasCHECKYHZH_item == value) return;
				this.CHECKYHZH_item = value ? this.DefaultCHECKYHZH_item(): null;
			}
		}

		/// <summary>
		/// CHECKYHZH_item
		/// </summary>
		public CN.Common.PanelViewItem CHECKYHZH_item
		{
			get { return this._CHECKYHZH_item; }
			set
			{
				if (this._CHECKYHZH_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHECKYHZH_item, value);
				this._CHECKYHZH_item = value;
				this.OnCHECKYHZH_itemChanged(e);
				if (this.CHECKYHZH_itemChanged != null)
				{
					this.CHECKYHZH_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHECKYHZH_itemChanged;

		protected virtual void OnCHECKYHZH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHECKYHZH_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultCHECKYHZH_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasCHECKYHZH_label
		{
			get { return this._CHECKYHZH_label != null; }
			set
			{
				if (this.HasCHECKYHZH_label == value) return;
				this.CHECKYHZH_label = value ? this.DefaultCHECKYHZH_label(): null;
			}
		}

		/// <summary>
		/// 银行帐号
		/// </summary>
		public CN.Common.AyLabel CHECKYHZH_label
		{
			get { return this._CHECKYHZH_label; }
			set
			{
				if (this._CHECKYHZH_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHECKYHZH_label, value);
				this._CHECKYHZH_label = value;
				this.OnCHECKYHZH_labelChanged(e);
				if (this.CHECKYHZH_labelChanged != null)
				{
					this.CHECKYHZH_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHECKYHZH_labelChanged;

		protected virtual void OnCHECKYHZH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHECKYHZH_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultCHECKYHZH()
		{
			return new CN.Common.AyTextBox();
		}

		public bool HasCHECKYHZH
		{
			get { return this._CHECKYHZH != null; }
			set
			{
				if (this.HasCHECKYHZH == value) return;
				this.CHECKYHZH = value ? this.DefaultCHECKYHZH(): null;
			}
		}

		/// <summary>
		/// CHECKYHZH
		/// </summary>
		public CN.Common.AyTextBox CHECKYHZH
		{
			get { return this._CHECKYHZH; }
			set
			{
				if (this._CHECKYHZH == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._CHECKYHZH, value);
				this._CHECKYHZH = value;
				this.OnCHECKYHZHChanged(e);
				if (this.CHECKYHZHChanged != null)
				{
					this.CHECKYHZHChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> CHECKYHZHChanged;

		protected virtual void OnCHECKYHZHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHECKYHZH");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultDRAFTPROCTEL_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasDRAFTPROCTEL_item
		{
			get { return this._DRAFTPROCTEL_item != null; }
			set
			{
				if (this.HasDRAFTPROCTEL_item == value) return;
				this.DRAFTPROCTEL_item = value ? this.DefaultDRAFTPROCTEL_item(): null;
			}
		}

		/// <summary>
		/// DRAFTPROCTEL_item
		/// </summary>
		public CN.Common.PanelViewItem DRAFTPROCTEL_item
		{
			get { return this._DRAFTPROCTEL_item; }
			set
			{
				if (this._DRAFTPROCTEL_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._DRAFTPROCTEL_item, value);
				this._DRAFTPROCTEL_item = value;
				this.OnDRAFTPROCTEL_itemChanged(e);
				if (this.DRAFTPROCTEL_itemChanged != null)
				{
					this.DRAFTPROCTEL_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DRAFTPROCTEL_itemChanged;

		protected virtual void OnDRAFTPROCTEL_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DRAFTPROCTEL_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultDRAFTPROCTEL_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasDRAFTPROCTEL_label
		{
			get { return this._DRAFTPROCTEL_label != null; }
			set
			{
				if (this.HasDRAFTPROCTEL_label == value) return;
				this.DRAFTPROCTEL_label = value ? this.DefaultDRAFTPROCTEL_label(): null;
			}
		}

		/// <summary>
		/// 联络电话
		/// </summary>
		public CN.Common.AyLabel DRAFTPROCTEL_label
		{
			get { return this._DRAFTPROCTEL_label; }
			set
			{
				if (this._DRAFTPROCTEL_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._DRAFTPROCTEL_label, value);
				this._DRAFTPROCTEL_label = value;
				this.OnDRAFTPROCTEL_labelChanged(e);
				if (this.DRAFTPROCTEL_labelChanged != null)
				{
					this.DRAFTPROCTEL_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DRAFTPROCTEL_labelChanged;

		protected virtual void OnDRAFTPROCTEL_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DRAFTPROCTEL_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultDRAFTPROCTEL()
		{
			return new CN.Common.AyTextBox();
		}

		public bool HasDRAFTPROCTEL
		{
			get { return this._DRAFTPROCTEL != null; }
			set
			{
				if (this.HasDRAFTPROCTEL == value) return;
				this.DRAFTPROCTEL = value ? this.DefaultDRAFTPROCTEL(): null;
			}
		}

		/// <summary>
		/// DRAFTPROCTEL
		/// </summary>
		public CN.Common.AyTextBox DRAFTPROCTEL
		{
			get { return this._DRAFTPROCTEL; }
			set
			{
				if (this._DRAFTPROCTEL == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._DRAFTPROCTEL, value);
				this._DRAFTPROCTEL = value;
				this.OnDRAFTPROCTELChanged(e);
				if (this.DRAFTPROCTELChanged != null)
				{
					this.DRAFTPROCTELChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> DRAFTPROCTELChanged;

		protected virtual void OnDRAFTPROCTELChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DRAFTPROCTEL");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultDRAFTPROC_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasDRAFTPROC_item
		{
			get { return this._DRAFTPROC_item != null; }
			set
			{
				if (this.HasDRAFTPROC_item == value) return;
				this.DRAFTPROC_item = value ? this.DefaultDRAFTPROC_item(): null;
			}
		}

		/// <summary>
		/// DRAFTPROC_item
		/// </summary>
		public CN.Common.PanelViewItem DRAFTPROC_item
		{
			get { return this._DRAFTPROC_item; }
			set
			{
				if (this._DRAFTPROC_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._DRAFTPROC_item, value);
				this._DRAFTPROC_item = value;
				this.OnDRAFTPROC_itemChanged(e);
				if (this.DRAFTPROC_itemChanged != null)
				{
					this.DRAFTPROC_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DRAFTPROC_itemChanged;

		protected virtual void OnDRAFTPROC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DRAFTPROC_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultDRAFTPROC_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasDRAFTPROC_label
		{
			get { return this._DRAFTPROC_label != null; }
			set
			{
				if (this.HasDRAFTPROC_label == value) return;
				this.DRAFTPROC_label = value ? this.DefaultDRAFTPROC_label(): null;
			}
		}

		/// <summary>
		/// 联系人
		/// </summary>
		public CN.Common.AyLabel DRAFTPROC_label
		{
			get { return this._DRAFTPROC_label; }
			set
			{
				if (this._DRAFTPROC_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._DRAFTPROC_label, value);
				this._DRAFTPROC_label = value;
				this.OnDRAFTPROC_labelChanged(e);
				if (this.DRAFTPROC_labelChanged != null)
				{
					this.DRAFTPROC_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DRAFTPROC_labelChanged;

		protected virtual void OnDRAFTPROC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DRAFTPROC_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultDRAFTPROC()
		{
			return new CN.Common.AyTextBox();
		}

		public bool HasDRAFTPROC
		{
			get { return this._DRAFTPROC != null; }
			set
			{
				if (this.HasDRAFTPROC == value) return;
				this.DRAFTPROC = value ? this.DefaultDRAFTPROC(): null;
			}
		}

		/// <summary>
		/// DRAFTPROC
		/// </summary>
		public CN.Common.AyTextBox DRAFTPROC
		{
			get { return this._DRAFTPROC; }
			set
			{
				if (this._DRAFTPROC == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._DRAFTPROC, value);
				this._DRAFTPROC = value;
				this.OnDRAFTPROCChanged(e);
				if (this.DRAFTPROCChanged != null)
				{
					this.DRAFTPROCChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> DRAFTPROCChanged;

		protected virtual void OnDRAFTPROCChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DRAFTPROC");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultDRAFTIDCARD_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasDRAFTIDCARD_item
		{
			get { return this._DRAFTIDCARD_item != null; }
			set
			{
				if (this.HasDRAFTIDCARD_item == value) return;
				this.DRAFTIDCARD_item = value ? this.DefaultDRAFTIDCARD_item(): null;
			}
		}

		/// <summary>
		/// DRAFTIDCARD_item
		/// </summary>
		public CN.Common.PanelViewItem DRAFTIDCARD_item
		{
			get { return this._DRAFTIDCARD_item; }
			set
			{
				if (this._DRAFTIDCARD_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._DRAFTIDCARD_item, value);
				this._DRAFTIDCARD_item = value;
				this.OnDRAFTIDCARD_itemChanged(e);
				if (this.DRAFTIDCARD_itemChanged != null)
				{
					this.DRAFTIDCARD_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DRAFTIDCARD_itemChanged;

		protected virtual void OnDRAFTIDCARD_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DRAFTIDCARD_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultDRAFTIDCARD_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasDRAFTIDCARD_label
		{
			get { return this._DRAFTIDCARD_label != null; }
			set
			{
				if (this.HasDRAFTIDCARD_label == value) return;
				this.DRAFTIDCARD_label = value ? this.DefaultDRAFTIDCARD_label(): null;
			}
		}

		/// <summary>
		/// 身份证号
		/// </summary>
		public CN.Common.AyLabel DRAFTIDCARD_label
		{
			get { return this._DRAFTIDCARD_label; }
			set
			{
				if (this._DRAFTIDCARD_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._DRAFTIDCARD_label, value);
				this._DRAFTIDCARD_label = value;
				this.OnDRAFTIDCARD_labelChanged(e);
				if (this.DRAFTIDCARD_labelChanged != null)
				{
					this.DRAFTIDCARD_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DRAFTIDCARD_labelChanged;

		protected virtual void OnDRAFTIDCARD_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DRAFTIDCARD_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultDRAFTIDCARD()
		{
			return new CN.Common.AyTextBox();
		}

		public bool HasDRAFTIDCARD
		{
			get { return this._DRAFTIDCARD != null; }
			set
			{
				if (this.HasDRAFTIDCARD == value) return;
				this.DRAFTIDCARD = value ? this.DefaultDRAFTIDCARD(): null;
			}
		}

		/// <summary>
		/// DRAFTIDCARD
		/// </summary>
		public CN.Common.AyTextBox DRAFTIDCARD
		{
			get { return this._DRAFTIDCARD; }
			set
			{
				if (this._DRAFTIDCARD == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._DRAFTIDCARD, value);
				this._DRAFTIDCARD = value;
				this.OnDRAFTIDCARDChanged(e);
				if (this.DRAFTIDCARDChanged != null)
				{
					this.DRAFTIDCARDChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> DRAFTIDCARDChanged;

		protected virtual void OnDRAFTIDCARDChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DRAFTIDCARD");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultSXZL1_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasSXZL1_item
		{
			get { return this._SXZL1_item != null; }
			set
			{
				if (this.HasSXZL1_item == value) return;
				this.SXZL1_item = value ? this.DefaultSXZL1_item(): null;
			}
		}

		/// <summary>
		/// SXZL1_item
		/// </summary>
		public CN.Common.PanelViewItem SXZL1_item
		{
			get { return this._SXZL1_item; }
			set
			{
				if (this._SXZL1_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._SXZL1_item, value);
				this._SXZL1_item = value;
				this.OnSXZL1_itemChanged(e);
				if (this.SXZL1_itemChanged != null)
				{
					this.SXZL1_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SXZL1_itemChanged;

		protected virtual void OnSXZL1_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SXZL1_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultSXZL1_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasSXZL1_label
		{
			get { return this._SXZL1_label != null; }
			set
			{
				if (this.HasSXZL1_label == value) return;
				this.SXZL1_label = value ? this.DefaultSXZL1_label(): null;
			}
		}

		/// <summary>
		/// 所需资料1
		/// </summary>
		public CN.Common.AyLabel SXZL1_label
		{
			get { return this._SXZL1_label; }
			set
			{
				if (this._SXZL1_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._SXZL1_label, value);
				this._SXZL1_label = value;
				this.OnSXZL1_labelChanged(e);
				if (this.SXZL1_labelChanged != null)
				{
					this.SXZL1_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SXZL1_labelChanged;

		protected virtual void OnSXZL1_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SXZL1_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultSXZL1()
		{
			return new CN.Common.AyTextBox();
		}

		public bool HasSXZL1
		{
			get { return this._SXZL1 != null; }
			set
			{
				if (this.HasSXZL1 == value) return;
				this.SXZL1 = value ? this.DefaultSXZL1(): null;
			}
		}

		/// <summary>
		/// SXZL1
		/// </summary>
		public CN.Common.AyTextBox SXZL1
		{
			get { return this._SXZL1; }
			set
			{
				if (this._SXZL1 == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._SXZL1, value);
				this._SXZL1 = value;
				this.OnSXZL1Changed(e);
				if (this.SXZL1Changed != null)
				{
					this.SXZL1Changed(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> SXZL1Changed;

		protected virtual void OnSXZL1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SXZL1");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultSXZL2_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasSXZL2_item
		{
			get { return this._SXZL2_item != null; }
			set
			{
				if (this.HasSXZL2_item == value) return;
				this.SXZL2_item = value ? this.DefaultSXZL2_item(): null;
			}
		}

		/// <summary>
		/// SXZL2_item
		/// </summary>
		public CN.Common.PanelViewItem SXZL2_item
		{
			get { return this._SXZL2_item; }
			set
			{
				if (this._SXZL2_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._SXZL2_item, value);
				this._SXZL2_item = value;
				this.OnSXZL2_itemChanged(e);
				if (this.SXZL2_itemChanged != null)
				{
					this.SXZL2_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SXZL2_itemChanged;

		protected virtual void OnSXZL2_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SXZL2_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultSXZL2_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasSXZL2_label
		{
			get { return this._SXZL2_label != null; }
			set
			{
				if (this.HasSXZL2_label == value) return;
				this.SXZL2_label = value ? this.DefaultSXZL2_label(): null;
			}
		}

		/// <summary>
		/// 所需资料2
		/// </summary>
		public CN.Common.AyLabel SXZL2_label
		{
			get { return this._SXZL2_label; }
			set
			{
				if (this._SXZL2_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._SXZL2_label, value);
				this._SXZL2_label = value;
				this.OnSXZL2_labelChanged(e);
				if (this.SXZL2_labelChanged != null)
				{
					this.SXZL2_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SXZL2_labelChanged;

		protected virtual void OnSXZL2_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SXZL2_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultSXZL2()
		{
			return new CN.Common.AyTextBox();
		}

		public bool HasSXZL2
		{
			get { return this._SXZL2 != null; }
			set
			{
				if (this.HasSXZL2 == value) return;
				this.SXZL2 = value ? this.DefaultSXZL2(): null;
			}
		}

		/// <summary>
		/// SXZL2
		/// </summary>
		public CN.Common.AyTextBox SXZL2
		{
			get { return this._SXZL2; }
			set
			{
				if (this._SXZL2 == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._SXZL2, value);
				this._SXZL2 = value;
				this.OnSXZL2Changed(e);
				if (this.SXZL2Changed != null)
				{
					this.SXZL2Changed(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> SXZL2Changed;

		protected virtual void OnSXZL2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SXZL2");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultSXZL3_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasSXZL3_item
		{
			get { return this._SXZL3_item != null; }
			set
			{
				if (this.HasSXZL3_item == value) return;
				this.SXZL3_item = value ? this.DefaultSXZL3_item(): null;
			}
		}

		/// <summary>
		/// SXZL3_item
		/// </summary>
		public CN.Common.PanelViewItem SXZL3_item
		{
			get { return this._SXZL3_item; }
			set
			{
				if (this._SXZL3_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._SXZL3_item, value);
				this._SXZL3_item = value;
				this.OnSXZL3_itemChanged(e);
				if (this.SXZL3_itemChanged != null)
				{
					this.SXZL3_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SXZL3_itemChanged;

		protected virtual void OnSXZL3_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SXZL3_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultSXZL3_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasSXZL3_label
		{
			get { return this._SXZL3_label != null; }
			set
			{
				if (this.HasSXZL3_label == value) return;
				this.SXZL3_label = value ? this.DefaultSXZL3_label(): null;
			}
		}

		/// <summary>
		/// 所需资料3
		/// </summary>
		public CN.Common.AyLabel SXZL3_label
		{
			get { return this._SXZL3_label; }
			set
			{
				if (this._SXZL3_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._SXZL3_label, value);
				this._SXZL3_label = value;
				this.OnSXZL3_labelChanged(e);
				if (this.SXZL3_labelChanged != null)
				{
					this.SXZL3_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SXZL3_labelChanged;

		protected virtual void OnSXZL3_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SXZL3_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultSXZL3()
		{
			return new CN.Common.AyTextBox();
		}

		public bool HasSXZL3
		{
			get { return this._SXZL3 != null; }
			set
			{
				if (this.HasSXZL3 == value) return;
				this.SXZL3 = value ? this.DefaultSXZL3(): null;
			}
		}

		/// <summary>
		/// SXZL3
		/// </summary>
		public CN.Common.AyTextBox SXZL3
		{
			get { return this._SXZL3; }
			set
			{
				if (this._SXZL3 == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._SXZL3, value);
				this._SXZL3 = value;
				this.OnSXZL3Changed(e);
				if (this.SXZL3Changed != null)
				{
					this.SXZL3Changed(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> SXZL3Changed;

		protected virtual void OnSXZL3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SXZL3");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultSXZL4_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasSXZL4_item
		{
			get { return this._SXZL4_item != null; }
			set
			{
				if (this.HasSXZL4_item == value) return;
				this.SXZL4_item = value ? this.DefaultSXZL4_item(): null;
			}
		}

		/// <summary>
		/// SXZL4_item
		/// </summary>
		public CN.Common.PanelViewItem SXZL4_item
		{
			get { return this._SXZL4_item; }
			set
			{
				if (this._SXZL4_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._SXZL4_item, value);
				this._SXZL4_item = value;
				this.OnSXZL4_itemChanged(e);
				if (this.SXZL4_itemChanged != null)
				{
					this.SXZL4_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SXZL4_itemChanged;

		protected virtual void OnSXZL4_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SXZL4_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultSXZL4_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasSXZL4_label
		{
			get { return this._SXZL4_label != null; }
			set
			{
				if (this.HasSXZL4_label == value) return;
				this.SXZL4_label = value ? this.DefaultSXZL4_label(): null;
			}
		}

		/// <summary>
		/// 所需资料4
		/// </summary>
		public CN.Common.AyLabel SXZL4_label
		{
			get { return this._SXZL4_label; }
			set
			{
				if (this._SXZL4_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._SXZL4_label, value);
				this._SXZL4_label = value;
				this.OnSXZL4_labelChanged(e);
				if (this.SXZL4_labelChanged != null)
				{
					this.SXZL4_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SXZL4_labelChanged;

		protected virtual void OnSXZL4_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SXZL4_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultSXZL4()
		{
			return new CN.Common.AyTextBox();
		}

		public bool HasSXZL4
		{
			get { return this._SXZL4 != null; }
			set
			{
				if (this.HasSXZL4 == value) return;
				this.SXZL4 = value ? this.DefaultSXZL4(): null;
			}
		}

		/// <summary>
		/// SXZL4
		/// </summary>
		public CN.Common.AyTextBox SXZL4
		{
			get { return this._SXZL4; }
			set
			{
				if (this._SXZL4 == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._SXZL4, value);
				this._SXZL4 = value;
				this.OnSXZL4Changed(e);
				if (this.SXZL4Changed != null)
				{
					this.SXZL4Changed(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> SXZL4Changed;

		protected virtual void OnSXZL4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SXZL4");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultMS1_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasMS1_item
		{
			get { return this._MS1_item != null; }
			set
			{
				if (this.HasMS1_item == value) return;
				this.MS1_item = value ? this.DefaultMS1_item(): null;
			}
		}

		/// <summary>
		/// MS1_item
		/// </summary>
		public CN.Common.PanelViewItem MS1_item
		{
			get { return this._MS1_item; }
			set
			{
				if (this._MS1_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MS1_item, value);
				this._MS1_item = value;
				this.OnMS1_itemChanged(e);
				if (this.MS1_itemChanged != null)
				{
					this.MS1_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MS1_itemChanged;

		protected virtual void OnMS1_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MS1_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultMS1_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasMS1_label
		{
			get { return this._MS1_label != null; }
			set
			{
				if (this.HasMS1_label == value) return;
				this.MS1_label = value ? this.DefaultMS1_label(): null;
			}
		}

		/// <summary>
		/// 农村人口情况
		/// </summary>
		public CN.Common.AyLabel MS1_label
		{
			get { return this._MS1_label; }
			set
			{
				if (this._MS1_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MS1_label, value);
				this._MS1_label = value;
				this.OnMS1_labelChanged(e);
				if (this.MS1_labelChanged != null)
				{
					this.MS1_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MS1_labelChanged;

		protected virtual void OnMS1_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MS1_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultMS1()
		{
			return new CN.Common.AyTextBox();
		}

		public bool HasMS1
		{
			get { return this._MS1 != null; }
			set
			{
				if (this.HasMS1 == value) return;
				this.MS1 = value ? this.DefaultMS1(): null;
			}
		}

		/// <summary>
		/// MS1
		/// </summary>
		public CN.Common.AyTextBox MS1
		{
			get { return this._MS1; }
			set
			{
				if (this._MS1 == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._MS1, value);
				this._MS1 = value;
				this.OnMS1Changed(e);
				if (this.MS1Changed != null)
				{
					this.MS1Changed(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> MS1Changed;

		protected virtual void OnMS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MS1");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasCREATETITLE_item
		{
			get { return this._CREATETITLE_item != null; }
			set
			{
				if (this.HasCREATETITLE_item == value) return;
				this.CREATETITLE_item = value ? this.DefaultCREATETITLE_item(): null;
			}
		}

		/// <summary>
		/// CREATETITLE_item
		/// </summary>
		public CN.Common.PanelViewItem CREATETITLE_item
		{
			get { return this._CREATETITLE_item; }
			set
			{
				if (this._CREATETITLE_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CREATETITLE_item, value);
				this._CREATETITLE_item = value;
				this.OnCREATETITLE_itemChanged(e);
				if (this.CREATETITLE_itemChanged != null)
				{
					this.CREATETITLE_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;

		protected virtual void OnCREATETITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultCREATETITLE_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasCREATETITLE_label
		{
			get { return this._CREATETITLE_label != null; }
			set
			{
				if (this.HasCREATETITLE_label == value) return;
				this.CREATETITLE_label = value ? this.DefaultCREATETITLE_label(): null;
			}
		}

		/// <summary>
		/// 创建者
		/// </summary>
		public CN.Common.AyLabel CREATETITLE_label
		{
			get { return this._CREATETITLE_label; }
			set
			{
				if (this._CREATETITLE_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CREATETITLE_label, value);
				this._CREATETITLE_label = value;
				this.OnCREATETITLE_labelChanged(e);
				if (this.CREATETITLE_labelChanged != null)
				{
					this.CREATETITLE_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;

		protected virtual void OnCREATETITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
			}
		}
		protected virtual CN.Common.CREATELinkLabel DefaultCREATETITLE()
		{
			return new CN.Common.CREATELinkLabel();
		}

		public bool HasCREATETITLE
		{
			get { return this._CREATETITLE != null; }
			set
			{
				if (this.HasCREATETITLE == value) return;
				this.CREATETITLE = value ? this.DefaultCREATETITLE(): null;
			}
		}

		/// <summary>
		/// CREATETITLE
		/// </summary>
		public CN.Common.CREATELinkLabel CREATETITLE
		{
			get { return this._CREATETITLE; }
			set
			{
				if (this._CREATETITLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.CREATELinkLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.CREATELinkLabel>(this._CREATETITLE, value);
				this._CREATETITLE = value;
				this.OnCREATETITLEChanged(e);
				if (this.CREATETITLEChanged != null)
				{
					this.CREATETITLEChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.CREATELinkLabel> CREATETITLEChanged;

		protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.CREATELinkLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasCREATETIME_item
		{
			get { return this._CREATETIME_item != null; }
			set
			{
				if (this.HasCREATETIME_item == value) return;
				this.CREATETIME_item = value ? this.DefaultCREATETIME_item(): null;
			}
		}

		/// <summary>
		/// CREATETIME_item
		/// </summary>
		public CN.Common.PanelViewItem CREATETIME_item
		{
			get { return this._CREATETIME_item; }
			set
			{
				if (this._CREATETIME_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CREATETIME_item, value);
				this._CREATETIME_item = value;
				this.OnCREATETIME_itemChanged(e);
				if (this.CREATETIME_itemChanged != null)
				{
					this.CREATETIME_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;

		protected virtual void OnCREATETIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultCREATETIME_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasCREATETIME_label
		{
			get { return this._CREATETIME_label != null; }
			set
			{
				if (this.HasCREATETIME_label == value) return;
				this.CREATETIME_label = value ? this.DefaultCREATETIME_label(): null;
			}
		}

		/// <summary>
		/// 创建时间
		/// </summary>
		public CN.Common.AyLabel CREATETIME_label
		{
			get { return this._CREATETIME_label; }
			set
			{
				if (this._CREATETIME_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CREATETIME_label, value);
				this._CREATETIME_label = value;
				this.OnCREATETIME_labelChanged(e);
				if (this.CREATETIME_labelChanged != null)
				{
					this.CREATETIME_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;

		protected virtual void OnCREATETIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
			}
		}
		protected virtual CN.Common.AyMaskedTextBox DefaultCREATETIME()
		{
			return new CN.Common.AyMaskedTextBox();
		}

		public bool HasCREATETIME
		{
			get { return this._CREATETIME != null; }
			set
			{
				if (this.HasCREATETIME == value) return;
				this.CREATETIME = value ? this.DefaultCREATETIME(): null;
			}
		}

		/// <summary>
		/// CREATETIME
		/// </summary>
		public CN.Common.AyMaskedTextBox CREATETIME
		{
			get { return this._CREATETIME; }
			set
			{
				if (this._CREATETIME == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyMaskedTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMaskedTextBox>(this._CREATETIME, value);
				this._CREATETIME = value;
				this.OnCREATETIMEChanged(e);
				if (this.CREATETIMEChanged != null)
				{
					this.CREATETIMEChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyMaskedTextBox> CREATETIMEChanged;

		protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMaskedTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasSCRIPT_item
		{
			get { return this._SCRIPT_item != null; }
			set
			{
				if (this.HasSCRIPT_item == value) return;
				this.SCRIPT_item = value ? this.DefaultSCRIPT_item(): null;
			}
		}

		/// <summary>
		/// SCRIPT_item
		/// </summary>
		public CN.Common.PanelViewItem SCRIPT_item
		{
			get { return this._SCRIPT_item; }
			set
			{
				if (this._SCRIPT_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._SCRIPT_item, value);
				this._SCRIPT_item = value;
				this.OnSCRIPT_itemChanged(e);
				if (this.SCRIPT_itemChanged != null)
				{
					this.SCRIPT_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;

		protected virtual void OnSCRIPT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultSCRIPT_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasSCRIPT_label
		{
			get { return this._SCRIPT_label != null; }
			set
			{
				if (this.HasSCRIPT_label == value) return;
				this.SCRIPT_label = value ? this.DefaultSCRIPT_label(): null;
			}
		}

		/// <summary>
		/// 备注
		/// </summary>
		public CN.Common.AyLabel SCRIPT_label
		{
			get { return this._SCRIPT_label; }
			set
			{
				if (this._SCRIPT_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._SCRIPT_label, value);
				this._SCRIPT_label = value;
				this.OnSCRIPT_labelChanged(e);
				if (this.SCRIPT_labelChanged != null)
				{
					this.SCRIPT_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;

		protected virtual void OnSCRIPT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultSCRIPT()
		{
			return new CN.Common.AyTextBox();
		}

		public bool HasSCRIPT
		{
			get { return this._SCRIPT != null; }
			set
			{
				if (this.HasSCRIPT == value) return;
				this.SCRIPT = value ? this.DefaultSCRIPT(): null;
			}
		}

		/// <summary>
		/// SCRIPT
		/// </summary>
		public CN.Common.AyTextBox SCRIPT
		{
			get { return this._SCRIPT; }
			set
			{
				if (this._SCRIPT == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._SCRIPT, value);
				this._SCRIPT = value;
				this.OnSCRIPTChanged(e);
				if (this.SCRIPTChanged != null)
				{
					this.SCRIPTChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> SCRIPTChanged;

		protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultAtEditTree_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasAtEditTree_item
		{
			get { return this._AtEditTree_item != null; }
			set
			{
				if (this.HasAtEditTree_item == value) return;
				this.AtEditTree_item = value ? this.DefaultAtEditTree_item(): null;
			}
		}

		/// <summary>
		/// AtEditTree_item
		/// </summary>
		public CN.Common.PanelViewItem AtEditTree_item
		{
			get { return this._AtEditTree_item; }
			set
			{
				if (this._AtEditTree_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._AtEditTree_item, value);
				this._AtEditTree_item = value;
				this.OnAtEditTree_itemChanged(e);
				if (this.AtEditTree_itemChanged != null)
				{
					this.AtEditTree_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> AtEditTree_itemChanged;

		protected virtual void OnAtEditTree_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultAtEditTree_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasAtEditTree_label
		{
			get { return this._AtEditTree_label != null; }
			set
			{
				if (this.HasAtEditTree_label == value) return;
				this.AtEditTree_label = value ? this.DefaultAtEditTree_label(): null;
			}
		}

		/// <summary>
		/// 附件
		/// </summary>
		public CN.Common.AyLabel AtEditTree_label
		{
			get { return this._AtEditTree_label; }
			set
			{
				if (this._AtEditTree_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._AtEditTree_label, value);
				this._AtEditTree_label = value;
				this.OnAtEditTree_labelChanged(e);
				if (this.AtEditTree_labelChanged != null)
				{
					this.AtEditTree_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> AtEditTree_labelChanged;

		protected virtual void OnAtEditTree_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_label");
			}
		}
		protected virtual DORLADOR.Pd.FADir.At.EditTree DefaultAtEditTree()
		{
			return new DORLADOR.Pd.FADir.At.EditTree();
		}

		public bool HasAtEditTree
		{
			get { return this._AtEditTree != null; }
			set
			{
				if (this.HasAtEditTree == value) return;
				this.AtEditTree = value ? this.DefaultAtEditTree(): null;
			}
		}

		/// <summary>
		/// AtEditTree
		/// </summary>
		public DORLADOR.Pd.FADir.At.EditTree AtEditTree
		{
			get { return this._AtEditTree; }
			set
			{
				if (this._AtEditTree == value) return;
				CN.Common.PropertyChangeArgs<DORLADOR.Pd.FADir.At.EditTree> e = new CN.Common.PropertyChangeArgs<DORLADOR.Pd.FADir.At.EditTree>(this._AtEditTree, value);
				this._AtEditTree = value;
				this.OnAtEditTreeChanged(e);
				if (this.AtEditTreeChanged != null)
				{
					this.AtEditTreeChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<DORLADOR.Pd.FADir.At.EditTree> AtEditTreeChanged;

		protected virtual void OnAtEditTreeChanged(CN.Common.PropertyChangeArgs<DORLADOR.Pd.FADir.At.EditTree> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree");
			}
		}

		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}

		protected override void OnToolStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStrip> e)
		{
			base.OnToolStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		#endregion
	}
}

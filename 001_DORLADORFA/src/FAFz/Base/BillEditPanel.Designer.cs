namespace DORLADOR.FA.FAFz.Base
{
	using CN.Common;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using DORLADOR.FA.FAFz.Base;
	using DORLADOR.FA.FAFz.At;
	
	partial class BillEditPanel
	{
		private PanelView _Panel1;
		private PanelView _Panel2;
		private PanelViewItem _CREATETITLE_item;
		private AyLabel _CREATETITLE_label;
		private CREATELinkLabel _CREATETITLE;
		private PanelViewItem _CREATETIME_item;
		private AyLabel _CREATETIME_label;
		private AyMaskedTextBox _CREATETIME;
		private PanelViewItem _STATUS_item;
		private AyLabel _STATUS_label;
		private AyTextBox _STATUS;
		private PanelViewItem _CDIR_item;
		private AyLabel _CDIR_label;
		private AyTextBox _CDIR;
		private PanelViewItem _YEAR_item;
		private AyLabel _YEAR_label;
		private AyTextBox _YEAR;
		private PanelViewItem _BLSJ_item;
		private AyLabel _BLSJ_label;
		private DateTimeBox _BLSJ;
		private PanelViewItem _DEPTITLE_item;
		private AyLabel _DEPTITLE_label;
		private AyTextBox _DEPTITLE;
		private PanelViewItem _TITLE_item;
		private AyLabel _TITLE_label;
		private AyTextBox _TITLE;
		private PanelViewItem _SCRIPT_item;
		private AyLabel _SCRIPT_label;
		private AyMulTextBox _SCRIPT;
		private PanelViewItem _AtEditTree_item;
		private AyLabel _AtEditTree_label;
		private DORLADOR.FA.FAFz.At.EditTree _AtEditTree;
		
		
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFz.Base.BillEditPanel.";
		}
		
		protected override void InitializePara()
		{
			{
				base.InitializePara();
				this.ModName = "FAFz";
				this.TableName = "Base";
				this.VieName = "Bill";
			}
		}
		
		protected override void DefineComponent()
		{
			base.DefineComponent();
			this.HasPanel1 = true;
			this.HasCREATETITLE_item = true;
			this.HasCREATETITLE_label = true;
			this.HasCREATETITLE = true;
			this.HasCREATETIME_item = true;
			this.HasCREATETIME_label = true;
			this.HasCREATETIME = true;
			this.HasSTATUS_item = true;
			this.HasSTATUS_label = true;
			this.HasSTATUS = true;
			this.HasCDIR_item = true;
			this.HasCDIR_label = true;
			this.HasCDIR = true;
			this.HasYEAR_item = true;
			this.HasYEAR_label = true;
			this.HasYEAR = true;
			this.HasBLSJ_item = true;
			this.HasBLSJ_label = true;
			this.HasBLSJ = true;
			this.HasDEPTITLE_item = true;
			this.HasDEPTITLE_label = true;
			this.HasDEPTITLE = true;
			this.HasTITLE_item = true;
			this.HasTITLE_label = true;
			this.HasTITLE = true;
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
			this.HasCREATETITLE_item = false;
			this.HasCREATETIME_item = false;
			this.HasSTATUS_item = false;
			this.HasCDIR_item = false;
			this.HasYEAR_item = false;
			this.HasBLSJ_item = false;
			this.HasDEPTITLE_item = false;
			this.HasTITLE_item = false;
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
			{
				System.Data.DataTable dataTable = this.comboBoxTable;
				dataTable.Columns.AddRange(new System.Data.DataColumn[] {
				new System.Data.DataColumn("DIR", typeof(string)),
				new System.Data.DataColumn("CDIR", typeof(string)),
				new System.Data.DataColumn("TITLE", typeof(string)),
				new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
			}
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[] {
					".",
					"_NULL",
					"",
					""}, true);
			this.comboBoxTable.EndLoadData();
			((CN.Common.Engineer)(this.Panel2.Engineer)).ReputBeginAll();
			((CN.Common.Engineer)(this.Panel1.Engineer)).ReputBeginAll();
			this.Panel1.Name = "Panel1";
			this.Panel1.Text = "视图";
			this.Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Raio = 1F;
			this.Panel1.ColumnsCount = 3;
			this.Panel1.AutoSize = true;
			this.CREATETITLE_label.Name = "CREATETITLE_label";
			this.CREATETITLE_label.Size = new System.Drawing.Size(120, 21);
			this.CREATETITLE_label.Text = "创建者";
			this.CREATETITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CREATETITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.CREATETITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CREATETITLE.Name = "CREATETITLE";
			this.CREATETITLE.ForeColor = System.Drawing.Color.Blue;
			this.CREATETITLE_item.Title = "创建者";
			this.CREATETITLE_item.Name = "CREATETITLE";
			this.CREATETITLE_item.Label = this.CREATETITLE_label;
			this.CREATETITLE_item.Control = this.CREATETITLE;
			this.CREATETITLE_item.ValueChanged += this.OnValueChanged;
			this.CREATETITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Add(this.CREATETITLE_item);
			this.Items.Add(this.CREATETITLE_item);
			this.CREATETIME_label.Name = "CREATETIME_label";
			this.CREATETIME_label.Size = new System.Drawing.Size(120, 21);
			this.CREATETIME_label.Text = "创建时间";
			this.CREATETIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CREATETIME_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.CREATETIME.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CREATETIME.Name = "CREATETIME";
			this.CREATETIME.ForeColor = System.Drawing.Color.Blue;
			this.CREATETIME.Mask = "";
			this.CREATETIME_item.Title = "创建时间";
			this.CREATETIME_item.Name = "CREATETIME";
			this.CREATETIME_item.Label = this.CREATETIME_label;
			this.CREATETIME_item.Control = this.CREATETIME;
			this.CREATETIME_item.ValueChanged += this.OnValueChanged;
			this.CREATETIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.CREATETIME.ReadOnly = true;
			this.Panel1.Add(this.CREATETIME_item);
			this.Items.Add(this.CREATETIME_item);
			this.STATUS_label.Name = "STATUS_label";
			this.STATUS_label.Size = new System.Drawing.Size(120, 21);
			this.STATUS_label.Text = "状态";
			this.STATUS_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.STATUS_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.STATUS.Dock = System.Windows.Forms.DockStyle.Fill;
			this.STATUS.Name = "STATUS";
			this.STATUS.ForeColor = System.Drawing.Color.Blue;
			this.STATUS_item.Title = "状态";
			this.STATUS_item.Name = "STATUS";
			this.STATUS_item.Label = this.STATUS_label;
			this.STATUS_item.Control = this.STATUS;
			this.STATUS_item.ValueChanged += this.OnValueChanged;
			this.STATUS_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.STATUS.TextChanged += new System.EventHandler(STATUS_TextChanged);
			this.Panel1.Add(this.STATUS_item);
			this.Items.Add(this.STATUS_item);
			this.CDIR_label.Name = "CDIR_label";
			this.CDIR_label.Size = new System.Drawing.Size(120, 21);
			this.CDIR_label.Text = "表单编号";
			this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CDIR.Name = "CDIR";
			this.CDIR.ForeColor = System.Drawing.Color.Blue;
			this.CDIR_item.Title = "表单编号";
			this.CDIR_item.Name = "CDIR";
			this.CDIR_item.Label = this.CDIR_label;
			this.CDIR_item.Control = this.CDIR;
			this.CDIR_item.ValueChanged += this.OnValueChanged;
			this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Add(this.CDIR_item);
			this.Items.Add(this.CDIR_item);
			this.YEAR_label.Name = "YEAR_label";
			this.YEAR_label.Size = new System.Drawing.Size(120, 21);
			this.YEAR_label.Text = "统计年份";
			this.YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.YEAR.Name = "YEAR";
			this.YEAR.ForeColor = System.Drawing.Color.Blue;
			this.YEAR_item.Title = "统计年份";
			this.YEAR_item.Name = "YEAR";
			this.YEAR_item.Label = this.YEAR_label;
			this.YEAR_item.Control = this.YEAR;
			this.YEAR_item.ValueChanged += this.OnValueChanged;
			this.YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Add(this.YEAR_item);
			this.Items.Add(this.YEAR_item);
			this.BLSJ_label.Name = "BLSJ_label";
			this.BLSJ_label.Size = new System.Drawing.Size(120, 21);
			this.BLSJ_label.Text = "报送时间";
			this.BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BLSJ.Name = "BLSJ";
			this.BLSJ.ForeColor = System.Drawing.Color.Blue;
			this.BLSJ_item.Title = "报送时间";
			this.BLSJ_item.Name = "BLSJ";
			this.BLSJ_item.Label = this.BLSJ_label;
			this.BLSJ_item.Control = this.BLSJ;
			this.BLSJ_item.ValueChanged += this.OnValueChanged;
			this.BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Add(this.BLSJ_item);
			this.Items.Add(this.BLSJ_item);
			this.DEPTITLE_label.Name = "DEPTITLE_label";
			this.DEPTITLE_label.Size = new System.Drawing.Size(120, 21);
			this.DEPTITLE_label.Text = "填报单位";
			this.DEPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.DEPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.DEPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DEPTITLE.Name = "DEPTITLE";
			this.DEPTITLE.ForeColor = System.Drawing.Color.Blue;
			this.DEPTITLE_item.Title = "填报单位";
			this.DEPTITLE_item.Name = "DEPTITLE";
			this.DEPTITLE_item.Label = this.DEPTITLE_label;
			this.DEPTITLE_item.Control = this.DEPTITLE;
			this.DEPTITLE_item.ValueChanged += this.OnValueChanged;
			this.DEPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Add(this.DEPTITLE_item);
			this.Items.Add(this.DEPTITLE_item);
			this.TITLE_label.Name = "TITLE_label";
			this.TITLE_label.Size = new System.Drawing.Size(120, 21);
			this.TITLE_label.Text = "标题";
			this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TITLE.Name = "TITLE";
			this.TITLE.ForeColor = System.Drawing.Color.Blue;
			this.TITLE_item.Title = "标题";
			this.TITLE_item.Name = "TITLE";
			this.TITLE_item.Label = this.TITLE_label;
			this.TITLE_item.Control = this.TITLE;
			this.TITLE_item.ValueChanged += this.OnValueChanged;
			this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Add(this.TITLE_item);
			this.Items.Add(this.TITLE_item);
			this.SCRIPT_label.Name = "SCRIPT_label";
			this.SCRIPT_label.Size = new System.Drawing.Size(120, 84);
			this.SCRIPT_label.Text = "备注";
			this.SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SCRIPT.Name = "SCRIPT";
			this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
			this.SCRIPT_item.Title = "备注";
			this.SCRIPT_item.Name = "SCRIPT";
			this.SCRIPT_item.Label = this.SCRIPT_label;
			this.SCRIPT_item.Control = this.SCRIPT;
			this.SCRIPT_item.ValueChanged += this.OnValueChanged;
			this.SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.Panel1.Add(this.SCRIPT_item);
			this.Items.Add(this.SCRIPT_item);
			this.AtEditTree_label.Name = "AtEditTree_label";
			this.AtEditTree_label.Size = new System.Drawing.Size(120, 21);
			this.AtEditTree_label.Text = "附件";
			this.AtEditTree_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.AtEditTree_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.AtEditTree.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AtEditTree.Name = "AtEditTree";
			this.AtEditTree.ForeColor = System.Drawing.Color.Blue;
			this.AtEditTree_item.Title = "附件";
			this.AtEditTree_item.Name = "AtEditTree";
			this.AtEditTree_item.Label = this.AtEditTree_label;
			this.AtEditTree_item.Control = this.AtEditTree;
			this.AtEditTree_item.ValueChanged += this.OnValueChanged;
			this.AtEditTree_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, -1, 1, 8);
			this.AtEditTree.Name = "UUID";
			this.Panel1.Add(this.AtEditTree_item);
			this.Items.Add(this.AtEditTree_item);
			this.Panel2.Name = "Panel2";
			this.Panel2.Text = "视图";
			this.Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel2.Raio = 1F;
			this.Panel2.ColumnsCount = 4;
			this.Panel2.AutoSize = true;
			((CN.Common.Engineer)(this.Panel1.Engineer)).ReputEndAll();
			((CN.Common.Engineer)(this.Panel2.Engineer)).ReputEndAll();
			((CN.Common.Engineer)(this.PanelViewRow.Engineer)).ReputBegin();
			this.PanelViewRow.Items.Add(this.Panel1);
			this.PanelViewRow.Items.Add(this.Panel2);
			((CN.Common.Engineer)(this.PanelViewRow.Engineer)).ReputEnd();
			this.Title = "年终预报-总表(暂不用)";
			this.Panel1.Font = new Font("微软雅黑",10);
			this.Panel2.Font = this.Panel1.Font;
		}
		
		protected virtual PanelView DefaultPanel1()
		{
			return new PanelView();
		}
		
		public PanelView Panel1
		{
			get
			{
				return _Panel1;
			}
			set
			{
				if(this._Panel1 == value) return;
				var oldValue = _Panel1;
				_Panel1 = value;
				var e = new PropertyChangeArgs<PanelView>(oldValue, value);
				this.OnPanel1Changed(e);
				if(this.Panel1Changed != null) this.Panel1Changed(this, e);
			}
		}
		
		public bool HasPanel1
		{
			get
			{
				return this._Panel1 != null;
			}
			set
			{
				if(HasPanel1 == value) return;
				Panel1 = value ? DefaultPanel1() : null;
			}
		}
		
		public event PropertyChangeHandler<PanelView> Panel1Changed;
		
		protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
			}
		}
		
		protected virtual PanelView DefaultPanel2()
		{
			return new PanelView();
		}
		
		public PanelView Panel2
		{
			get
			{
				return _Panel2;
			}
			set
			{
				if(this._Panel2 == value) return;
				var oldValue = _Panel2;
				_Panel2 = value;
				var e = new PropertyChangeArgs<PanelView>(oldValue, value);
				this.OnPanel2Changed(e);
				if(this.Panel2Changed != null) this.Panel2Changed(this, e);
			}
		}
		
		public bool HasPanel2
		{
			get
			{
				return this._Panel2 != null;
			}
			set
			{
				if(HasPanel2 == value) return;
				Panel2 = value ? DefaultPanel2() : null;
			}
		}
		
		public event PropertyChangeHandler<PanelView> Panel2Changed;
		
		protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
			}
		}
		
		protected virtual PanelViewItem DefaultCREATETITLE_item()
		{
			return new PanelViewItem();
		}
		
		public PanelViewItem CREATETITLE_item
		{
			get
			{
				return _CREATETITLE_item;
			}
			set
			{
				if(this._CREATETITLE_item == value) return;
				var oldValue = _CREATETITLE_item;
				_CREATETITLE_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				this.OnCREATETITLE_itemChanged(e);
				if(this.CREATETITLE_itemChanged != null) this.CREATETITLE_itemChanged(this, e);
			}
		}
		
		public bool HasCREATETITLE_item
		{
			get
			{
				return this._CREATETITLE_item != null;
			}
			set
			{
				if(HasCREATETITLE_item == value) return;
				CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
		
		protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
			}
		}
		
		protected virtual AyLabel DefaultCREATETITLE_label()
		{
			return new AyLabel();
		}
		
		public AyLabel CREATETITLE_label
		{
			get
			{
				return _CREATETITLE_label;
			}
			set
			{
				if(this._CREATETITLE_label == value) return;
				var oldValue = _CREATETITLE_label;
				_CREATETITLE_label = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				this.OnCREATETITLE_labelChanged(e);
				if(this.CREATETITLE_labelChanged != null) this.CREATETITLE_labelChanged(this, e);
			}
		}
		
		public bool HasCREATETITLE_label
		{
			get
			{
				return this._CREATETITLE_label != null;
			}
			set
			{
				if(HasCREATETITLE_label == value) return;
				CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
			}
		}
		
		public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
		
		protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
			}
		}
		
		protected virtual CREATELinkLabel DefaultCREATETITLE()
		{
			return new CREATELinkLabel();
		}
		
		public CREATELinkLabel CREATETITLE
		{
			get
			{
				return _CREATETITLE;
			}
			set
			{
				if(this._CREATETITLE == value) return;
				var oldValue = _CREATETITLE;
				_CREATETITLE = value;
				var e = new PropertyChangeArgs<CREATELinkLabel>(oldValue, value);
				this.OnCREATETITLEChanged(e);
				if(this.CREATETITLEChanged != null) this.CREATETITLEChanged(this, e);
			}
		}
		
		public bool HasCREATETITLE
		{
			get
			{
				return this._CREATETITLE != null;
			}
			set
			{
				if(HasCREATETITLE == value) return;
				CREATETITLE = value ? DefaultCREATETITLE() : null;
			}
		}
		
		public event PropertyChangeHandler<CREATELinkLabel> CREATETITLEChanged;
		
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CREATELinkLabel> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
			}
		}
		
		protected virtual PanelViewItem DefaultCREATETIME_item()
		{
			return new PanelViewItem();
		}
		
		public PanelViewItem CREATETIME_item
		{
			get
			{
				return _CREATETIME_item;
			}
			set
			{
				if(this._CREATETIME_item == value) return;
				var oldValue = _CREATETIME_item;
				_CREATETIME_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				this.OnCREATETIME_itemChanged(e);
				if(this.CREATETIME_itemChanged != null) this.CREATETIME_itemChanged(this, e);
			}
		}
		
		public bool HasCREATETIME_item
		{
			get
			{
				return this._CREATETIME_item != null;
			}
			set
			{
				if(HasCREATETIME_item == value) return;
				CREATETIME_item = value ? DefaultCREATETIME_item() : null;
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
		
		protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
			}
		}
		
		protected virtual AyLabel DefaultCREATETIME_label()
		{
			return new AyLabel();
		}
		
		public AyLabel CREATETIME_label
		{
			get
			{
				return _CREATETIME_label;
			}
			set
			{
				if(this._CREATETIME_label == value) return;
				var oldValue = _CREATETIME_label;
				_CREATETIME_label = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				this.OnCREATETIME_labelChanged(e);
				if(this.CREATETIME_labelChanged != null) this.CREATETIME_labelChanged(this, e);
			}
		}
		
		public bool HasCREATETIME_label
		{
			get
			{
				return this._CREATETIME_label != null;
			}
			set
			{
				if(HasCREATETIME_label == value) return;
				CREATETIME_label = value ? DefaultCREATETIME_label() : null;
			}
		}
		
		public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
		
		protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
			}
		}
		
		protected virtual AyMaskedTextBox DefaultCREATETIME()
		{
			return new AyMaskedTextBox();
		}
		
		public AyMaskedTextBox CREATETIME
		{
			get
			{
				return _CREATETIME;
			}
			set
			{
				if(this._CREATETIME == value) return;
				var oldValue = _CREATETIME;
				_CREATETIME = value;
				var e = new PropertyChangeArgs<AyMaskedTextBox>(oldValue, value);
				this.OnCREATETIMEChanged(e);
				if(this.CREATETIMEChanged != null) this.CREATETIMEChanged(this, e);
			}
		}
		
		public bool HasCREATETIME
		{
			get
			{
				return this._CREATETIME != null;
			}
			set
			{
				if(HasCREATETIME == value) return;
				CREATETIME = value ? DefaultCREATETIME() : null;
			}
		}
		
		public event PropertyChangeHandler<AyMaskedTextBox> CREATETIMEChanged;
		
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyMaskedTextBox> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
			}
		}
		
		protected virtual PanelViewItem DefaultSTATUS_item()
		{
			return new PanelViewItem();
		}
		
		public PanelViewItem STATUS_item
		{
			get
			{
				return _STATUS_item;
			}
			set
			{
				if(this._STATUS_item == value) return;
				var oldValue = _STATUS_item;
				_STATUS_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				this.OnSTATUS_itemChanged(e);
				if(this.STATUS_itemChanged != null) this.STATUS_itemChanged(this, e);
			}
		}
		
		public bool HasSTATUS_item
		{
			get
			{
				return this._STATUS_item != null;
			}
			set
			{
				if(HasSTATUS_item == value) return;
				STATUS_item = value ? DefaultSTATUS_item() : null;
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
		
		protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
			}
		}
		
		protected virtual AyLabel DefaultSTATUS_label()
		{
			return new AyLabel();
		}
		
		public AyLabel STATUS_label
		{
			get
			{
				return _STATUS_label;
			}
			set
			{
				if(this._STATUS_label == value) return;
				var oldValue = _STATUS_label;
				_STATUS_label = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				this.OnSTATUS_labelChanged(e);
				if(this.STATUS_labelChanged != null) this.STATUS_labelChanged(this, e);
			}
		}
		
		public bool HasSTATUS_label
		{
			get
			{
				return this._STATUS_label != null;
			}
			set
			{
				if(HasSTATUS_label == value) return;
				STATUS_label = value ? DefaultSTATUS_label() : null;
			}
		}
		
		public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
		
		protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
			}
		}
		
		protected virtual AyTextBox DefaultSTATUS()
		{
			return new AyTextBox();
		}
		
		public AyTextBox STATUS
		{
			get
			{
				return _STATUS;
			}
			set
			{
				if(this._STATUS == value) return;
				var oldValue = _STATUS;
				_STATUS = value;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				this.OnSTATUSChanged(e);
				if(this.STATUSChanged != null) this.STATUSChanged(this, e);
			}
		}
		
		public bool HasSTATUS
		{
			get
			{
				return this._STATUS != null;
			}
			set
			{
				if(HasSTATUS == value) return;
				STATUS = value ? DefaultSTATUS() : null;
			}
		}
		
		public event PropertyChangeHandler<AyTextBox> STATUSChanged;
		
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
			}
		}
		
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}
		
		public PanelViewItem CDIR_item
		{
			get
			{
				return _CDIR_item;
			}
			set
			{
				if(this._CDIR_item == value) return;
				var oldValue = _CDIR_item;
				_CDIR_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				this.OnCDIR_itemChanged(e);
				if(this.CDIR_itemChanged != null) this.CDIR_itemChanged(this, e);
			}
		}
		
		public bool HasCDIR_item
		{
			get
			{
				return this._CDIR_item != null;
			}
			set
			{
				if(HasCDIR_item == value) return;
				CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}
		
		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}
		
		public AyLabel CDIR_label
		{
			get
			{
				return _CDIR_label;
			}
			set
			{
				if(this._CDIR_label == value) return;
				var oldValue = _CDIR_label;
				_CDIR_label = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				this.OnCDIR_labelChanged(e);
				if(this.CDIR_labelChanged != null) this.CDIR_labelChanged(this, e);
			}
		}
		
		public bool HasCDIR_label
		{
			get
			{
				return this._CDIR_label != null;
			}
			set
			{
				if(HasCDIR_label == value) return;
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}
		
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}
		
		protected virtual AyTextBox DefaultCDIR()
		{
			return new AyTextBox();
		}
		
		public AyTextBox CDIR
		{
			get
			{
				return _CDIR;
			}
			set
			{
				if(this._CDIR == value) return;
				var oldValue = _CDIR;
				_CDIR = value;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				this.OnCDIRChanged(e);
				if(this.CDIRChanged != null) this.CDIRChanged(this, e);
			}
		}
		
		public bool HasCDIR
		{
			get
			{
				return this._CDIR != null;
			}
			set
			{
				if(HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		
		public event PropertyChangeHandler<AyTextBox> CDIRChanged;
		
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
			}
		}
		
		protected virtual PanelViewItem DefaultYEAR_item()
		{
			return new PanelViewItem();
		}
		
		public PanelViewItem YEAR_item
		{
			get
			{
				return _YEAR_item;
			}
			set
			{
				if(this._YEAR_item == value) return;
				var oldValue = _YEAR_item;
				_YEAR_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				this.OnYEAR_itemChanged(e);
				if(this.YEAR_itemChanged != null) this.YEAR_itemChanged(this, e);
			}
		}
		
		public bool HasYEAR_item
		{
			get
			{
				return this._YEAR_item != null;
			}
			set
			{
				if(HasYEAR_item == value) return;
				YEAR_item = value ? DefaultYEAR_item() : null;
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
		
		protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
			}
		}
		
		protected virtual AyLabel DefaultYEAR_label()
		{
			return new AyLabel();
		}
		
		public AyLabel YEAR_label
		{
			get
			{
				return _YEAR_label;
			}
			set
			{
				if(this._YEAR_label == value) return;
				var oldValue = _YEAR_label;
				_YEAR_label = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				this.OnYEAR_labelChanged(e);
				if(this.YEAR_labelChanged != null) this.YEAR_labelChanged(this, e);
			}
		}
		
		public bool HasYEAR_label
		{
			get
			{
				return this._YEAR_label != null;
			}
			set
			{
				if(HasYEAR_label == value) return;
				YEAR_label = value ? DefaultYEAR_label() : null;
			}
		}
		
		public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
		
		protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
			}
		}
		
		protected virtual AyTextBox DefaultYEAR()
		{
			return new AyTextBox();
		}
		
		public AyTextBox YEAR
		{
			get
			{
				return _YEAR;
			}
			set
			{
				if(this._YEAR == value) return;
				var oldValue = _YEAR;
				_YEAR = value;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				this.OnYEARChanged(e);
				if(this.YEARChanged != null) this.YEARChanged(this, e);
			}
		}
		
		public bool HasYEAR
		{
			get
			{
				return this._YEAR != null;
			}
			set
			{
				if(HasYEAR == value) return;
				YEAR = value ? DefaultYEAR() : null;
			}
		}
		
		public event PropertyChangeHandler<AyTextBox> YEARChanged;
		
		protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
			}
		}
		
		protected virtual PanelViewItem DefaultBLSJ_item()
		{
			return new PanelViewItem();
		}
		
		public PanelViewItem BLSJ_item
		{
			get
			{
				return _BLSJ_item;
			}
			set
			{
				if(this._BLSJ_item == value) return;
				var oldValue = _BLSJ_item;
				_BLSJ_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				this.OnBLSJ_itemChanged(e);
				if(this.BLSJ_itemChanged != null) this.BLSJ_itemChanged(this, e);
			}
		}
		
		public bool HasBLSJ_item
		{
			get
			{
				return this._BLSJ_item != null;
			}
			set
			{
				if(HasBLSJ_item == value) return;
				BLSJ_item = value ? DefaultBLSJ_item() : null;
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
		
		protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
			}
		}
		
		protected virtual AyLabel DefaultBLSJ_label()
		{
			return new AyLabel();
		}
		
		public AyLabel BLSJ_label
		{
			get
			{
				return _BLSJ_label;
			}
			set
			{
				if(this._BLSJ_label == value) return;
				var oldValue = _BLSJ_label;
				_BLSJ_label = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				this.OnBLSJ_labelChanged(e);
				if(this.BLSJ_labelChanged != null) this.BLSJ_labelChanged(this, e);
			}
		}
		
		public bool HasBLSJ_label
		{
			get
			{
				return this._BLSJ_label != null;
			}
			set
			{
				if(HasBLSJ_label == value) return;
				BLSJ_label = value ? DefaultBLSJ_label() : null;
			}
		}
		
		public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
		
		protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
			}
		}
		
		protected virtual DateTimeBox DefaultBLSJ()
		{
			return new DateTimeBox();
		}
		
		public DateTimeBox BLSJ
		{
			get
			{
				return _BLSJ;
			}
			set
			{
				if(this._BLSJ == value) return;
				var oldValue = _BLSJ;
				_BLSJ = value;
				var e = new PropertyChangeArgs<DateTimeBox>(oldValue, value);
				this.OnBLSJChanged(e);
				if(this.BLSJChanged != null) this.BLSJChanged(this, e);
			}
		}
		
		public bool HasBLSJ
		{
			get
			{
				return this._BLSJ != null;
			}
			set
			{
				if(HasBLSJ == value) return;
				BLSJ = value ? DefaultBLSJ() : null;
			}
		}
		
		public event PropertyChangeHandler<DateTimeBox> BLSJChanged;
		
		protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
			}
		}
		
		protected virtual PanelViewItem DefaultDEPTITLE_item()
		{
			return new PanelViewItem();
		}
		
		public PanelViewItem DEPTITLE_item
		{
			get
			{
				return _DEPTITLE_item;
			}
			set
			{
				if(this._DEPTITLE_item == value) return;
				var oldValue = _DEPTITLE_item;
				_DEPTITLE_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				this.OnDEPTITLE_itemChanged(e);
				if(this.DEPTITLE_itemChanged != null) this.DEPTITLE_itemChanged(this, e);
			}
		}
		
		public bool HasDEPTITLE_item
		{
			get
			{
				return this._DEPTITLE_item != null;
			}
			set
			{
				if(HasDEPTITLE_item == value) return;
				DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
		
		protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");
			}
		}
		
		protected virtual AyLabel DefaultDEPTITLE_label()
		{
			return new AyLabel();
		}
		
		public AyLabel DEPTITLE_label
		{
			get
			{
				return _DEPTITLE_label;
			}
			set
			{
				if(this._DEPTITLE_label == value) return;
				var oldValue = _DEPTITLE_label;
				_DEPTITLE_label = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				this.OnDEPTITLE_labelChanged(e);
				if(this.DEPTITLE_labelChanged != null) this.DEPTITLE_labelChanged(this, e);
			}
		}
		
		public bool HasDEPTITLE_label
		{
			get
			{
				return this._DEPTITLE_label != null;
			}
			set
			{
				if(HasDEPTITLE_label == value) return;
				DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
			}
		}
		
		public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
		
		protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
			}
		}
		
		protected virtual AyTextBox DefaultDEPTITLE()
		{
			return new AyTextBox();
		}
		
		public AyTextBox DEPTITLE
		{
			get
			{
				return _DEPTITLE;
			}
			set
			{
				if(this._DEPTITLE == value) return;
				var oldValue = _DEPTITLE;
				_DEPTITLE = value;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				this.OnDEPTITLEChanged(e);
				if(this.DEPTITLEChanged != null) this.DEPTITLEChanged(this, e);
			}
		}
		
		public bool HasDEPTITLE
		{
			get
			{
				return this._DEPTITLE != null;
			}
			set
			{
				if(HasDEPTITLE == value) return;
				DEPTITLE = value ? DefaultDEPTITLE() : null;
			}
		}
		
		public event PropertyChangeHandler<AyTextBox> DEPTITLEChanged;
		
		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
			}
		}
		
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}
		
		public PanelViewItem TITLE_item
		{
			get
			{
				return _TITLE_item;
			}
			set
			{
				if(this._TITLE_item == value) return;
				var oldValue = _TITLE_item;
				_TITLE_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				this.OnTITLE_itemChanged(e);
				if(this.TITLE_itemChanged != null) this.TITLE_itemChanged(this, e);
			}
		}
		
		public bool HasTITLE_item
		{
			get
			{
				return this._TITLE_item != null;
			}
			set
			{
				if(HasTITLE_item == value) return;
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
			}
		}
		
		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}
		
		public AyLabel TITLE_label
		{
			get
			{
				return _TITLE_label;
			}
			set
			{
				if(this._TITLE_label == value) return;
				var oldValue = _TITLE_label;
				_TITLE_label = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				this.OnTITLE_labelChanged(e);
				if(this.TITLE_labelChanged != null) this.TITLE_labelChanged(this, e);
			}
		}
		
		public bool HasTITLE_label
		{
			get
			{
				return this._TITLE_label != null;
			}
			set
			{
				if(HasTITLE_label == value) return;
				TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}
		
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
			}
		}
		
		protected virtual AyTextBox DefaultTITLE()
		{
			return new AyTextBox();
		}
		
		public AyTextBox TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if(this._TITLE == value) return;
				var oldValue = _TITLE;
				_TITLE = value;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				this.OnTITLEChanged(e);
				if(this.TITLEChanged != null) this.TITLEChanged(this, e);
			}
		}
		
		public bool HasTITLE
		{
			get
			{
				return this._TITLE != null;
			}
			set
			{
				if(HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		
		public event PropertyChangeHandler<AyTextBox> TITLEChanged;
		
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
			}
		}
		
		protected virtual PanelViewItem DefaultSCRIPT_item()
		{
			return new PanelViewItem();
		}
		
		public PanelViewItem SCRIPT_item
		{
			get
			{
				return _SCRIPT_item;
			}
			set
			{
				if(this._SCRIPT_item == value) return;
				var oldValue = _SCRIPT_item;
				_SCRIPT_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				this.OnSCRIPT_itemChanged(e);
				if(this.SCRIPT_itemChanged != null) this.SCRIPT_itemChanged(this, e);
			}
		}
		
		public bool HasSCRIPT_item
		{
			get
			{
				return this._SCRIPT_item != null;
			}
			set
			{
				if(HasSCRIPT_item == value) return;
				SCRIPT_item = value ? DefaultSCRIPT_item() : null;
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
		
		protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
			}
		}
		
		protected virtual AyLabel DefaultSCRIPT_label()
		{
			return new AyLabel();
		}
		
		public AyLabel SCRIPT_label
		{
			get
			{
				return _SCRIPT_label;
			}
			set
			{
				if(this._SCRIPT_label == value) return;
				var oldValue = _SCRIPT_label;
				_SCRIPT_label = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				this.OnSCRIPT_labelChanged(e);
				if(this.SCRIPT_labelChanged != null) this.SCRIPT_labelChanged(this, e);
			}
		}
		
		public bool HasSCRIPT_label
		{
			get
			{
				return this._SCRIPT_label != null;
			}
			set
			{
				if(HasSCRIPT_label == value) return;
				SCRIPT_label = value ? DefaultSCRIPT_label() : null;
			}
		}
		
		public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
		
		protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
			}
		}
		
		protected virtual AyMulTextBox DefaultSCRIPT()
		{
			return new AyMulTextBox();
		}
		
		public AyMulTextBox SCRIPT
		{
			get
			{
				return _SCRIPT;
			}
			set
			{
				if(this._SCRIPT == value) return;
				var oldValue = _SCRIPT;
				_SCRIPT = value;
				var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
				this.OnSCRIPTChanged(e);
				if(this.SCRIPTChanged != null) this.SCRIPTChanged(this, e);
			}
		}
		
		public bool HasSCRIPT
		{
			get
			{
				return this._SCRIPT != null;
			}
			set
			{
				if(HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		
		public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
		
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
			}
		}
		
		protected virtual PanelViewItem DefaultAtEditTree_item()
		{
			return new PanelViewItem();
		}
		
		public PanelViewItem AtEditTree_item
		{
			get
			{
				return _AtEditTree_item;
			}
			set
			{
				if(this._AtEditTree_item == value) return;
				var oldValue = _AtEditTree_item;
				_AtEditTree_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				this.OnAtEditTree_itemChanged(e);
				if(this.AtEditTree_itemChanged != null) this.AtEditTree_itemChanged(this, e);
			}
		}
		
		public bool HasAtEditTree_item
		{
			get
			{
				return this._AtEditTree_item != null;
			}
			set
			{
				if(HasAtEditTree_item == value) return;
				AtEditTree_item = value ? DefaultAtEditTree_item() : null;
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> AtEditTree_itemChanged;
		
		protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_item");
			}
		}
		
		protected virtual AyLabel DefaultAtEditTree_label()
		{
			return new AyLabel();
		}
		
		public AyLabel AtEditTree_label
		{
			get
			{
				return _AtEditTree_label;
			}
			set
			{
				if(this._AtEditTree_label == value) return;
				var oldValue = _AtEditTree_label;
				_AtEditTree_label = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				this.OnAtEditTree_labelChanged(e);
				if(this.AtEditTree_labelChanged != null) this.AtEditTree_labelChanged(this, e);
			}
		}
		
		public bool HasAtEditTree_label
		{
			get
			{
				return this._AtEditTree_label != null;
			}
			set
			{
				if(HasAtEditTree_label == value) return;
				AtEditTree_label = value ? DefaultAtEditTree_label() : null;
			}
		}
		
		public event PropertyChangeHandler<AyLabel> AtEditTree_labelChanged;
		
		protected virtual void OnAtEditTree_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_label");
			}
		}
		
		protected virtual DORLADOR.FA.FAFz.At.EditTree DefaultAtEditTree()
		{
			return new DORLADOR.FA.FAFz.At.EditTree();
		}
		
		public DORLADOR.FA.FAFz.At.EditTree AtEditTree
		{
			get
			{
				return _AtEditTree;
			}
			set
			{
				if(this._AtEditTree == value) return;
				var oldValue = _AtEditTree;
				_AtEditTree = value;
				var e = new PropertyChangeArgs<DORLADOR.FA.FAFz.At.EditTree>(oldValue, value);
				this.OnAtEditTreeChanged(e);
				if(this.AtEditTreeChanged != null) this.AtEditTreeChanged(this, e);
			}
		}
		
		public bool HasAtEditTree
		{
			get
			{
				return this._AtEditTree != null;
			}
			set
			{
				if(HasAtEditTree == value) return;
				AtEditTree = value ? DefaultAtEditTree() : null;
			}
		}
		
		public event PropertyChangeHandler<DORLADOR.FA.FAFz.At.EditTree> AtEditTreeChanged;
		
		protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<DORLADOR.FA.FAFz.At.EditTree> e)
		{
			if(e.OldValue != null)
			{
			 	e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree");
			}
		}
	}
}

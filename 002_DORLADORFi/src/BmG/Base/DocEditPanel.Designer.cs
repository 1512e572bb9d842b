namespace DORLADOR.Fi.BmG.Base
{
	using System;

	using System.Windows.Forms;
	using System.Data;
	using System.Drawing;

	using CN.Common;

	public class DocEditPanel : FormEditPanel
	{
        private PanelView _Panel0;
		private PanelViewItem _CDIR_item;
		private AyLabel _CDIR_label;
		private AySelectTextBox _CDIR;
		private PanelViewItem _TITLE_item;
		private AyLabel _TITLE_label;
		private AySelectTextBox _TITLE;
		private PanelViewItem _BLSJ_item;
		private AyLabel _BLSJ_label;
		private DateTimeBox _BLSJ;
		private PanelViewItem _YEAR_item;
		private AyLabel _YEAR_label;
		private AyTextBox _YEAR;
		private PanelViewItem _QCSJ_item;
		private AyLabel _QCSJ_label;
		private DateTimeBox _QCSJ;
		private PanelViewItem _GRPTITLE_item;
		private AyLabel _GRPTITLE_label;
		private AyTextBox _GRPTITLE;
		private PanelViewItem _ZY_item;
		private AyLabel _ZY_label;
		private AyTextBox _ZY;
		private PanelViewItem _SCRIPT_item;
		private AyLabel _SCRIPT_label;
		private AyMulTextBox _SCRIPT;
		public DocEditPanel()
			: base()
		{
		}

		#region 定义
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmG.Base.DocEditPanel.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();

			this.ModName = "BmG";
			this.TableName = "Base";
			this.VieName = "Doc";
		}		
		protected override void DefineComponent()
		{
			base.DefineComponent();

			this.HasPanel0 = true;
			this.HasCDIR_item = true;
			this.HasCDIR_label = true;
			this.HasCDIR = true;
			this.HasTITLE_item = true;
			this.HasTITLE_label = true;
			this.HasTITLE = true;
			this.HasBLSJ_item = true;
			this.HasBLSJ_label = true;
			this.HasBLSJ = true;
			this.HasYEAR_item = true;
			this.HasYEAR_label = true;
			this.HasYEAR = true;
			this.HasQCSJ_item = true;
			this.HasQCSJ_label = true;
			this.HasQCSJ = true;
			this.HasGRPTITLE_item = true;
			this.HasGRPTITLE_label = true;
			this.HasGRPTITLE = true;
			this.HasZY_item = true;
			this.HasZY_label = true;
			this.HasZY = true;
			this.HasSCRIPT_item = true;
			this.HasSCRIPT_label = true;
			this.HasSCRIPT = true;
		}
		protected override void Dispose(bool disposing)
		{
			this.HasCDIR_item = false;
			this.HasTITLE_item = false;
			this.HasBLSJ_item = false;
			this.HasYEAR_item = false;
			this.HasQCSJ_item = false;
			this.HasGRPTITLE_item = false;
			this.HasZY_item = false;
			this.HasSCRIPT_item = false;

			this.HasPanel0 = false;
		
			base.Dispose(disposing);		
		}
		#endregion

		#region 创建
		/// <summary>
		/// 设计外观元素
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.comboBoxTable = new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
				new System.Data.DataColumn("DIR",typeof(System.String))
				,new System.Data.DataColumn("CDIR",typeof(System.String))
				,new System.Data.DataColumn("TITLE",typeof(System.String))
				,new System.Data.DataColumn("DEFAULTVALUE",typeof(System.String))
			});

			this.comboBoxTable.CaseSensitive = true;

			this.comboBoxTable.BeginLoadData();
				this.comboBoxTable.LoadDataRow(new object[] {
				".","_NULL","",""},true);
			this.comboBoxTable.EndLoadData();


			this.Panel0.Engineer.ReputBeginAll();

			this.Panel0.Name = @"Panel0";
			this.Panel0.Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1.0f;
			this.Panel0.ColumnsCount = 300;

			this.CDIR_label.Name = @"CDIR_label";
			this.CDIR_label.Size = new System.Drawing.Size(120, 21);
			this.CDIR_label.Text = "编号";
			((Label)this.CDIR_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			
			this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CDIR.Name = @"CDIR";
			this.CDIR.ForeColor = System.Drawing.Color.Blue;
			this.CDIR_item.Title = "编号";
			this.CDIR_item.Name = @"CDIR";
			this.CDIR_item.Label = this.CDIR_label;
			this.CDIR_item.Control = this.CDIR;
			this.CDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			
			this.Panel0.Add(this.CDIR_item);
			this.Items.Add(this.CDIR_item);

			this.TITLE_label.Name = @"TITLE_label";
			this.TITLE_label.Size = new System.Drawing.Size(120, 21);
			this.TITLE_label.Text = "标题";
			((Label)this.TITLE_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			
			this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TITLE.Name = @"TITLE";
			this.TITLE.ForeColor = System.Drawing.Color.Blue;
			this.TITLE_item.Title = "标题";
			this.TITLE_item.Name = @"TITLE";
			this.TITLE_item.Label = this.TITLE_label;
			this.TITLE_item.Control = this.TITLE;
			this.TITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
			
			this.Panel0.Add(this.TITLE_item);
			this.Items.Add(this.TITLE_item);

			this.BLSJ_label.Name = @"BLSJ_label";
			this.BLSJ_label.Size = new System.Drawing.Size(120, 21);
			this.BLSJ_label.Text = "填表时间";
			((Label)this.BLSJ_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			
			this.BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BLSJ.Name = @"BLSJ";
			this.BLSJ.ForeColor = System.Drawing.Color.Blue;
			this.BLSJ_item.Title = "填表时间";
			this.BLSJ_item.Name = @"BLSJ";
			this.BLSJ_item.Label = this.BLSJ_label;
			this.BLSJ_item.Control = this.BLSJ;
			this.BLSJ_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.BLSJ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			
			this.Panel0.Add(this.BLSJ_item);
			this.Items.Add(this.BLSJ_item);

			this.YEAR_label.Name = @"YEAR_label";
			this.YEAR_label.Size = new System.Drawing.Size(120, 21);
			this.YEAR_label.Text = "统计年份";
			((Label)this.YEAR_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			
			this.YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.YEAR.Name = @"YEAR";
			this.YEAR.ForeColor = System.Drawing.Color.Blue;
			this.YEAR_item.Title = "统计年份";
			this.YEAR_item.Name = @"YEAR";
			this.YEAR_item.Label = this.YEAR_label;
			this.YEAR_item.Control = this.YEAR;
			this.YEAR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.YEAR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			
			this.Panel0.Add(this.YEAR_item);
			this.Items.Add(this.YEAR_item);

			this.QCSJ_label.Name = @"QCSJ_label";
			this.QCSJ_label.Size = new System.Drawing.Size(120, 21);
			this.QCSJ_label.Text = "清查时点";
			((Label)this.QCSJ_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			
			this.QCSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.QCSJ.Dock = System.Windows.Forms.DockStyle.Fill;
			this.QCSJ.Name = @"QCSJ";
			this.QCSJ.ForeColor = System.Drawing.Color.Blue;
			this.QCSJ_item.Title = "清查时点";
			this.QCSJ_item.Name = @"QCSJ";
			this.QCSJ_item.Label = this.QCSJ_label;
			this.QCSJ_item.Control = this.QCSJ;
			this.QCSJ_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.QCSJ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			
			this.Panel0.Add(this.QCSJ_item);
			this.Items.Add(this.QCSJ_item);

			this.GRPTITLE_label.Name = @"GRPTITLE_label";
			this.GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
			this.GRPTITLE_label.Text = "清查单位名称";
			((Label)this.GRPTITLE_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			
			this.GRPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.GRPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GRPTITLE.Name = @"GRPTITLE";
			this.GRPTITLE.ForeColor = System.Drawing.Color.Blue;
			this.GRPTITLE_item.Title = "清查单位名称";
			this.GRPTITLE_item.Name = @"GRPTITLE";
			this.GRPTITLE_item.Label = this.GRPTITLE_label;
			this.GRPTITLE_item.Control = this.GRPTITLE;
			this.GRPTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.GRPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 120, 1);
			
			this.Panel0.Add(this.GRPTITLE_item);
			this.Items.Add(this.GRPTITLE_item);

			this.ZY_label.Name = @"ZY_label";
			this.ZY_label.Size = new System.Drawing.Size(120, 84);
			this.ZY_label.Text = "相关事项说明";
			((Label)this.ZY_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			
			this.ZY_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.ZY.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ZY.Name = @"ZY";
			this.ZY.ForeColor = System.Drawing.Color.Blue;
			((TextBoxBase)this.ZY).Multiline = true;
			this.ZY_item.Title = "相关事项说明";
			this.ZY_item.Name = @"ZY";
			this.ZY_item.Label = this.ZY_label;
			this.ZY_item.Control = this.ZY;
			this.ZY_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.ZY_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 300, 1);
			
			this.Panel0.Add(this.ZY_item);
			this.Items.Add(this.ZY_item);

			this.SCRIPT_label.Name = @"SCRIPT_label";
			this.SCRIPT_label.Size = new System.Drawing.Size(120, 168);
			this.SCRIPT_label.Text = "备注";
			((Label)this.SCRIPT_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			
			this.SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SCRIPT.Name = @"SCRIPT";
			this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
			this.SCRIPT_item.Title = "备注";
			this.SCRIPT_item.Name = @"SCRIPT";
			this.SCRIPT_item.Label = this.SCRIPT_label;
			this.SCRIPT_item.Control = this.SCRIPT;
			this.SCRIPT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
			
			this.Panel0.Add(this.SCRIPT_item);
			this.Items.Add(this.SCRIPT_item);

			this.Panel0.Engineer.ReputEndAll();

			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(this.Panel0);
			this.PanelViewRow.Engineer.ReputEnd();

			this.Title = "2020清查表7";
		}

		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}
		public bool HasPanel0
		{
			get{return this._Panel0 != null;}
			set
			{
				if(this.HasPanel0 == value) return;
				this.Panel0 = value?DefaultPanel0():null;
			}
		}
		public PanelView Panel0
		{
			get{return this._Panel0;}
			set
			{
				if(this._Panel0 == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0,value);
				this._Panel0 = value;
				this.OnPanel0Changed(e);
				if(this.Panel0Changed !=null) this.Panel0Changed(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

			protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel0");
			}
		}


		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}
		public bool HasCDIR_item
		{
			get{return this._CDIR_item != null;}
			set
			{
				if(this.HasCDIR_item == value) return;
				this.CDIR_item = value?DefaultCDIR_item():null;
			}
		}
		public PanelViewItem CDIR_item
		{
			get{return this._CDIR_item;}
			set
			{
				if(this._CDIR_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CDIR_item,value);
				this._CDIR_item = value;
				this.OnCDIR_itemChanged(e);
				if(this.CDIR_itemChanged !=null) this.CDIR_itemChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;

			protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_item");
			}
		}
		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}
		public bool HasCDIR_label
		{
			get{return this._CDIR_label != null;}
			set
			{
				if(this.HasCDIR_label == value) return;
				this.CDIR_label = value?DefaultCDIR_label():null;
			}
		}
		public AyLabel CDIR_label
		{
			get{return this._CDIR_label;}
			set
			{
				if(this._CDIR_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CDIR_label,value);
				this._CDIR_label = value;
				this.OnCDIR_labelChanged(e);
				if(this.CDIR_labelChanged !=null) this.CDIR_labelChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;

			protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_label");
			}
		}
		protected virtual AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox();
		}
		public bool HasCDIR
		{
			get{return this._CDIR != null;}
			set
			{
				if(this.HasCDIR == value) return;
				this.CDIR = value?DefaultCDIR():null;
			}
		}
		public AySelectTextBox CDIR
		{
			get{return this._CDIR;}
			set
			{
				if(this._CDIR == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CDIR,value);
				this._CDIR = value;
				this.OnCDIRChanged(e);
				if(this.CDIRChanged !=null) this.CDIRChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;

			protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR");
			}
		}

		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}
		public bool HasTITLE_item
		{
			get{return this._TITLE_item != null;}
			set
			{
				if(this.HasTITLE_item == value) return;
				this.TITLE_item = value?DefaultTITLE_item():null;
			}
		}
		public PanelViewItem TITLE_item
		{
			get{return this._TITLE_item;}
			set
			{
				if(this._TITLE_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._TITLE_item,value);
				this._TITLE_item = value;
				this.OnTITLE_itemChanged(e);
				if(this.TITLE_itemChanged !=null) this.TITLE_itemChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;

			protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_item");
			}
		}
		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}
		public bool HasTITLE_label
		{
			get{return this._TITLE_label != null;}
			set
			{
				if(this.HasTITLE_label == value) return;
				this.TITLE_label = value?DefaultTITLE_label():null;
			}
		}
		public AyLabel TITLE_label
		{
			get{return this._TITLE_label;}
			set
			{
				if(this._TITLE_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._TITLE_label,value);
				this._TITLE_label = value;
				this.OnTITLE_labelChanged(e);
				if(this.TITLE_labelChanged !=null) this.TITLE_labelChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;

			protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_label");
			}
		}
		protected virtual AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox();
		}
		public bool HasTITLE
		{
			get{return this._TITLE != null;}
			set
			{
				if(this.HasTITLE == value) return;
				this.TITLE = value?DefaultTITLE():null;
			}
		}
		public AySelectTextBox TITLE
		{
			get{return this._TITLE;}
			set
			{
				if(this._TITLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TITLE,value);
				this._TITLE = value;
				this.OnTITLEChanged(e);
				if(this.TITLEChanged !=null) this.TITLEChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;

			protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE");
			}
		}

		protected virtual PanelViewItem DefaultBLSJ_item()
		{
			return new PanelViewItem();
		}
		public bool HasBLSJ_item
		{
			get{return this._BLSJ_item != null;}
			set
			{
				if(this.HasBLSJ_item == value) return;
				this.BLSJ_item = value?DefaultBLSJ_item():null;
			}
		}
		public PanelViewItem BLSJ_item
		{
			get{return this._BLSJ_item;}
			set
			{
				if(this._BLSJ_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BLSJ_item,value);
				this._BLSJ_item = value;
				this.OnBLSJ_itemChanged(e);
				if(this.BLSJ_itemChanged !=null) this.BLSJ_itemChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BLSJ_itemChanged;

			protected virtual void OnBLSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BLSJ_item");
			}
		}
		protected virtual AyLabel DefaultBLSJ_label()
		{
			return new AyLabel();
		}
		public bool HasBLSJ_label
		{
			get{return this._BLSJ_label != null;}
			set
			{
				if(this.HasBLSJ_label == value) return;
				this.BLSJ_label = value?DefaultBLSJ_label():null;
			}
		}
		public AyLabel BLSJ_label
		{
			get{return this._BLSJ_label;}
			set
			{
				if(this._BLSJ_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BLSJ_label,value);
				this._BLSJ_label = value;
				this.OnBLSJ_labelChanged(e);
				if(this.BLSJ_labelChanged !=null) this.BLSJ_labelChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BLSJ_labelChanged;

			protected virtual void OnBLSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BLSJ_label");
			}
		}
		protected virtual DateTimeBox DefaultBLSJ()
		{
			return new DateTimeBox();
		}

		public bool HasBLSJ
		{
			get{return this._BLSJ != null;}
			set
			{
				if(this.HasBLSJ == value) return;
				this.BLSJ = value?DefaultBLSJ():null;
			}
		}
		public DateTimeBox BLSJ
		{
			get{return this._BLSJ;}
			set
			{
				if(this._BLSJ == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._BLSJ,value);
				this._BLSJ = value;
				this.OnBLSJChanged(e);
				if(this.BLSJChanged !=null) this.BLSJChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> BLSJChanged;

			protected virtual void OnBLSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BLSJ");
			}
		}

		protected virtual PanelViewItem DefaultYEAR_item()
		{
			return new PanelViewItem();
		}
		public bool HasYEAR_item
		{
			get{return this._YEAR_item != null;}
			set
			{
				if(this.HasYEAR_item == value) return;
				this.YEAR_item = value?DefaultYEAR_item():null;
			}
		}
		public PanelViewItem YEAR_item
		{
			get{return this._YEAR_item;}
			set
			{
				if(this._YEAR_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._YEAR_item,value);
				this._YEAR_item = value;
				this.OnYEAR_itemChanged(e);
				if(this.YEAR_itemChanged !=null) this.YEAR_itemChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> YEAR_itemChanged;

			protected virtual void OnYEAR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"YEAR_item");
			}
		}
		protected virtual AyLabel DefaultYEAR_label()
		{
			return new AyLabel();
		}
		public bool HasYEAR_label
		{
			get{return this._YEAR_label != null;}
			set
			{
				if(this.HasYEAR_label == value) return;
				this.YEAR_label = value?DefaultYEAR_label():null;
			}
		}
		public AyLabel YEAR_label
		{
			get{return this._YEAR_label;}
			set
			{
				if(this._YEAR_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._YEAR_label,value);
				this._YEAR_label = value;
				this.OnYEAR_labelChanged(e);
				if(this.YEAR_labelChanged !=null) this.YEAR_labelChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> YEAR_labelChanged;

			protected virtual void OnYEAR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"YEAR_label");
			}
		}
		protected virtual AyTextBox DefaultYEAR()
		{
			return new AyTextBox();
		}
		public bool HasYEAR
		{
			get{return this._YEAR != null;}
			set
			{
				if(this.HasYEAR == value) return;
				this.YEAR = value?DefaultYEAR():null;
			}
		}
		public AyTextBox YEAR
		{
			get{return this._YEAR;}
			set
			{
				if(this._YEAR == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._YEAR,value);
				this._YEAR = value;
				this.OnYEARChanged(e);
				if(this.YEARChanged !=null) this.YEARChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> YEARChanged;

			protected virtual void OnYEARChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"YEAR");
			}
		}

		protected virtual PanelViewItem DefaultQCSJ_item()
		{
			return new PanelViewItem();
		}
		public bool HasQCSJ_item
		{
			get{return this._QCSJ_item != null;}
			set
			{
				if(this.HasQCSJ_item == value) return;
				this.QCSJ_item = value?DefaultQCSJ_item():null;
			}
		}
		public PanelViewItem QCSJ_item
		{
			get{return this._QCSJ_item;}
			set
			{
				if(this._QCSJ_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._QCSJ_item,value);
				this._QCSJ_item = value;
				this.OnQCSJ_itemChanged(e);
				if(this.QCSJ_itemChanged !=null) this.QCSJ_itemChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> QCSJ_itemChanged;

			protected virtual void OnQCSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"QCSJ_item");
			}
		}
		protected virtual AyLabel DefaultQCSJ_label()
		{
			return new AyLabel();
		}
		public bool HasQCSJ_label
		{
			get{return this._QCSJ_label != null;}
			set
			{
				if(this.HasQCSJ_label == value) return;
				this.QCSJ_label = value?DefaultQCSJ_label():null;
			}
		}
		public AyLabel QCSJ_label
		{
			get{return this._QCSJ_label;}
			set
			{
				if(this._QCSJ_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._QCSJ_label,value);
				this._QCSJ_label = value;
				this.OnQCSJ_labelChanged(e);
				if(this.QCSJ_labelChanged !=null) this.QCSJ_labelChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> QCSJ_labelChanged;

			protected virtual void OnQCSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"QCSJ_label");
			}
		}
		protected virtual DateTimeBox DefaultQCSJ()
		{
			return new DateTimeBox();
		}

		public bool HasQCSJ
		{
			get{return this._QCSJ != null;}
			set
			{
				if(this.HasQCSJ == value) return;
				this.QCSJ = value?DefaultQCSJ():null;
			}
		}
		public DateTimeBox QCSJ
		{
			get{return this._QCSJ;}
			set
			{
				if(this._QCSJ == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._QCSJ,value);
				this._QCSJ = value;
				this.OnQCSJChanged(e);
				if(this.QCSJChanged !=null) this.QCSJChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> QCSJChanged;

			protected virtual void OnQCSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"QCSJ");
			}
		}

		protected virtual PanelViewItem DefaultGRPTITLE_item()
		{
			return new PanelViewItem();
		}
		public bool HasGRPTITLE_item
		{
			get{return this._GRPTITLE_item != null;}
			set
			{
				if(this.HasGRPTITLE_item == value) return;
				this.GRPTITLE_item = value?DefaultGRPTITLE_item():null;
			}
		}
		public PanelViewItem GRPTITLE_item
		{
			get{return this._GRPTITLE_item;}
			set
			{
				if(this._GRPTITLE_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._GRPTITLE_item,value);
				this._GRPTITLE_item = value;
				this.OnGRPTITLE_itemChanged(e);
				if(this.GRPTITLE_itemChanged !=null) this.GRPTITLE_itemChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPTITLE_itemChanged;

			protected virtual void OnGRPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"GRPTITLE_item");
			}
		}
		protected virtual AyLabel DefaultGRPTITLE_label()
		{
			return new AyLabel();
		}
		public bool HasGRPTITLE_label
		{
			get{return this._GRPTITLE_label != null;}
			set
			{
				if(this.HasGRPTITLE_label == value) return;
				this.GRPTITLE_label = value?DefaultGRPTITLE_label():null;
			}
		}
		public AyLabel GRPTITLE_label
		{
			get{return this._GRPTITLE_label;}
			set
			{
				if(this._GRPTITLE_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._GRPTITLE_label,value);
				this._GRPTITLE_label = value;
				this.OnGRPTITLE_labelChanged(e);
				if(this.GRPTITLE_labelChanged !=null) this.GRPTITLE_labelChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_labelChanged;

			protected virtual void OnGRPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"GRPTITLE_label");
			}
		}
		protected virtual AyTextBox DefaultGRPTITLE()
		{
			return new AyTextBox();
		}
		public bool HasGRPTITLE
		{
			get{return this._GRPTITLE != null;}
			set
			{
				if(this.HasGRPTITLE == value) return;
				this.GRPTITLE = value?DefaultGRPTITLE():null;
			}
		}
		public AyTextBox GRPTITLE
		{
			get{return this._GRPTITLE;}
			set
			{
				if(this._GRPTITLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._GRPTITLE,value);
				this._GRPTITLE = value;
				this.OnGRPTITLEChanged(e);
				if(this.GRPTITLEChanged !=null) this.GRPTITLEChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> GRPTITLEChanged;

			protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"GRPTITLE");
			}
		}

		protected virtual PanelViewItem DefaultZY_item()
		{
			return new PanelViewItem();
		}
		public bool HasZY_item
		{
			get{return this._ZY_item != null;}
			set
			{
				if(this.HasZY_item == value) return;
				this.ZY_item = value?DefaultZY_item():null;
			}
		}
		public PanelViewItem ZY_item
		{
			get{return this._ZY_item;}
			set
			{
				if(this._ZY_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._ZY_item,value);
				this._ZY_item = value;
				this.OnZY_itemChanged(e);
				if(this.ZY_itemChanged !=null) this.ZY_itemChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ZY_itemChanged;

			protected virtual void OnZY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ZY_item");
			}
		}
		protected virtual AyLabel DefaultZY_label()
		{
			return new AyLabel();
		}
		public bool HasZY_label
		{
			get{return this._ZY_label != null;}
			set
			{
				if(this.HasZY_label == value) return;
				this.ZY_label = value?DefaultZY_label():null;
			}
		}
		public AyLabel ZY_label
		{
			get{return this._ZY_label;}
			set
			{
				if(this._ZY_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._ZY_label,value);
				this._ZY_label = value;
				this.OnZY_labelChanged(e);
				if(this.ZY_labelChanged !=null) this.ZY_labelChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ZY_labelChanged;

			protected virtual void OnZY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ZY_label");
			}
		}
		protected virtual AyTextBox DefaultZY()
		{
			return new AyTextBox();
		}
		public bool HasZY
		{
			get{return this._ZY != null;}
			set
			{
				if(this.HasZY == value) return;
				this.ZY = value?DefaultZY():null;
			}
		}
		public AyTextBox ZY
		{
			get{return this._ZY;}
			set
			{
				if(this._ZY == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._ZY,value);
				this._ZY = value;
				this.OnZYChanged(e);
				if(this.ZYChanged !=null) this.ZYChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> ZYChanged;

			protected virtual void OnZYChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ZY");
			}
		}

		protected virtual PanelViewItem DefaultSCRIPT_item()
		{
			return new PanelViewItem();
		}
		public bool HasSCRIPT_item
		{
			get{return this._SCRIPT_item != null;}
			set
			{
				if(this.HasSCRIPT_item == value) return;
				this.SCRIPT_item = value?DefaultSCRIPT_item():null;
			}
		}
		public PanelViewItem SCRIPT_item
		{
			get{return this._SCRIPT_item;}
			set
			{
				if(this._SCRIPT_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._SCRIPT_item,value);
				this._SCRIPT_item = value;
				this.OnSCRIPT_itemChanged(e);
				if(this.SCRIPT_itemChanged !=null) this.SCRIPT_itemChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;

			protected virtual void OnSCRIPT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_item");
			}
		}
		protected virtual AyLabel DefaultSCRIPT_label()
		{
			return new AyLabel();
		}
		public bool HasSCRIPT_label
		{
			get{return this._SCRIPT_label != null;}
			set
			{
				if(this.HasSCRIPT_label == value) return;
				this.SCRIPT_label = value?DefaultSCRIPT_label():null;
			}
		}
		public AyLabel SCRIPT_label
		{
			get{return this._SCRIPT_label;}
			set
			{
				if(this._SCRIPT_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._SCRIPT_label,value);
				this._SCRIPT_label = value;
				this.OnSCRIPT_labelChanged(e);
				if(this.SCRIPT_labelChanged !=null) this.SCRIPT_labelChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;

			protected virtual void OnSCRIPT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_label");
			}
		}
		protected virtual AyMulTextBox DefaultSCRIPT()
		{
			return new AyMulTextBox();
		}
		public bool HasSCRIPT
		{
			get{return this._SCRIPT != null;}
			set
			{
				if(this.HasSCRIPT == value) return;
				this.SCRIPT = value?DefaultSCRIPT():null;
			}
		}
		public AyMulTextBox SCRIPT
		{
			get{return this._SCRIPT;}
			set
			{
				if(this._SCRIPT == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = 
					new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._SCRIPT,value);
				this._SCRIPT = value;
				this.OnSCRIPTChanged(e);
				if(this.SCRIPTChanged !=null) this.SCRIPTChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;

			protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT");
			}
		}
	#endregion
	
		#region 访问/关联
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) 
		{
			base.OnMenuStripChanged (e);
			if(e.NewValue != null)
			{
			}
		}
		#endregion
	}
}

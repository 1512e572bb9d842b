namespace DORLADOR.FA.FAMe.Base {
	using System;
	using CN.Common;
	using System.Data;

	// *******************************************************************
	// 表单编辑面板
	// *******************************************************************

	public partial class DocEditPanel: CN.Common.FormEditPanel {
		protected override void InitializeComponent() {
			base.InitializeComponent();
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] { //
				new DataColumn("DIR",typeof(string)),
				new DataColumn("CDIR",typeof(string)),
				new DataColumn("TITLE",typeof(string)),
				new DataColumn("DEFAULTVALUE",typeof(string))
			});
			comboBoxTable.CaseSensitive = true;
			
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".","_NULL","","" },true);
			comboBoxTable.EndLoadData();
			//
			// 基本信息
			// 
			((CN.Common.Engineer)Panel0.Engineer).ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Raio = 1.0F;
			Panel0.ColumnsCount = 3;
			// 
			// CDIR_label
			// 
			this.CDIR_label.Name = "CDIR_label";
			this.CDIR_label.Size = new System.Drawing.Size(120,21);
			this.CDIR_label.Text = "编号";
			this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.CDIR_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.CDIR).Dock = System.Windows.Forms.DockStyle.Fill;
			this.CDIR.Name = "CDIR";
			this.CDIR.ForeColor = System.Drawing.Color.Blue;
			this.CDIR_item.Title = "编号";
			this.CDIR_item.Name = "CDIR";
			this.CDIR_item.Label = (CN.Common.IControl)CDIR_label;
			this.CDIR_item.Control = (CN.Common.IControl)CDIR;
			this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(this.CDIR_item);
			Items.Add(CDIR_item);
			// 
			// TITLE_label
			// 
			this.TITLE_label.Name = "TITLE_label";
			this.TITLE_label.Size = new System.Drawing.Size(120,21);
			this.TITLE_label.Text = "标题";
			this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.TITLE_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.TITLE).Dock = System.Windows.Forms.DockStyle.Fill;
			this.TITLE.Name = "TITLE";
			this.TITLE.ForeColor = System.Drawing.Color.Blue;
			this.TITLE_item.Title = "标题";
			this.TITLE_item.Name = "TITLE";
			this.TITLE_item.Label = (CN.Common.IControl)TITLE_label;
			this.TITLE_item.Control = (CN.Common.IControl)TITLE;
			this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,2,1);
			Panel0.Add(this.TITLE_item);
			Items.Add(TITLE_item);
			// 
			// SCRIPT_label
			// 
			this.SCRIPT_label.Name = "SCRIPT_label";
			this.SCRIPT_label.Size = new System.Drawing.Size(120,168);
			this.SCRIPT_label.Text = "备注";
			this.SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.SCRIPT_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.SCRIPT).Dock = System.Windows.Forms.DockStyle.Fill;
			this.SCRIPT.Name = "SCRIPT";
			this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
			this.SCRIPT_item.Title = "备注";
			this.SCRIPT_item.Name = "SCRIPT";
			this.SCRIPT_item.Label = (CN.Common.IControl)SCRIPT_label;
			this.SCRIPT_item.Control = (CN.Common.IControl)SCRIPT;
			this.SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,6);
			Panel0.Add(this.SCRIPT_item);
			Items.Add(SCRIPT_item);
			// 
			// TYPE_label
			// 
			this.TYPE_label.Name = "TYPE_label";
			this.TYPE_label.Size = new System.Drawing.Size(120,21);
			this.TYPE_label.Text = "类型";
			this.TYPE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.TYPE_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.TYPE_tailer).Name = "TYPE_tailer";
			((System.Windows.Forms.Control)this.TYPE_tailer).Size = new System.Drawing.Size(40,21);
			((System.Windows.Forms.Control)this.TYPE_tailer).Dock = System.Windows.Forms.DockStyle.Right;
			((System.Windows.Forms.Control)this.TYPE_tailer).Text = "≡";
			((System.Windows.Forms.Control)this.TYPE).Dock = System.Windows.Forms.DockStyle.Fill;
			this.TYPE.Name = "TYPE";
			this.TYPE.ForeColor = System.Drawing.Color.Blue;
			this.TYPE_item.Title = "类型";
			this.TYPE_item.Name = "TYPE";
			this.TYPE_item.Label = (CN.Common.IControl)TYPE_label;
			this.TYPE_item.Control = (CN.Common.IControl)TYPE;
			this.TYPE_item.Tailer = (CN.Common.IControl)TYPE_tailer;
			this.TYPE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.TYPE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.TYPE.ModTable = base.ModTable;
			this.TYPE.GroupBy = "TYPE";
			this.TYPE_tailer.Click += delegate(object sender,EventArgs e) {
				this.TYPE.ShowPopupMenu();
			};
			Panel0.Add(this.TYPE_item);
			Items.Add(TYPE_item);
			// 
			// BLSJ_label
			// 
			this.BLSJ_label.Name = "BLSJ_label";
			this.BLSJ_label.Size = new System.Drawing.Size(120,21);
			this.BLSJ_label.Text = "报送时间";
			this.BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.BLSJ_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.BLSJ).Dock = System.Windows.Forms.DockStyle.Fill;
			this.BLSJ.Name = "BLSJ";
			this.BLSJ.ForeColor = System.Drawing.Color.Blue;
			this.BLSJ_item.Title = "报送时间";
			this.BLSJ_item.Name = "BLSJ";
			this.BLSJ_item.Label = (CN.Common.IControl)BLSJ_label;
			this.BLSJ_item.Control = (CN.Common.IControl)BLSJ;
			this.BLSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(this.BLSJ_item);
			Items.Add(BLSJ_item);
			// 
			// BILLCODE_label
			// 
			this.BILLCODE_label.Name = "BILLCODE_label";
			this.BILLCODE_label.Size = new System.Drawing.Size(120,21);
			this.BILLCODE_label.Text = "年综表编号";
			this.BILLCODE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.BILLCODE_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.BILLCODE).Dock = System.Windows.Forms.DockStyle.Fill;
			this.BILLCODE.Name = "BILLCODE";
			this.BILLCODE.ForeColor = System.Drawing.Color.Blue;
			this.BILLCODE_item.Title = "年综表编号";
			this.BILLCODE_item.Name = "BILLCODE";
			this.BILLCODE_item.Label = (CN.Common.IControl)BILLCODE_label;
			this.BILLCODE_item.Control = (CN.Common.IControl)BILLCODE;
			this.BILLCODE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.BILLCODE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(this.BILLCODE_item);
			Items.Add(BILLCODE_item);
			// 
			// JHBH_label
			// 
			this.JHBH_label.Name = "JHBH_label";
			this.JHBH_label.Size = new System.Drawing.Size(120,21);
			this.JHBH_label.Text = "表号";
			this.JHBH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.JHBH_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.JHBH_tailer).Name = "JHBH_tailer";
			((System.Windows.Forms.Control)this.JHBH_tailer).Size = new System.Drawing.Size(40,21);
			((System.Windows.Forms.Control)this.JHBH_tailer).Dock = System.Windows.Forms.DockStyle.Right;
			((System.Windows.Forms.Control)this.JHBH_tailer).Text = "≡";
			((System.Windows.Forms.Control)this.JHBH).Dock = System.Windows.Forms.DockStyle.Fill;
			this.JHBH.Name = "JHBH";
			this.JHBH.ForeColor = System.Drawing.Color.Blue;
			this.JHBH_item.Title = "表号";
			this.JHBH_item.Name = "JHBH";
			this.JHBH_item.Label = (CN.Common.IControl)JHBH_label;
			this.JHBH_item.Control = (CN.Common.IControl)JHBH;
			this.JHBH_item.Tailer = (CN.Common.IControl)JHBH_tailer;
			this.JHBH_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.JHBH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.JHBH.ModTable = base.ModTable;
			this.JHBH.GroupBy = "JHBH";
			this.JHBH_tailer.Click += delegate(object sender,EventArgs e) {
				this.JHBH.ShowPopupMenu();
			};
			Panel0.Add(this.JHBH_item);
			Items.Add(JHBH_item);
			// 
			// YEAR_label
			// 
			this.YEAR_label.Name = "YEAR_label";
			this.YEAR_label.Size = new System.Drawing.Size(120,21);
			this.YEAR_label.Text = "统计年份";
			this.YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.YEAR_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.YEAR_tailer).Name = "YEAR_tailer";
			((System.Windows.Forms.Control)this.YEAR_tailer).Size = new System.Drawing.Size(40,21);
			((System.Windows.Forms.Control)this.YEAR_tailer).Dock = System.Windows.Forms.DockStyle.Right;
			((System.Windows.Forms.Control)this.YEAR_tailer).Text = "≡";
			((System.Windows.Forms.Control)this.YEAR).Dock = System.Windows.Forms.DockStyle.Fill;
			this.YEAR.Name = "YEAR";
			this.YEAR.ForeColor = System.Drawing.Color.Blue;
			this.YEAR_item.Title = "统计年份";
			this.YEAR_item.Name = "YEAR";
			this.YEAR_item.Label = (CN.Common.IControl)YEAR_label;
			this.YEAR_item.Control = (CN.Common.IControl)YEAR;
			this.YEAR_item.Tailer = (CN.Common.IControl)YEAR_tailer;
			this.YEAR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.YEAR.ModTable = base.ModTable;
			this.YEAR.GroupBy = "YEAR";
			this.YEAR_tailer.Click += delegate(object sender,EventArgs e) {
				this.YEAR.ShowPopupMenu();
			};
			Panel0.Add(this.YEAR_item);
			Items.Add(YEAR_item);
			// 
			// DEPCDIR_label
			// 
			this.DEPCDIR_label.Name = "DEPCDIR_label";
			this.DEPCDIR_label.Size = new System.Drawing.Size(120,21);
			this.DEPCDIR_label.Text = "填表单位编号";
			this.DEPCDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.DEPCDIR_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.DEPCDIR_tailer).Name = "DEPCDIR_tailer";
			((System.Windows.Forms.Control)this.DEPCDIR_tailer).Size = new System.Drawing.Size(40,21);
			((System.Windows.Forms.Control)this.DEPCDIR_tailer).Dock = System.Windows.Forms.DockStyle.Right;
			((System.Windows.Forms.Control)this.DEPCDIR_tailer).Text = "≡";
			((System.Windows.Forms.Control)this.DEPCDIR).Dock = System.Windows.Forms.DockStyle.Fill;
			this.DEPCDIR.Name = "DEPCDIR";
			this.DEPCDIR.ForeColor = System.Drawing.Color.Blue;
			this.DEPCDIR_item.Title = "填表单位编号";
			this.DEPCDIR_item.Name = "DEPCDIR";
			this.DEPCDIR_item.Label = (CN.Common.IControl)DEPCDIR_label;
			this.DEPCDIR_item.Control = (CN.Common.IControl)DEPCDIR;
			this.DEPCDIR_item.Tailer = (CN.Common.IControl)DEPCDIR_tailer;
			this.DEPCDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.DEPCDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.DEPCDIR.ModTable = base.ModTable;
			this.DEPCDIR.GroupBy = "DEPCDIR";
			this.DEPCDIR_tailer.Click += delegate(object sender,EventArgs e) {
				this.DEPCDIR.ShowPopupMenu();
			};
			Panel0.Add(this.DEPCDIR_item);
			Items.Add(DEPCDIR_item);
			// 
			// DEPTITLE_label
			// 
			this.DEPTITLE_label.Name = "DEPTITLE_label";
			this.DEPTITLE_label.Size = new System.Drawing.Size(120,21);
			this.DEPTITLE_label.Text = "填表单位";
			this.DEPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.DEPTITLE_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.DEPTITLE_tailer).Name = "DEPTITLE_tailer";
			((System.Windows.Forms.Control)this.DEPTITLE_tailer).Size = new System.Drawing.Size(40,21);
			((System.Windows.Forms.Control)this.DEPTITLE_tailer).Dock = System.Windows.Forms.DockStyle.Right;
			((System.Windows.Forms.Control)this.DEPTITLE_tailer).Text = "≡";
			((System.Windows.Forms.Control)this.DEPTITLE).Dock = System.Windows.Forms.DockStyle.Fill;
			this.DEPTITLE.Name = "DEPTITLE";
			this.DEPTITLE.ForeColor = System.Drawing.Color.Blue;
			this.DEPTITLE_item.Title = "填表单位";
			this.DEPTITLE_item.Name = "DEPTITLE";
			this.DEPTITLE_item.Label = (CN.Common.IControl)DEPTITLE_label;
			this.DEPTITLE_item.Control = (CN.Common.IControl)DEPTITLE;
			this.DEPTITLE_item.Tailer = (CN.Common.IControl)DEPTITLE_tailer;
			this.DEPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.DEPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.DEPTITLE.ModTable = base.ModTable;
			this.DEPTITLE.GroupBy = "DEPTITLE";
			this.DEPTITLE_tailer.Click += delegate(object sender,EventArgs e) {
				this.DEPTITLE.ShowPopupMenu();
			};
			Panel0.Add(this.DEPTITLE_item);
			Items.Add(DEPTITLE_item);
			// 
			// ORGCDIR_label
			// 
			this.ORGCDIR_label.Name = "ORGCDIR_label";
			this.ORGCDIR_label.Size = new System.Drawing.Size(120,21);
			this.ORGCDIR_label.Text = "地区编号";
			this.ORGCDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.ORGCDIR_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.ORGCDIR_tailer).Name = "ORGCDIR_tailer";
			((System.Windows.Forms.Control)this.ORGCDIR_tailer).Size = new System.Drawing.Size(40,21);
			((System.Windows.Forms.Control)this.ORGCDIR_tailer).Dock = System.Windows.Forms.DockStyle.Right;
			((System.Windows.Forms.Control)this.ORGCDIR_tailer).Text = "≡";
			((System.Windows.Forms.Control)this.ORGCDIR).Dock = System.Windows.Forms.DockStyle.Fill;
			this.ORGCDIR.Name = "ORGCDIR";
			this.ORGCDIR.ForeColor = System.Drawing.Color.Blue;
			this.ORGCDIR_item.Title = "地区编号";
			this.ORGCDIR_item.Name = "ORGCDIR";
			this.ORGCDIR_item.Label = (CN.Common.IControl)ORGCDIR_label;
			this.ORGCDIR_item.Control = (CN.Common.IControl)ORGCDIR;
			this.ORGCDIR_item.Tailer = (CN.Common.IControl)ORGCDIR_tailer;
			this.ORGCDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.ORGCDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.ORGCDIR.ModTable = base.ModTable;
			this.ORGCDIR.GroupBy = "ORGCDIR";
			this.ORGCDIR_tailer.Click += delegate(object sender,EventArgs e) {
				this.ORGCDIR.ShowPopupMenu();
			};
			Panel0.Add(this.ORGCDIR_item);
			Items.Add(ORGCDIR_item);
			// 
			// ORGTITLE_label
			// 
			this.ORGTITLE_label.Name = "ORGTITLE_label";
			this.ORGTITLE_label.Size = new System.Drawing.Size(120,21);
			this.ORGTITLE_label.Text = "地区名称";
			this.ORGTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.ORGTITLE_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.ORGTITLE_tailer).Name = "ORGTITLE_tailer";
			((System.Windows.Forms.Control)this.ORGTITLE_tailer).Size = new System.Drawing.Size(40,21);
			((System.Windows.Forms.Control)this.ORGTITLE_tailer).Dock = System.Windows.Forms.DockStyle.Right;
			((System.Windows.Forms.Control)this.ORGTITLE_tailer).Text = "≡";
			((System.Windows.Forms.Control)this.ORGTITLE).Dock = System.Windows.Forms.DockStyle.Fill;
			this.ORGTITLE.Name = "ORGTITLE";
			this.ORGTITLE.ForeColor = System.Drawing.Color.Blue;
			this.ORGTITLE_item.Title = "地区名称";
			this.ORGTITLE_item.Name = "ORGTITLE";
			this.ORGTITLE_item.Label = (CN.Common.IControl)ORGTITLE_label;
			this.ORGTITLE_item.Control = (CN.Common.IControl)ORGTITLE;
			this.ORGTITLE_item.Tailer = (CN.Common.IControl)ORGTITLE_tailer;
			this.ORGTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.ORGTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.ORGTITLE.ModTable = base.ModTable;
			this.ORGTITLE.GroupBy = "ORGTITLE";
			this.ORGTITLE_tailer.Click += delegate(object sender,EventArgs e) {
				this.ORGTITLE.ShowPopupMenu();
			};
			Panel0.Add(this.ORGTITLE_item);
			Items.Add(ORGTITLE_item);
			// 
			// GRPCDIR_label
			// 
			this.GRPCDIR_label.Name = "GRPCDIR_label";
			this.GRPCDIR_label.Size = new System.Drawing.Size(120,21);
			this.GRPCDIR_label.Text = "单位编号";
			this.GRPCDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.GRPCDIR_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.GRPCDIR_tailer).Name = "GRPCDIR_tailer";
			((System.Windows.Forms.Control)this.GRPCDIR_tailer).Size = new System.Drawing.Size(40,21);
			((System.Windows.Forms.Control)this.GRPCDIR_tailer).Dock = System.Windows.Forms.DockStyle.Right;
			((System.Windows.Forms.Control)this.GRPCDIR_tailer).Text = "≡";
			((System.Windows.Forms.Control)this.GRPCDIR).Dock = System.Windows.Forms.DockStyle.Fill;
			this.GRPCDIR.Name = "GRPCDIR";
			this.GRPCDIR.ForeColor = System.Drawing.Color.Blue;
			this.GRPCDIR_item.Title = "单位编号";
			this.GRPCDIR_item.Name = "GRPCDIR";
			this.GRPCDIR_item.Label = (CN.Common.IControl)GRPCDIR_label;
			this.GRPCDIR_item.Control = (CN.Common.IControl)GRPCDIR;
			this.GRPCDIR_item.Tailer = (CN.Common.IControl)GRPCDIR_tailer;
			this.GRPCDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.GRPCDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.GRPCDIR.ModTable = base.ModTable;
			this.GRPCDIR.GroupBy = "GRPCDIR";
			this.GRPCDIR_tailer.Click += delegate(object sender,EventArgs e) {
				this.GRPCDIR.ShowPopupMenu();
			};
			Panel0.Add(this.GRPCDIR_item);
			Items.Add(GRPCDIR_item);
			// 
			// GRPTITLE_label
			// 
			this.GRPTITLE_label.Name = "GRPTITLE_label";
			this.GRPTITLE_label.Size = new System.Drawing.Size(120,21);
			this.GRPTITLE_label.Text = "单位名称";
			this.GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.GRPTITLE_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.GRPTITLE_tailer).Name = "GRPTITLE_tailer";
			((System.Windows.Forms.Control)this.GRPTITLE_tailer).Size = new System.Drawing.Size(40,21);
			((System.Windows.Forms.Control)this.GRPTITLE_tailer).Dock = System.Windows.Forms.DockStyle.Right;
			((System.Windows.Forms.Control)this.GRPTITLE_tailer).Text = "≡";
			((System.Windows.Forms.Control)this.GRPTITLE).Dock = System.Windows.Forms.DockStyle.Fill;
			this.GRPTITLE.Name = "GRPTITLE";
			this.GRPTITLE.ForeColor = System.Drawing.Color.Blue;
			this.GRPTITLE_item.Title = "单位名称";
			this.GRPTITLE_item.Name = "GRPTITLE";
			this.GRPTITLE_item.Label = (CN.Common.IControl)GRPTITLE_label;
			this.GRPTITLE_item.Control = (CN.Common.IControl)GRPTITLE;
			this.GRPTITLE_item.Tailer = (CN.Common.IControl)GRPTITLE_tailer;
			this.GRPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.GRPTITLE.ModTable = base.ModTable;
			this.GRPTITLE.GroupBy = "GRPTITLE";
			this.GRPTITLE_tailer.Click += delegate(object sender,EventArgs e) {
				this.GRPTITLE.ShowPopupMenu();
			};
			Panel0.Add(this.GRPTITLE_item);
			Items.Add(GRPTITLE_item);
			// 
			// S1_label
			// 
			this.S1_label.Name = "S1_label";
			this.S1_label.Size = new System.Drawing.Size(500,21);
			this.S1_label.Text = "一、农民专业合作社基本情况-㈠农民专业合作社数（个）";
			this.S1_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.S1_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.S1).Dock = System.Windows.Forms.DockStyle.Fill;
			this.S1.Name = "S1";
			this.S1.ForeColor = System.Drawing.Color.Blue;
			this.S1_item.Title = "一、农民专业合作社基本情况-㈠农民专业合作社数（个）";
			this.S1_item.Name = "S1";
			this.S1_item.Label = (CN.Common.IControl)S1_label;
			this.S1_item.Control = (CN.Common.IControl)S1;
			this.S1_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.S1_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(this.S1_item);
			Items.Add(S1_item);
			// 
			// S2_label
			// 
			this.S2_label.Name = "S2_label";
			this.S2_label.Size = new System.Drawing.Size(461,21);
			this.S2_label.Text = "一、农民专业合作社基本情况-其中：示范社数（个）";
			this.S2_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.S2_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.S2).Dock = System.Windows.Forms.DockStyle.Fill;
			this.S2.Name = "S2";
			this.S2.ForeColor = System.Drawing.Color.Blue;
			this.S2_item.Title = "一、农民专业合作社基本情况-其中：示范社数（个）";
			this.S2_item.Name = "S2";
			this.S2_item.Label = (CN.Common.IControl)S2_label;
			this.S2_item.Control = (CN.Common.IControl)S2;
			this.S2_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.S2_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(this.S2_item);
			Items.Add(S2_item);
			// 
			// S3_label
			// 
			this.S3_label.Name = "S3_label";
			this.S3_label.Size = new System.Drawing.Size(454,21);
			this.S3_label.Text = "一、农民专业合作社基本情况-1.省级示范社数（个）";
			this.S3_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.S3_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.S3).Dock = System.Windows.Forms.DockStyle.Fill;
			this.S3.Name = "S3";
			this.S3.ForeColor = System.Drawing.Color.Blue;
			this.S3_item.Title = "一、农民专业合作社基本情况-1.省级示范社数（个）";
			this.S3_item.Name = "S3";
			this.S3_item.Label = (CN.Common.IControl)S3_label;
			this.S3_item.Control = (CN.Common.IControl)S3;
			this.S3_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.S3_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(this.S3_item);
			Items.Add(S3_item);
			// 
			// S4_label
			// 
			this.S4_label.Name = "S4_label";
			this.S4_label.Size = new System.Drawing.Size(454,21);
			this.S4_label.Text = "一、农民专业合作社基本情况-2.市级示范社数（个）";
			this.S4_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.S4_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.S4).Dock = System.Windows.Forms.DockStyle.Fill;
			this.S4.Name = "S4";
			this.S4.ForeColor = System.Drawing.Color.Blue;
			this.S4_item.Title = "一、农民专业合作社基本情况-2.市级示范社数（个）";
			this.S4_item.Name = "S4";
			this.S4_item.Label = (CN.Common.IControl)S4_label;
			this.S4_item.Control = (CN.Common.IControl)S4;
			this.S4_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.S4_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(this.S4_item);
			Items.Add(S4_item);
			// 
			// S5_label
			// 
			this.S5_label.Name = "S5_label";
			this.S5_label.Size = new System.Drawing.Size(454,21);
			this.S5_label.Text = "一、农民专业合作社基本情况-3.县级示范社数（个）";
			this.S5_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.S5_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.S5).Dock = System.Windows.Forms.DockStyle.Fill;
			this.S5.Name = "S5";
			this.S5.ForeColor = System.Drawing.Color.Blue;
			this.S5_item.Title = "一、农民专业合作社基本情况-3.县级示范社数（个）";
			this.S5_item.Name = "S5";
			this.S5_item.Label = (CN.Common.IControl)S5_label;
			this.S5_item.Control = (CN.Common.IControl)S5;
			this.S5_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.S5_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(this.S5_item);
			Items.Add(S5_item);
			// 
			// S6_label
			// 
			this.S6_label.Name = "S6_label";
			this.S6_label.Size = new System.Drawing.Size(539,21);
			this.S6_label.Text = "一、农民专业合作社基本情况-㈡农民专业合作社成员数（个）";
			this.S6_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.S6_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.S6).Dock = System.Windows.Forms.DockStyle.Fill;
			this.S6.Name = "S6";
			this.S6.ForeColor = System.Drawing.Color.Blue;
			this.S6_item.Title = "一、农民专业合作社基本情况-㈡农民专业合作社成员数（个）";
			this.S6_item.Name = "S6";
			this.S6_item.Label = (CN.Common.IControl)S6_label;
			this.S6_item.Control = (CN.Common.IControl)S6;
			this.S6_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.S6_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(this.S6_item);
			Items.Add(S6_item);
			// 
			// S7_label
			// 
			this.S7_label.Name = "S7_label";
			this.S7_label.Size = new System.Drawing.Size(604,21);
			this.S7_label.Text = "一、农民专业合作社基本情况-⒈按成员类型划分-⑴普通农户数（个）";
			this.S7_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.S7_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.S7).Dock = System.Windows.Forms.DockStyle.Fill;
			this.S7.Name = "S7";
			this.S7.ForeColor = System.Drawing.Color.Blue;
			this.S7_item.Title = "一、农民专业合作社基本情况-⒈按成员类型划分-⑴普通农户数（个）";
			this.S7_item.Name = "S7";
			this.S7_item.Label = (CN.Common.IControl)S7_label;
			this.S7_item.Control = (CN.Common.IControl)S7;
			this.S7_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.S7_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(this.S7_item);
			Items.Add(S7_item);
			// 
			// S8_label
			// 
			this.S8_label.Name = "S8_label";
			this.S8_label.Size = new System.Drawing.Size(721,21);
			this.S8_label.Text = "一、农民专业合作社基本情况-⒈按成员类型划分-其中：建档立卡贫困农户数（个）";
			this.S8_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.S8_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.S8).Dock = System.Windows.Forms.DockStyle.Fill;
			this.S8.Name = "S8";
			this.S8.ForeColor = System.Drawing.Color.Blue;
			this.S8_item.Title = "一、农民专业合作社基本情况-⒈按成员类型划分-其中：建档立卡贫困农户数（个）";
			this.S8_item.Name = "S8";
			this.S8_item.Label = (CN.Common.IControl)S8_label;
			this.S8_item.Control = (CN.Common.IControl)S8;
			this.S8_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.S8_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(this.S8_item);
			Items.Add(S8_item);
			// 
			// S9_label
			// 
			this.S9_label.Name = "S9_label";
			this.S9_label.Size = new System.Drawing.Size(643,21);
			this.S9_label.Text = "一、农民专业合作社基本情况-⒈按成员类型划分-⑵家庭农场成员数（个）";
			this.S9_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.S9_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.S9).Dock = System.Windows.Forms.DockStyle.Fill;
			this.S9.Name = "S9";
			this.S9.ForeColor = System.Drawing.Color.Blue;
			this.S9_item.Title = "一、农民专业合作社基本情况-⒈按成员类型划分-⑵家庭农场成员数（个）";
			this.S9_item.Name = "S9";
			this.S9_item.Label = (CN.Common.IControl)S9_label;
			this.S9_item.Control = (CN.Common.IControl)S9;
			this.S9_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.S9_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(this.S9_item);
			Items.Add(S9_item);
			// 
			// S10_label
			// 
			this.S10_label.Name = "S10_label";
			this.S10_label.Size = new System.Drawing.Size(604,21);
			this.S10_label.Text = "一、农民专业合作社基本情况-⒈按成员类型划分-⑶企业成员数（个）";
			this.S10_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.S10_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.S10).Dock = System.Windows.Forms.DockStyle.Fill;
			this.S10.Name = "S10";
			this.S10.ForeColor = System.Drawing.Color.Blue;
			this.S10_item.Title = "一、农民专业合作社基本情况-⒈按成员类型划分-⑶企业成员数（个）";
			this.S10_item.Name = "S10";
			this.S10_item.Label = (CN.Common.IControl)S10_label;
			this.S10_item.Control = (CN.Common.IControl)S10;
			this.S10_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.S10_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(this.S10_item);
			Items.Add(S10_item);
			// 
			// S11_label
			// 
			this.S11_label.Name = "S11_label";
			this.S11_label.Size = new System.Drawing.Size(604,21);
			this.S11_label.Text = "一、农民专业合作社基本情况-⒈按成员类型划分-⑷其他成员数（个）";
			this.S11_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.S11_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.S11).Dock = System.Windows.Forms.DockStyle.Fill;
			this.S11.Name = "S11";
			this.S11.ForeColor = System.Drawing.Color.Blue;
			this.S11_item.Title = "一、农民专业合作社基本情况-⒈按成员类型划分-⑷其他成员数（个）";
			this.S11_item.Name = "S11";
			this.S11_item.Label = (CN.Common.IControl)S11_label;
			this.S11_item.Control = (CN.Common.IControl)S11;
			this.S11_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.S11_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(this.S11_item);
			Items.Add(S11_item);
			// 
			// S12_label
			// 
			this.S12_label.Name = "S12_label";
			this.S12_label.Size = new System.Drawing.Size(740,21);
			this.S12_label.Text = "一、农民专业合作社基本情况-⒉按要素出资形式划分-其中：⑴货币出资成员数（个）";
			this.S12_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.S12_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.S12).Dock = System.Windows.Forms.DockStyle.Fill;
			this.S12.Name = "S12";
			this.S12.ForeColor = System.Drawing.Color.Blue;
			this.S12_item.Title = "一、农民专业合作社基本情况-⒉按要素出资形式划分-其中：⑴货币出资成员数（个）";
			this.S12_item.Name = "S12";
			this.S12_item.Label = (CN.Common.IControl)S12_label;
			this.S12_item.Control = (CN.Common.IControl)S12;
			this.S12_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.S12_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(this.S12_item);
			Items.Add(S12_item);
			// 
			// S13_label
			// 
			this.S13_label.Name = "S13_label";
			this.S13_label.Size = new System.Drawing.Size(779,21);
			this.S13_label.Text = "一、农民专业合作社基本情况-⒉按要素出资形式划分-⑵土地经营权作价出资成员数（个）";
			this.S13_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.S13_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.S13).Dock = System.Windows.Forms.DockStyle.Fill;
			this.S13.Name = "S13";
			this.S13.ForeColor = System.Drawing.Color.Blue;
			this.S13_item.Title = "一、农民专业合作社基本情况-⒉按要素出资形式划分-⑵土地经营权作价出资成员数（个）";
			this.S13_item.Name = "S13";
			this.S13_item.Label = (CN.Common.IControl)S13_label;
			this.S13_item.Control = (CN.Common.IControl)S13;
			this.S13_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.S13_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(this.S13_item);
			Items.Add(S13_item);
			// 
			// S14_label
			// 
			this.S14_label.Name = "S14_label";
			this.S14_label.Size = new System.Drawing.Size(120,21);
			this.S14_label.Text = "备用";
			this.S14_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.S14_label).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)this.S14).Dock = System.Windows.Forms.DockStyle.Fill;
			this.S14.Name = "S14";
			this.S14.ForeColor = System.Drawing.Color.Blue;
			this.S14_item.Title = "备用";
			this.S14_item.Name = "S14";
			this.S14_item.Label = (CN.Common.IControl)S14_label;
			this.S14_item.Control = (CN.Common.IControl)S14;
			this.S14_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.S14_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(this.S14_item);
			Items.Add(S14_item);
		
			((CN.Common.Engineer)Panel0.Engineer).ReputEndAll();
			// 
			// PanelViewRow
			// 
			((CN.Common.Engineer)PanelViewRow.Engineer).ReputBegin();
			((CN.Common.ObjectCollection<CN.Common.IControl>)PanelViewRow.Items).Add(Panel0);
			((CN.Common.Engineer)PanelViewRow.Engineer).ReputEnd();
			this.Title = "2020表五";
		}
	}
}

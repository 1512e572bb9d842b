namespace DORLADOR.Fi.BmFile.Base
{
	using System.Data;
	
	using CN.Common;
	/// <summary>
	/// 初始化控件，系统生成，请不要修改
	/// </summary>
	public partial class DepEditPanel : FormEditPanel
	{  
		/// <summary>
		/// 初始化控件，系统生成，请不要修改
		/// </summary>
		protected override  void InitializeComponent()
		{
			base.InitializeComponent();

			comboBoxTable = new DataTable("comboBox");
comboBoxTable.Columns.AddRange(	new DataColumn[]{	new DataColumn("DIR",typeof(string)),
	new DataColumn("CDIR",typeof(string)),
	new DataColumn("TITLE",typeof(string)),
	new DataColumn("DEFAULTVALUE",typeof(string))});
comboBoxTable.CaseSensitive = true;
comboBoxTable.BeginLoadData();
comboBoxTable.LoadDataRow(
new object[]{
	"." ,
	"_NULL" ,
	"" ,
	""}, true );

comboBoxTable.EndLoadData();

			Panel2.Engineer.ReputBeginAll();
			Panel1.Engineer.ReputBeginAll();
			
            // 
            // Panel1 
            // 
			Panel1.Name = "Panel1";
            Panel1.Text = "视图1";
            Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Raio = 1F;
            Panel1.ColumnsCount = 3;
            Panel1.AutoSize = true;
			// 
            // CREATETITLE_label 
            // 
			CREATETITLE_label.Name = "CREATETITLE_label";
            CREATETITLE_label.Size = new System.Drawing.Size(120, 21);
            CREATETITLE_label.Text = "创建者"; 
            CREATETITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CREATETITLE_label.Dock = System.Windows.Forms.DockStyle.Left;


			// 
            // CREATETITLE 
            // 
			this.CREATETITLE.Dock = System.Windows.Forms.DockStyle.Fill;

			CREATETITLE.Name = "CREATETITLE";

			CREATETITLE.ForeColor = System.Drawing.Color.Blue;

			// 
            // CREATETITLE_item 
            // 
			CREATETITLE_item.Title = "创建者";
            CREATETITLE_item.Name = "CREATETITLE";
            CREATETITLE_item.Label = CREATETITLE_label;
            CREATETITLE_item.Control = CREATETITLE;
            CREATETITLE_item.ValueChanged += this.OnValueChanged;
            CREATETITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel1.Add(CREATETITLE_item );

	
			base.Items.Add(this.CREATETITLE_item);

			// 
            // CREATETIME_label 
            // 
			CREATETIME_label.Name = "CREATETIME_label";
            CREATETIME_label.Size = new System.Drawing.Size(120, 21);
            CREATETIME_label.Text = "创建时间"; 
            CREATETIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CREATETIME_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.CREATETIME.Dock = System.Windows.Forms.DockStyle.Fill;

			CREATETIME.Name = "CREATETIME";

			CREATETIME.ForeColor = System.Drawing.Color.Blue;

			this.CREATETIME.Mask = "";

			// 
            // CREATETIME_item 
            // 
			CREATETIME_item.Title = "创建时间";
            CREATETIME_item.Name = "CREATETIME";
            CREATETIME_item.Label = CREATETIME_label;
            CREATETIME_item.Control = CREATETIME;
            CREATETIME_item.ValueChanged += this.OnValueChanged;
            CREATETIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
CREATETIME.ReadOnly=true;
			Panel1.Add(CREATETIME_item );

	
			base.Items.Add(this.CREATETIME_item);

			// 
            // STATUS_label 
            // 
			STATUS_label.Name = "STATUS_label";
            STATUS_label.Size = new System.Drawing.Size(120, 21);
            STATUS_label.Text = "状态"; 
            STATUS_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            STATUS_label.Dock = System.Windows.Forms.DockStyle.Left;


			// 
            // STATUS 
            // 
			this.STATUS.Dock = System.Windows.Forms.DockStyle.Fill;

			STATUS.Name = "STATUS";

			STATUS.ForeColor = System.Drawing.Color.Blue;

			// 
            // STATUS_item 
            // 
			STATUS_item.Title = "状态";
            STATUS_item.Name = "STATUS";
            STATUS_item.Label = STATUS_label;
            STATUS_item.Control = STATUS;
            STATUS_item.ValueChanged += this.OnValueChanged;
            STATUS_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
this.STATUS.TextChanged +=new System.EventHandler(STATUS_TextChanged);
			Panel1.Add(STATUS_item );

	
			base.Items.Add(this.STATUS_item);

			// 
            // CDIR_label 
            // 
			CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new System.Drawing.Size(120, 21);
            CDIR_label.Text = "表单编号"; 
            CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;


			// 
            // CDIR 
            // 
			this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;

			CDIR.Name = "CDIR";

			CDIR.ForeColor = System.Drawing.Color.Blue;

			// 
            // CDIR_item 
            // 
			CDIR_item.Title = "表单编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += this.OnValueChanged;
            CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel1.Add(CDIR_item );

	
			base.Items.Add(this.CDIR_item);

			// 
            // DEPTITLE_label 
            // 
			DEPTITLE_label.Name = "DEPTITLE_label";
            DEPTITLE_label.Size = new System.Drawing.Size(120, 21);
            DEPTITLE_label.Text = "*填报单位"; 
            DEPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            DEPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;


			// 
            // DEPTITLE 
            // 
			this.DEPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;

			DEPTITLE.Name = "DEPTITLE";

			DEPTITLE.ForeColor = System.Drawing.Color.Blue;

			// 
            // DEPTITLE_item 
            // 
			DEPTITLE_item.Title = "*填报单位";
            DEPTITLE_item.Name = "DEPTITLE";
            DEPTITLE_item.Label = DEPTITLE_label;
            DEPTITLE_item.Control = DEPTITLE;
            DEPTITLE_item.ValueChanged += this.OnValueChanged;
            DEPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
DEPTITLE_label.MouseClick +=new System.Windows.Forms.MouseEventHandler(DEPTITLE_label_Click);
this.DEPTITLE.ReadOnly=true;
			Panel1.Add(DEPTITLE_item );

	
			base.Items.Add(this.DEPTITLE_item);

			// 
            // TITLE_label 
            // 
			TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new System.Drawing.Size(120, 21);
            TITLE_label.Text = "标题"; 
            TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;


			// 
            // TITLE 
            // 
			this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;

			TITLE.Name = "TITLE";

			TITLE.ForeColor = System.Drawing.Color.Blue;

			// 
            // TITLE_item 
            // 
			TITLE_item.Title = "标题";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += this.OnValueChanged;
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel1.Add(TITLE_item );

	
			base.Items.Add(this.TITLE_item);

			// 
            // YEAR_label 
            // 
			YEAR_label.Name = "YEAR_label";
            YEAR_label.Size = new System.Drawing.Size(120, 21);
            YEAR_label.Text = "*统计年限"; 
            YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;


			// 
            // YEAR 
            // 
			this.YEAR.Dock = System.Windows.Forms.DockStyle.Fill;

			YEAR.Name = "YEAR";

			YEAR.ForeColor = System.Drawing.Color.Blue;

			// 
            // YEAR_item 
            // 
			YEAR_item.Title = "*统计年限";
            YEAR_item.Name = "YEAR";
            YEAR_item.Label = YEAR_label;
            YEAR_item.Control = YEAR;
            YEAR_item.ValueChanged += this.OnValueChanged;
            YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
this.YEAR.ReadOnly=true;
			Panel1.Add(YEAR_item );

	
			base.Items.Add(this.YEAR_item);

			// 
            // QCSJ_label 
            // 
			QCSJ_label.Name = "QCSJ_label";
            QCSJ_label.Size = new System.Drawing.Size(120, 21);
            QCSJ_label.Text = "*清查时点"; 
            QCSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            QCSJ_label.Dock = System.Windows.Forms.DockStyle.Left;


			// 
            // QCSJ 
            // 
			this.QCSJ.Dock = System.Windows.Forms.DockStyle.Fill;

			QCSJ.Name = "QCSJ";

			QCSJ.ForeColor = System.Drawing.Color.Blue;

			// 
            // QCSJ_item 
            // 
			QCSJ_item.Title = "*清查时点";
            QCSJ_item.Name = "QCSJ";
            QCSJ_item.Label = QCSJ_label;
            QCSJ_item.Control = QCSJ;
            QCSJ_item.ValueChanged += this.OnValueChanged;
            QCSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel1.Add(QCSJ_item );

	
			base.Items.Add(this.QCSJ_item);

			// 
            // FZR_label 
            // 
			FZR_label.Name = "FZR_label";
            FZR_label.Size = new System.Drawing.Size(120, 21);
            FZR_label.Text = "负责人"; 
            FZR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            FZR_label.Dock = System.Windows.Forms.DockStyle.Left;


			// 
            // FZR 
            // 
			this.FZR.Dock = System.Windows.Forms.DockStyle.Fill;

			FZR.Name = "FZR";

			FZR.ForeColor = System.Drawing.Color.Blue;

			// 
            // FZR_item 
            // 
			FZR_item.Title = "负责人";
            FZR_item.Name = "FZR";
            FZR_item.Label = FZR_label;
            FZR_item.Control = FZR;
            FZR_item.ValueChanged += this.OnValueChanged;
            FZR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel1.Add(FZR_item );

	
			base.Items.Add(this.FZR_item);

			// 
            // LXDH_label 
            // 
			LXDH_label.Name = "LXDH_label";
            LXDH_label.Size = new System.Drawing.Size(120, 21);
            LXDH_label.Text = "联系电话"; 
            LXDH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LXDH_label.Dock = System.Windows.Forms.DockStyle.Left;


			// 
            // LXDH 
            // 
			this.LXDH.Dock = System.Windows.Forms.DockStyle.Fill;

			LXDH.Name = "LXDH";

			LXDH.ForeColor = System.Drawing.Color.Blue;

			// 
            // LXDH_item 
            // 
			LXDH_item.Title = "联系电话";
            LXDH_item.Name = "LXDH";
            LXDH_item.Label = LXDH_label;
            LXDH_item.Control = LXDH;
            LXDH_item.ValueChanged += this.OnValueChanged;
            LXDH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel1.Add(LXDH_item );

	
			base.Items.Add(this.LXDH_item);

			// 
            // SHBM_label 
            // 
			SHBM_label.Name = "SHBM_label";
            SHBM_label.Size = new System.Drawing.Size(120, 21);
            SHBM_label.Text = "审核部门"; 
            SHBM_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            SHBM_label.Dock = System.Windows.Forms.DockStyle.Left;


			// 
            // SHBM 
            // 
			this.SHBM.Dock = System.Windows.Forms.DockStyle.Fill;

			SHBM.Name = "SHBM";

			SHBM.ForeColor = System.Drawing.Color.Blue;

			// 
            // SHBM_item 
            // 
			SHBM_item.Title = "审核部门";
            SHBM_item.Name = "SHBM";
            SHBM_item.Label = SHBM_label;
            SHBM_item.Control = SHBM;
            SHBM_item.ValueChanged += this.OnValueChanged;
            SHBM_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel1.Add(SHBM_item );

	
			base.Items.Add(this.SHBM_item);

			// 
            // TBR_label 
            // 
			TBR_label.Name = "TBR_label";
            TBR_label.Size = new System.Drawing.Size(120, 21);
            TBR_label.Text = "填表人"; 
            TBR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            TBR_label.Dock = System.Windows.Forms.DockStyle.Left;


			// 
            // TBR 
            // 
			this.TBR.Dock = System.Windows.Forms.DockStyle.Fill;

			TBR.Name = "TBR";

			TBR.ForeColor = System.Drawing.Color.Blue;

			// 
            // TBR_item 
            // 
			TBR_item.Title = "填表人";
            TBR_item.Name = "TBR";
            TBR_item.Label = TBR_label;
            TBR_item.Control = TBR;
            TBR_item.ValueChanged += this.OnValueChanged;
            TBR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel1.Add(TBR_item );

	
			base.Items.Add(this.TBR_item);

			// 
            // BLSJ_label 
            // 
			BLSJ_label.Name = "BLSJ_label";
            BLSJ_label.Size = new System.Drawing.Size(120, 21);
            BLSJ_label.Text = "填表时间"; 
            BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;


			// 
            // BLSJ 
            // 
			this.BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;

			BLSJ.Name = "BLSJ";

			BLSJ.ForeColor = System.Drawing.Color.Blue;

			// 
            // BLSJ_item 
            // 
			BLSJ_item.Title = "填表时间";
            BLSJ_item.Name = "BLSJ";
            BLSJ_item.Label = BLSJ_label;
            BLSJ_item.Control = BLSJ;
            BLSJ_item.ValueChanged += this.OnValueChanged;
            BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel1.Add(BLSJ_item );

	
			base.Items.Add(this.BLSJ_item);

			// 
            // SCRIPT_label 
            // 
			SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new System.Drawing.Size(120, 84);
            SCRIPT_label.Text = "备注"; 
            SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;


			// 
            // SCRIPT 
            // 
			this.SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;

			SCRIPT.Name = "SCRIPT";

			SCRIPT.ForeColor = System.Drawing.Color.Blue;

			// 
            // SCRIPT_item 
            // 
			SCRIPT_item.Title = "备注";
            SCRIPT_item.Name = "SCRIPT";
            SCRIPT_item.Label = SCRIPT_label;
            SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged += this.OnValueChanged;
            SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel1.Add(SCRIPT_item );

	
			base.Items.Add(this.SCRIPT_item);

			// 
            // AtEditTree_label 
            // 
			AtEditTree_label.Name = "AtEditTree_label";
            AtEditTree_label.Size = new System.Drawing.Size(120, 21);
            AtEditTree_label.Text = "附件"; 
            AtEditTree_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            AtEditTree_label.Dock = System.Windows.Forms.DockStyle.Left;


			// 
            // AtEditTree 
            // 
			this.AtEditTree.Dock = System.Windows.Forms.DockStyle.Fill;

			AtEditTree.Name = "AtEditTree";

			AtEditTree.ForeColor = System.Drawing.Color.Blue;

			// 
            // AtEditTree_item 
            // 
			AtEditTree_item.Title = "附件";
            AtEditTree_item.Name = "AtEditTree";
            AtEditTree_item.Label = AtEditTree_label;
            AtEditTree_item.Control = AtEditTree;
            AtEditTree_item.ValueChanged += this.OnValueChanged;
            AtEditTree_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, -1, 1, 7);

			AtEditTree.Name="UUID";

			Panel1.Add(AtEditTree_item );

	
			base.Items.Add(this.AtEditTree_item);

			
            // 
            // Panel2 
            // 
			Panel2.Name = "Panel2";
            Panel2.Text = "视图2";
            Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel2.Raio = 1F;
            Panel2.ColumnsCount = 6;
            Panel2.AutoSize = true;
this.B1.Dock = System.Windows.Forms.DockStyle.Fill;

			B1.Name = "B1";

			B1.ForeColor = System.Drawing.Color.Blue;

			// 
            // B1_item 
            // 
			B1_item.Title = "表1：货币资金清查登记表(余)";
            B1_item.Name = "B1";
            B1_item.Control = B1;
            B1_item.ValueChanged += this.OnValueChanged;
            B1_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
B1.Text="表1：货币资金清查表";
			this.B1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B1.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B1_item );

	
			base.Items.Add(this.B1_item);
this.B2.Dock = System.Windows.Forms.DockStyle.Fill;

			B2.Name = "B2";

			B2.ForeColor = System.Drawing.Color.Blue;

			// 
            // B2_item 
            // 
			B2_item.Title = "表2：短期投资清查表";
            B2_item.Name = "B2";
            B2_item.Control = B2;
            B2_item.ValueChanged += this.OnValueChanged;
            B2_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, 1, 1, 1);
B2.Text="表2：短期投资清查表";
			this.B2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B2.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B2_item );

	
			base.Items.Add(this.B2_item);
this.B3.Dock = System.Windows.Forms.DockStyle.Fill;

			B3.Name = "B3";

			B3.ForeColor = System.Drawing.Color.Blue;

			// 
            // B3_item 
            // 
			B3_item.Title = "表3：应收款项清查表";
            B3_item.Name = "B3";
            B3_item.Control = B3;
            B3_item.ValueChanged += this.OnValueChanged;
            B3_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, 2, 1, 1);
B3.Text="表3：应收款项清查表";
			this.B3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B3.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B3_item );

	
			base.Items.Add(this.B3_item);
this.B4.Dock = System.Windows.Forms.DockStyle.Fill;

			B4.Name = "B4";

			B4.ForeColor = System.Drawing.Color.Blue;

			// 
            // B4_item 
            // 
			B4_item.Title = "表4：库存物资清查表";
            B4_item.Name = "B4";
            B4_item.Control = B4;
            B4_item.ValueChanged += this.OnValueChanged;
            B4_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, 3, 1, 1);
B4.Text="表4：库存物资清查表 ";
			this.B4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B4.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B4_item );

	
			base.Items.Add(this.B4_item);
this.B5.Dock = System.Windows.Forms.DockStyle.Fill;

			B5.Name = "B5";

			B5.ForeColor = System.Drawing.Color.Blue;

			// 
            // B5_item 
            // 
			B5_item.Title = "表5：牲畜(禽)资产清查表";
            B5_item.Name = "B5";
            B5_item.Control = B5;
            B5_item.ValueChanged += this.OnValueChanged;
            B5_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, 4, 1, 1);
B5.Text="表5：牲畜(禽)资产清查表";
			this.B5.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B5.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B5_item );

	
			base.Items.Add(this.B5_item);
this.B6.Dock = System.Windows.Forms.DockStyle.Fill;

			B6.Name = "B6";

			B6.ForeColor = System.Drawing.Color.Blue;

			// 
            // B6_item 
            // 
			B6_item.Title = "表6：林木资产清查表";
            B6_item.Name = "B6";
            B6_item.Control = B6;
            B6_item.ValueChanged += this.OnValueChanged;
            B6_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, 5, 1, 1);
B6.Text="表6：林木资产清查表";
			this.B6.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B6.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B6_item );

	
			base.Items.Add(this.B6_item);
this.B7.Dock = System.Windows.Forms.DockStyle.Fill;

			B7.Name = "B7";

			B7.ForeColor = System.Drawing.Color.Blue;

			// 
            // B7_item 
            // 
			B7_item.Title = "表7：长期投资清查表";
            B7_item.Name = "B7";
            B7_item.Control = B7;
            B7_item.ValueChanged += this.OnValueChanged;
            B7_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(1, -1, 1, 1);
B7.Text="表7：长期投资清查表";
			this.B7.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B7.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B7_item );

	
			base.Items.Add(this.B7_item);
this.B81.Dock = System.Windows.Forms.DockStyle.Fill;

			B81.Name = "B81";

			B81.ForeColor = System.Drawing.Color.Blue;

			// 
            // B81_item 
            // 
			B81_item.Title = "表8-1：固定资产清查表（经营性固资)";
            B81_item.Name = "B81";
            B81_item.Control = B81;
            B81_item.ValueChanged += this.OnValueChanged;
            B81_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(1, 1, 1, 1);
B81.Text="表8-1：固定资产清查表（经营性固资)";
			this.B81.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B81.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B81_item );

	
			base.Items.Add(this.B81_item);
this.B82.Dock = System.Windows.Forms.DockStyle.Fill;

			B82.Name = "B82";

			B82.ForeColor = System.Drawing.Color.Blue;

			// 
            // B82_item 
            // 
			B82_item.Title = "表8-2：固定资产清查表（非经营性固资)";
            B82_item.Name = "B82";
            B82_item.Control = B82;
            B82_item.ValueChanged += this.OnValueChanged;
            B82_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(1, 2, 1, 1);
B82.Text="表8-2：固定资产清查表（非经营性固资)";
			this.B82.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B82.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B82_item );

	
			base.Items.Add(this.B82_item);
this.B91.Dock = System.Windows.Forms.DockStyle.Fill;

			B91.Name = "B91";

			B91.ForeColor = System.Drawing.Color.Blue;

			// 
            // B91_item 
            // 
			B91_item.Title = "表9-1：在建工程清查表(经营性在建工程)";
            B91_item.Name = "B91";
            B91_item.Control = B91;
            B91_item.ValueChanged += this.OnValueChanged;
            B91_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(1, 3, 1, 1);
B91.Text="表9-1：在建工程清查表(经营性在建工程)";
			this.B91.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B91.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B91_item );

	
			base.Items.Add(this.B91_item);
this.B92.Dock = System.Windows.Forms.DockStyle.Fill;

			B92.Name = "B92";

			B92.ForeColor = System.Drawing.Color.Blue;

			// 
            // B92_item 
            // 
			B92_item.Title = "表9-2：在建工程清查登记表(非经营性在建工程)";
            B92_item.Name = "B92";
            B92_item.Control = B92;
            B92_item.ValueChanged += this.OnValueChanged;
            B92_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(1, 4, 1, 1);
B92.Text="表9-2：在建工程清查登记表(非经营性在建工程) ";
			this.B92.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B92.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B92_item );

	
			base.Items.Add(this.B92_item);
this.B10.Dock = System.Windows.Forms.DockStyle.Fill;

			B10.Name = "B10";

			B10.ForeColor = System.Drawing.Color.Blue;

			// 
            // B10_item 
            // 
			B10_item.Title = "表10：无形资产清查表";
            B10_item.Name = "B10";
            B10_item.Control = B10;
            B10_item.ValueChanged += this.OnValueChanged;
            B10_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(1, 5, 1, 1);
B10.Text="表10：无形资产清查表";
			this.B10.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B10.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B10_item );

	
			base.Items.Add(this.B10_item);
this.B11.Dock = System.Windows.Forms.DockStyle.Fill;

			B11.Name = "B11";

			B11.ForeColor = System.Drawing.Color.Blue;

			// 
            // B11_item 
            // 
			B11_item.Title = "表11：租赁发包合同";
            B11_item.Name = "B11";
            B11_item.Control = B11;
            B11_item.ValueChanged += this.OnValueChanged;
            B11_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, -1, 1, 1);
B11.Text="表11：租赁发包合同";
			this.B11.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B11.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B11_item );

	
			base.Items.Add(this.B11_item);
this.B12.Dock = System.Windows.Forms.DockStyle.Fill;

			B12.Name = "B12";

			B12.ForeColor = System.Drawing.Color.Blue;

			// 
            // B12_item 
            // 
			B12_item.Title = "表12：短期借款清查表";
            B12_item.Name = "B12";
            B12_item.Control = B12;
            B12_item.ValueChanged += this.OnValueChanged;
            B12_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, 1, 1, 1);
B12.Text="表12：短期借款清查表";
			this.B12.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B12.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B12_item );

	
			base.Items.Add(this.B12_item);
this.B13.Dock = System.Windows.Forms.DockStyle.Fill;

			B13.Name = "B13";

			B13.ForeColor = System.Drawing.Color.Blue;

			// 
            // B13_item 
            // 
			B13_item.Title = "表13：应付款项清查表";
            B13_item.Name = "B13";
            B13_item.Control = B13;
            B13_item.ValueChanged += this.OnValueChanged;
            B13_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, 2, 1, 1);
B13.Text="表13：应付款项清查表";
			this.B13.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B13.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B13_item );

	
			base.Items.Add(this.B13_item);
this.B14.Dock = System.Windows.Forms.DockStyle.Fill;

			B14.Name = "B14";

			B14.ForeColor = System.Drawing.Color.Blue;

			// 
            // B14_item 
            // 
			B14_item.Title = "表14：长期借款及应付款清查表";
            B14_item.Name = "B14";
            B14_item.Control = B14;
            B14_item.ValueChanged += this.OnValueChanged;
            B14_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, 3, 1, 1);
B14.Text="表14：长期借款及应付款清查表";
			this.B14.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B14.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B14_item );

	
			base.Items.Add(this.B14_item);
this.B15.Dock = System.Windows.Forms.DockStyle.Fill;

			B15.Name = "B15";

			B15.ForeColor = System.Drawing.Color.Blue;

			// 
            // B15_item 
            // 
			B15_item.Title = "表15：应付工资清查表(余)";
            B15_item.Name = "B15";
            B15_item.Control = B15;
            B15_item.ValueChanged += this.OnValueChanged;
            B15_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, 4, 1, 1);
B15.Text="表15：应付工资清查表 ";
			this.B15.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B15.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B15_item );

	
			base.Items.Add(this.B15_item);
this.B16.Dock = System.Windows.Forms.DockStyle.Fill;

			B16.Name = "B16";

			B16.ForeColor = System.Drawing.Color.Blue;

			// 
            // B16_item 
            // 
			B16_item.Title = "表16：应付福利费清查表";
            B16_item.Name = "B16";
            B16_item.Control = B16;
            B16_item.ValueChanged += this.OnValueChanged;
            B16_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, 5, 1, 1);
B16.Text="表16：应付福利费清查表";
			this.B16.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B16.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B16_item );

	
			base.Items.Add(this.B16_item);
this.B17.Dock = System.Windows.Forms.DockStyle.Fill;

			B17.Name = "B17";

			B17.ForeColor = System.Drawing.Color.Blue;

			// 
            // B17_item 
            // 
			B17_item.Title = "表17：一事一议资金清查表";
            B17_item.Name = "B17";
            B17_item.Control = B17;
            B17_item.ValueChanged += this.OnValueChanged;
            B17_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(3, -1, 1, 1);
B17.Text="表17：一事一议资金清查表";
			this.B17.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B17.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B17_item );

	
			base.Items.Add(this.B17_item);
this.B18.Dock = System.Windows.Forms.DockStyle.Fill;

			B18.Name = "B18";

			B18.ForeColor = System.Drawing.Color.Blue;

			// 
            // B18_item 
            // 
			B18_item.Title = "表18：专项应付款清查表";
            B18_item.Name = "B18";
            B18_item.Control = B18;
            B18_item.ValueChanged += this.OnValueChanged;
            B18_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(3, 1, 1, 1);
B18.Text="表18：专项应付款清查表";
			this.B18.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B18.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B18_item );

	
			base.Items.Add(this.B18_item);
this.B19.Dock = System.Windows.Forms.DockStyle.Fill;

			B19.Name = "B19";

			B19.ForeColor = System.Drawing.Color.Blue;

			// 
            // B19_item 
            // 
			B19_item.Title = "表19：所有者权益清查表(余)";
            B19_item.Name = "B19";
            B19_item.Control = B19;
            B19_item.ValueChanged += this.OnValueChanged;
            B19_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(3, 2, 1, 1);
B19.Text="表19：所有者权益清查表";
			this.B19.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B19.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B19_item );

	
			base.Items.Add(this.B19_item);
this.B20.Dock = System.Windows.Forms.DockStyle.Fill;

			B20.Name = "B20";

			B20.ForeColor = System.Drawing.Color.Blue;

			// 
            // B20_item 
            // 
			B20_item.Title = "表20：待界定资产清查表(账外)";
            B20_item.Name = "B20";
            B20_item.Control = B20;
            B20_item.ValueChanged += this.OnValueChanged;
            B20_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(3, 3, 1, 1);
B20.Text="表20：待界定资产清查表(账外)";
			this.B20.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B20.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B20_item );

	
			base.Items.Add(this.B20_item);
this.B22.Dock = System.Windows.Forms.DockStyle.Fill;

			B22.Name = "B22";

			B22.ForeColor = System.Drawing.Color.Blue;

			// 
            // B22_item 
            // 
			B22_item.Title = "表22：资产负债表(余)";
            B22_item.Name = "B22";
            B22_item.Control = B22;
            B22_item.ValueChanged += this.OnValueChanged;
            B22_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(3, 4, 1, 1);
B22.Text="表22：资产负债表";
			this.B22.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B22.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B22_item );

	
			base.Items.Add(this.B22_item);
this.B23.Dock = System.Windows.Forms.DockStyle.Fill;

			B23.Name = "B23";

			B23.ForeColor = System.Drawing.Color.Blue;

			// 
            // B23_item 
            // 
			B23_item.Title = "表23：资源性资产清查登记总表(余)";
            B23_item.Name = "B23";
            B23_item.Control = B23;
            B23_item.ValueChanged += this.OnValueChanged;
            B23_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(3, 5, 1, 1);
B23.Text="表23：资源性资产清查登记总表";
			this.B23.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B23.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B23_item );

	
			base.Items.Add(this.B23_item);
this.B211.Dock = System.Windows.Forms.DockStyle.Fill;

			B211.Name = "B211";

			B211.ForeColor = System.Drawing.Color.Blue;

			// 
            // B211_item 
            // 
			B211_item.Title = "表21-1：资源性资产清查登记明细表";
            B211_item.Name = "B211";
            B211_item.Control = B211;
            B211_item.ValueChanged += this.OnValueChanged;
            B211_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(4, -1, 1, 1);
B211.Text="表21-1：资源性资产清查登记明细表";
			this.B211.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B211.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B211_item );

	
			base.Items.Add(this.B211_item);
this.B212.Dock = System.Windows.Forms.DockStyle.Fill;

			B212.Name = "B212";

			B212.ForeColor = System.Drawing.Color.Blue;

			// 
            // B212_item 
            // 
			B212_item.Title = "表21-2：资源性资产清查登记明细表";
            B212_item.Name = "B212";
            B212_item.Control = B212;
            B212_item.ValueChanged += this.OnValueChanged;
            B212_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(4, 1, 1, 1);
B212.Text="表21-2：资源性资产清查登记明细表";
			this.B212.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B212.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B212_item );

	
			base.Items.Add(this.B212_item);
this.B213.Dock = System.Windows.Forms.DockStyle.Fill;

			B213.Name = "B213";

			B213.ForeColor = System.Drawing.Color.Blue;

			// 
            // B213_item 
            // 
			B213_item.Title = "表21-3：资源性资产清查登记明细表（未利用地、附报)";
            B213_item.Name = "B213";
            B213_item.Control = B213;
            B213_item.ValueChanged += this.OnValueChanged;
            B213_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(4, 2, 1, 1);
B213.Text="表21-3：资源性资产清查登记明细表（未利用地、附报)";
			this.B213.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B213.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B213_item );

	
			base.Items.Add(this.B213_item);
this.B24.Dock = System.Windows.Forms.DockStyle.Fill;

			B24.Name = "B24";

			B24.ForeColor = System.Drawing.Color.Blue;

			// 
            // B24_item 
            // 
			B24_item.Title = "表24：收益分配统计表(余)";
            B24_item.Name = "B24";
            B24_item.Control = B24;
            B24_item.ValueChanged += this.OnValueChanged;
            B24_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(4, 3, 1, 1);
B24.Text="表24：收益分配统计表";
			this.B24.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B24.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B24_item );

	
			base.Items.Add(this.B24_item);
this.B25.Dock = System.Windows.Forms.DockStyle.Fill;

			B25.Name = "B25";

			B25.ForeColor = System.Drawing.Color.Blue;

			// 
            // B25_item 
            // 
			B25_item.Title = "表25：合同总表";
            B25_item.Name = "B25";
            B25_item.Control = B25;
            B25_item.ValueChanged += this.OnValueChanged;
            B25_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(4, 4, 1, 1);
B25.Text="表25：合同总表";
			this.B25.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
this.B25.LinkClicked +=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);

			Panel2.Add(B25_item );

	
			base.Items.Add(this.B25_item);

			Panel1.Engineer.ReputEndAll();
			Panel2.Engineer.ReputEndAll();
			
            // 
            // PanelViewRow 
            // 
			PanelViewRow.Engineer.ReputBegin();
PanelViewRow.Items.Add(Panel1);
PanelViewRow.Items.Add(Panel2);


			PanelViewRow.Engineer.ReputEnd();
			
            // 
            // EditPanel 
            // 
			this.Title = "2020社区-资产清产核资总表";

			this.Panel1.Font=new System.Drawing.Font("微软雅黑", 10.0f);
			this.Panel2.Font=Panel1.Font;

		}
	} 
}

/*
 * Builds a three-column form of labelled fields that share one change handler.
 */
using CN.Common;
using System.Data;

namespace DORLADOR.FA.FiInd.Base
{
    public partial class DocEditPanel : FormEditPanel
    {
        /// <summary>
        /// Fields are added to Panel0 between its ReputBeginAll and ReputEndAll calls.
        /// </summary>
        protected override void InitializeComponent()
        {
        	base.InitializeComponent();
        	
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(
				new DataColumn[] {
					new DataColumn("DIR", typeof(string)),
					new DataColumn("CDIR", typeof(string)),
					new DataColumn("TITLE", typeof(string)),
					new DataColumn("DEFAULTVALUE", typeof(string)),
				});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] {".", "_NULL", "",""}, true);
			comboBoxTable.EndLoadData();
			Panel0.Engineer.ReputBeginAll();
						// 
			// Panel0
			// 
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Raio=1;
			Panel0.ColumnsCount = 3;
			
			// 
			// CDIR_label
			// 
			this.CDIR_label.Name = "CDIR_label";
			this.CDIR_label.Size = new System.Drawing.Size(120, 21);
			this.CDIR_label.Text = "编号";
			this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// CDIR
			// 

			this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CDIR.Name = "CDIR";
			this.CDIR.ForeColor = System.Drawing.Color.Blue;
			// 
			// CDIR_item
			// 
			this.CDIR_item.Title = "编号";
			this.CDIR_item.Name = "CDIR";
			this.CDIR_item.Label = this.CDIR_label as IControl;
			this.CDIR_item.Control = this.CDIR as IControl;
			CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(CDIR_item);
			Items.Add(CDIR_item);
			// 
			// TITLE_label
			// 
			this.TITLE_label.Name = "TITLE_label";
			this.TITLE_label.Size = new System.Drawing.Size(120, 21);
			this.TITLE_label.Text = "标题";
			this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// TITLE
			// 

			this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TITLE.Name = "TITLE";
			this.TITLE.ForeColor = System.Drawing.Color.Blue;
			// 
			// TITLE_item
			// 
			this.TITLE_item.Title = "标题";
			this.TITLE_item.Name = "TITLE";
			this.TITLE_item.Label = this.TITLE_label as IControl;
			this.TITLE_item.Control = this.TITLE as IControl;
			TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,2,1);
			Panel0.Add(TITLE_item);
			Items.Add(TITLE_item);
			// 
			// SCRIPT_label
			// 
			this.SCRIPT_label.Name = "SCRIPT_label";
			this.SCRIPT_label.Size = new System.Drawing.Size(120, 168);
			this.SCRIPT_label.Text = "备注";
			this.SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
									this.SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// SCRIPT
			// 

			this.SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SCRIPT.Name = "SCRIPT";
			this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
			// 
			// SCRIPT_item
			// 
			this.SCRIPT_item.Title = "备注";
			this.SCRIPT_item.Name = "SCRIPT";
			this.SCRIPT_item.Label = this.SCRIPT_label as IControl;
			this.SCRIPT_item.Control = this.SCRIPT as IControl;
			SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,6);
			Panel0.Add(SCRIPT_item);
			Items.Add(SCRIPT_item);
			// 
			// TYPE_label
			// 
			this.TYPE_label.Name = "TYPE_label";
			this.TYPE_label.Size = new System.Drawing.Size(120, 21);
			this.TYPE_label.Text = "类型";
			this.TYPE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						this.TYPE_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// TYPE_tailer
			// 
			this.TYPE_tailer.Name = "TYPE_tailer";
			this.TYPE_tailer.Size = new System.Drawing.Size(40, 21);
			this.TYPE_tailer.Dock = System.Windows.Forms.DockStyle.Right;
			this.TYPE_tailer.Text = "≡";
			// 
			// TYPE
			// 

			this.TYPE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TYPE.Name = "TYPE";
			this.TYPE.ForeColor = System.Drawing.Color.Blue;
			// 
			// TYPE_item
			// 
			this.TYPE_item.Title = "类型";
			this.TYPE_item.Name = "TYPE";
			this.TYPE_item.Label = this.TYPE_label as IControl;
			this.TYPE_item.Control = this.TYPE as IControl;
			this.TYPE_item.Tailer = this.TYPE_tailer as IControl;
			TYPE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.TYPE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.TYPE.ModTable = this.ModTable;
			this.TYPE.GroupBy = "TYPE";
		    this.TYPE_tailer.Click += (sender, e) => { this.TYPE.ShowPopupMenu(); };
			Panel0.Add(TYPE_item);
			Items.Add(TYPE_item);
			// 
			// BLSJ_label
			// 
			this.BLSJ_label.Name = "BLSJ_label";
			this.BLSJ_label.Size = new System.Drawing.Size(120, 21);
			this.BLSJ_label.Text = "报送时间";
			this.BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						this.BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// BLSJ
			// 

			this.BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BLSJ.Name = "BLSJ";
			this.BLSJ.ForeColor = System.Drawing.Color.Blue;
			// 
			// BLSJ_item
			// 
			this.BLSJ_item.Title = "报送时间";
			this.BLSJ_item.Name = "BLSJ";
			this.BLSJ_item.Label = this.BLSJ_label as IControl;
			this.BLSJ_item.Control = this.BLSJ as IControl;
			BLSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(BLSJ_item);
			Items.Add(BLSJ_item);
			// 
			// BILLCODE_label
			// 
			this.BILLCODE_label.Name = "BILLCODE_label";
			this.BILLCODE_label.Size = new System.Drawing.Size(120, 21);
			this.BILLCODE_label.Text = "年综表编号";
			this.BILLCODE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						this.BILLCODE_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// BILLCODE
			// 

			this.BILLCODE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BILLCODE.Name = "BILLCODE";
			this.BILLCODE.ForeColor = System.Drawing.Color.Blue;
			// 
			// BILLCODE_item
			// 
			this.BILLCODE_item.Title = "年综表编号";
			this.BILLCODE_item.Name = "BILLCODE";
			this.BILLCODE_item.Label = this.BILLCODE_label as IControl;
			this.BILLCODE_item.Control = this.BILLCODE as IControl;
			BILLCODE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.BILLCODE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(BILLCODE_item);
			Items.Add(BILLCODE_item);
			// 
			// LM6_label
			// 
			this.LM6_label.Name = "LM6_label";
			this.LM6_label.Size = new System.Drawing.Size(120, 21);
			this.LM6_label.Text = "LM6";
			this.LM6_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						this.LM6_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// LM6
			// 

			this.LM6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.LM6.Name = "LM6";
			this.LM6.ForeColor = System.Drawing.Color.Blue;
			// 
			// LM6_item
			// 
			this.LM6_item.Title = "LM6";
			this.LM6_item.Name = "LM6";
			this.LM6_item.Label = this.LM6_label as IControl;
			this.LM6_item.Control = this.LM6 as IControl;
			LM6_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.LM6_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(LM6_item);
			Items.Add(LM6_item);
			// 
			// JHBH_label
			// 
			this.JHBH_label.Name = "JHBH_label";
			this.JHBH_label.Size = new System.Drawing.Size(120, 21);
			this.JHBH_label.Text = "表号";
			this.JHBH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						this.JHBH_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// JHBH_tailer
			// 
			this.JHBH_tailer.Name = "JHBH_tailer";
			this.JHBH_tailer.Size = new System.Drawing.Size(40, 21);
			this.JHBH_tailer.Dock = System.Windows.Forms.DockStyle.Right;
			this.JHBH_tailer.Text = "≡";
			// 
			// JHBH
			// 

			this.JHBH.Dock = System.Windows.Forms.DockStyle.Fill;
			this.JHBH.Name = "JHBH";
			this.JHBH.ForeColor = System.Drawing.Color.Blue;
			// 
			// JHBH_item
			// 
			this.JHBH_item.Title = "表号";
			this.JHBH_item.Name = "JHBH";
			this.JHBH_item.Label = this.JHBH_label as IControl;
			this.JHBH_item.Control = this.JHBH as IControl;
			this.JHBH_item.Tailer = this.JHBH_tailer as IControl;
			JHBH_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.JHBH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.JHBH.ModTable = this.ModTable;
			this.JHBH.GroupBy = "JHBH";
		    this.JHBH_tailer.Click += (sender, e) => { this.JHBH.ShowPopupMenu(); };
			Panel0.Add(JHBH_item);
			Items.Add(JHBH_item);
			// 
			// YEAR_label
			// 
			this.YEAR_label.Name = "YEAR_label";
			this.YEAR_label.Size = new System.Drawing.Size(120, 21);
			this.YEAR_label.Text = "统计年份";
			this.YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						this.YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// YEAR_tailer
			// 
			this.YEAR_tailer.Name = "YEAR_tailer";
			this.YEAR_tailer.Size = new System.Drawing.Size(40, 21);
			this.YEAR_tailer.Dock = System.Windows.Forms.DockStyle.Right;
			this.YEAR_tailer.Text = "≡";
			// 
			// YEAR
			// 

			this.YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.YEAR.Name = "YEAR";
			this.YEAR.ForeColor = System.Drawing.Color.Blue;
			// 
			// YEAR_item
			// 
			this.YEAR_item.Title = "统计年份";
			this.YEAR_item.Name = "YEAR";
			this.YEAR_item.Label = this.YEAR_label as IControl;
			this.YEAR_item.Control = this.YEAR as IControl;
			this.YEAR_item.Tailer = this.YEAR_tailer as IControl;
			YEAR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.YEAR.ModTable = this.ModTable;
			this.YEAR.GroupBy = "YEAR";
		    this.YEAR_tailer.Click += (sender, e) => { this.YEAR.ShowPopupMenu(); };
			Panel0.Add(YEAR_item);
			Items.Add(YEAR_item);
			// 
			// DEPCDIR_label
			// 
			this.DEPCDIR_label.Name = "DEPCDIR_label";
			this.DEPCDIR_label.Size = new System.Drawing.Size(120, 21);
			this.DEPCDIR_label.Text = "填表单位编号";
			this.DEPCDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						this.DEPCDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// DEPCDIR_tailer
			// 
			this.DEPCDIR_tailer.Name = "DEPCDIR_tailer";
			this.DEPCDIR_tailer.Size = new System.Drawing.Size(40, 21);
			this.DEPCDIR_tailer.Dock = System.Windows.Forms.DockStyle.Right;
			this.DEPCDIR_tailer.Text = "≡";
			// 
			// DEPCDIR
			// 

			this.DEPCDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DEPCDIR.Name = "DEPCDIR";
			this.DEPCDIR.ForeColor = System.Drawing.Color.Blue;
			// 
			// DEPCDIR_item
			// 
			this.DEPCDIR_item.Title = "填表单位编号";
			this.DEPCDIR_item.Name = "DEPCDIR";
			this.DEPCDIR_item.Label = this.DEPCDIR_label as IControl;
			this.DEPCDIR_item.Control = this.DEPCDIR as IControl;
			this.DEPCDIR_item.Tailer = this.DEPCDIR_tailer as IControl;
			DEPCDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.DEPCDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.DEPCDIR.ModTable = this.ModTable;
			this.DEPCDIR.GroupBy = "DEPCDIR";
		    this.DEPCDIR_tailer.Click += (sender, e) => { this.DEPCDIR.ShowPopupMenu(); };
			Panel0.Add(DEPCDIR_item);
			Items.Add(DEPCDIR_item);
			// 
			// DEPTITLE_label
			// 
			this.DEPTITLE_label.Name = "DEPTITLE_label";
			this.DEPTITLE_label.Size = new System.Drawing.Size(120, 21);
			this.DEPTITLE_label.Text = "填表单位";
			this.DEPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						this.DEPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// DEPTITLE_tailer
			// 
			this.DEPTITLE_tailer.Name = "DEPTITLE_tailer";
			this.DEPTITLE_tailer.Size = new System.Drawing.Size(40, 21);
			this.DEPTITLE_tailer.Dock = System.Windows.Forms.DockStyle.Right;
			this.DEPTITLE_tailer.Text = "≡";
			// 
			// DEPTITLE
			// 

			this.DEPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DEPTITLE.Name = "DEPTITLE";
			this.DEPTITLE.ForeColor = System.Drawing.Color.Blue;
			// 
			// DEPTITLE_item
			// 
			this.DEPTITLE_item.Title = "填表单位";
			this.DEPTITLE_item.Name = "DEPTITLE";
			this.DEPTITLE_item.Label = this.DEPTITLE_label as IControl;
			this.DEPTITLE_item.Control = this.DEPTITLE as IControl;
			this.DEPTITLE_item.Tailer = this.DEPTITLE_tailer as IControl;
			DEPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.DEPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.DEPTITLE.ModTable = this.ModTable;
			this.DEPTITLE.GroupBy = "DEPTITLE";
		    this.DEPTITLE_tailer.Click += (sender, e) => { this.DEPTITLE.ShowPopupMenu(); };
			Panel0.Add(DEPTITLE_item);
			Items.Add(DEPTITLE_item);
			// 
			// ORGCDIR_label
			// 
			this.ORGCDIR_label.Name = "ORGCDIR_label";
			this.ORGCDIR_label.Size = new System.Drawing.Size(120, 21);
			this.ORGCDIR_label.Text = "地区编号";
			this.ORGCDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						this.ORGCDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// ORGCDIR_tailer
			// 
			this.ORGCDIR_tailer.Name = "ORGCDIR_tailer";
			this.ORGCDIR_tailer.Size = new System.Drawing.Size(40, 21);
			this.ORGCDIR_tailer.Dock = System.Windows.Forms.DockStyle.Right;
			this.ORGCDIR_tailer.Text = "≡";
			// 
			// ORGCDIR
			// 

			this.ORGCDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ORGCDIR.Name = "ORGCDIR";
			this.ORGCDIR.ForeColor = System.Drawing.Color.Blue;
			// 
			// ORGCDIR_item
			// 
			this.ORGCDIR_item.Title = "地区编号";
			this.ORGCDIR_item.Name = "ORGCDIR";
			this.ORGCDIR_item.Label = this.ORGCDIR_label as IControl;
			this.ORGCDIR_item.Control = this.ORGCDIR as IControl;
			this.ORGCDIR_item.Tailer = this.ORGCDIR_tailer as IControl;
			ORGCDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.ORGCDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.ORGCDIR.ModTable = this.ModTable;
			this.ORGCDIR.GroupBy = "ORGCDIR";
		    this.ORGCDIR_tailer.Click += (sender, e) => { this.ORGCDIR.ShowPopupMenu(); };
			Panel0.Add(ORGCDIR_item);
			Items.Add(ORGCDIR_item);
			// 
			// ORGTITLE_label
			// 
			this.ORGTITLE_label.Name = "ORGTITLE_label";
			this.ORGTITLE_label.Size = new System.Drawing.Size(120, 21);
			this.ORGTITLE_label.Text = "地区名称";
			this.ORGTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						this.ORGTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// ORGTITLE_tailer
			// 
			this.ORGTITLE_tailer.Name = "ORGTITLE_tailer";
			this.ORGTITLE_tailer.Size = new System.Drawing.Size(40, 21);
			this.ORGTITLE_tailer.Dock = System.Windows.Forms.DockStyle.Right;
			this.ORGTITLE_tailer.Text = "≡";
			// 
			// ORGTITLE
			// 

			this.ORGTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ORGTITLE.Name = "ORGTITLE";
			this.ORGTITLE.ForeColor = System.Drawing.Color.Blue;
			// 
			// ORGTITLE_item
			// 
			this.ORGTITLE_item.Title = "地区名称";
			this.ORGTITLE_item.Name = "ORGTITLE";
			this.ORGTITLE_item.Label = this.ORGTITLE_label as IControl;
			this.ORGTITLE_item.Control = this.ORGTITLE as IControl;
			this.ORGTITLE_item.Tailer = this.ORGTITLE_tailer as IControl;
			ORGTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.ORGTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.ORGTITLE.ModTable = this.ModTable;
			this.ORGTITLE.GroupBy = "ORGTITLE";
		    this.ORGTITLE_tailer.Click += (sender, e) => { this.ORGTITLE.ShowPopupMenu(); };
			Panel0.Add(ORGTITLE_item);
			Items.Add(ORGTITLE_item);
			// 
			// GRPCDIR_label
			// 
			this.GRPCDIR_label.Name = "GRPCDIR_label";
			this.GRPCDIR_label.Size = new System.Drawing.Size(120, 21);
			this.GRPCDIR_label.Text = "单位编号";
			this.GRPCDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						this.GRPCDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// GRPCDIR_tailer
			// 
			this.GRPCDIR_tailer.Name = "GRPCDIR_tailer";
			this.GRPCDIR_tailer.Size = new System.Drawing.Size(40, 21);
			this.GRPCDIR_tailer.Dock = System.Windows.Forms.DockStyle.Right;
			this.GRPCDIR_tailer.Text = "≡";
			// 
			// GRPCDIR
			// 

			this.GRPCDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GRPCDIR.Name = "GRPCDIR";
			this.GRPCDIR.ForeColor = System.Drawing.Color.Blue;
			// 
			// GRPCDIR_item
			// 
			this.GRPCDIR_item.Title = "单位编号";
			this.GRPCDIR_item.Name = "GRPCDIR";
			this.GRPCDIR_item.Label = this.GRPCDIR_label as IControl;
			this.GRPCDIR_item.Control = this.GRPCDIR as IControl;
			this.GRPCDIR_item.Tailer = this.GRPCDIR_tailer as IControl;
			GRPCDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.GRPCDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.GRPCDIR.ModTable = this.ModTable;
			this.GRPCDIR.GroupBy = "GRPCDIR";
		    this.GRPCDIR_tailer.Click += (sender, e) => { this.GRPCDIR.ShowPopupMenu(); };
			Panel0.Add(GRPCDIR_item);
			Items.Add(GRPCDIR_item);
			// 
			// GRPTITLE_label
			// 
			this.GRPTITLE_label.Name = "GRPTITLE_label";
			this.GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
			this.GRPTITLE_label.Text = "单位名称";
			this.GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						this.GRPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// GRPTITLE_tailer
			// 
			this.GRPTITLE_tailer.Name = "GRPTITLE_tailer";
			this.GRPTITLE_tailer.Size = new System.Drawing.Size(40, 21);
			this.GRPTITLE_tailer.Dock = System.Windows.Forms.DockStyle.Right;
			this.GRPTITLE_tailer.Text = "≡";
			// 
			// GRPTITLE
			// 

			this.GRPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GRPTITLE.Name = "GRPTITLE";
			this.GRPTITLE.ForeColor = System.Drawing.Color.Blue;
			// 
			// GRPTITLE_item
			// 
			this.GRPTITLE_item.Title = "单位名称";
			this.GRPTITLE_item.Name = "GRPTITLE";
			this.GRPTITLE_item.Label = this.GRPTITLE_label as IControl;
			this.GRPTITLE_item.Control = this.GRPTITLE as IControl;
			this.GRPTITLE_item.Tailer = this.GRPTITLE_tailer as IControl;
			GRPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.GRPTITLE.ModTable = this.ModTable;
			this.GRPTITLE.GroupBy = "GRPTITLE";
		    this.GRPTITLE_tailer.Click += (sender, e) => { this.GRPTITLE.ShowPopupMenu(); };
			Panel0.Add(GRPTITLE_item);
			Items.Add(GRPTITLE_item);
			// 
			// S1_label
			// 
			this.S1_label.Name = "S1_label";
			this.S1_label.Size = new System.Drawing.Size(578, 21);
			this.S1_label.Text = "七、农业生产托管服务组织数量-农业生产托管服务组织数量（个）";
			this.S1_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
									this.S1_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// S1
			// 

			this.S1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S1.Name = "S1";
			this.S1.ForeColor = System.Drawing.Color.Blue;
			// 
			// S1_item
			// 
			this.S1_item.Title = "七、农业生产托管服务组织数量-农业生产托管服务组织数量（个）";
			this.S1_item.Name = "S1";
			this.S1_item.Label = this.S1_label as IControl;
			this.S1_item.Control = this.S1 as IControl;
			S1_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.S1_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(S1_item);
			Items.Add(S1_item);
			// 
			// S2_label
			// 
			this.S2_label.Name = "S2_label";
			this.S2_label.Size = new System.Drawing.Size(519, 21);
			this.S2_label.Text = "七、农业生产托管服务组织数量-㈠农村集体经济组织（个）";
			this.S2_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
									this.S2_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// S2
			// 

			this.S2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S2.Name = "S2";
			this.S2.ForeColor = System.Drawing.Color.Blue;
			// 
			// S2_item
			// 
			this.S2_item.Title = "七、农业生产托管服务组织数量-㈠农村集体经济组织（个）";
			this.S2_item.Name = "S2";
			this.S2_item.Label = this.S2_label as IControl;
			this.S2_item.Control = this.S2 as IControl;
			S2_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.S2_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(S2_item);
			Items.Add(S2_item);
			// 
			// S3_label
			// 
			this.S3_label.Name = "S3_label";
			this.S3_label.Size = new System.Drawing.Size(539, 21);
			this.S3_label.Text = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
			this.S3_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
									this.S3_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// S3
			// 

			this.S3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S3.Name = "S3";
			this.S3.ForeColor = System.Drawing.Color.Blue;
			// 
			// S3_item
			// 
			this.S3_item.Title = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
			this.S3_item.Name = "S3";
			this.S3_item.Label = this.S3_label as IControl;
			this.S3_item.Control = this.S3 as IControl;
			S3_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.S3_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(S3_item);
			Items.Add(S3_item);
			// 
			// S4_label
			// 
			this.S4_label.Name = "S4_label";
			this.S4_label.Size = new System.Drawing.Size(500, 21);
			this.S4_label.Text = "七、农业生产托管服务组织数量-㈡农民专业合作社（个）";
			this.S4_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
									this.S4_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// S4
			// 

			this.S4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S4.Name = "S4";
			this.S4.ForeColor = System.Drawing.Color.Blue;
			// 
			// S4_item
			// 
			this.S4_item.Title = "七、农业生产托管服务组织数量-㈡农民专业合作社（个）";
			this.S4_item.Name = "S4";
			this.S4_item.Label = this.S4_label as IControl;
			this.S4_item.Control = this.S4 as IControl;
			S4_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.S4_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(S4_item);
			Items.Add(S4_item);
			// 
			// S5_label
			// 
			this.S5_label.Name = "S5_label";
			this.S5_label.Size = new System.Drawing.Size(539, 21);
			this.S5_label.Text = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
			this.S5_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
									this.S5_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// S5
			// 

			this.S5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S5.Name = "S5";
			this.S5.ForeColor = System.Drawing.Color.Blue;
			// 
			// S5_item
			// 
			this.S5_item.Title = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
			this.S5_item.Name = "S5";
			this.S5_item.Label = this.S5_label as IControl;
			this.S5_item.Control = this.S5 as IControl;
			S5_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.S5_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(S5_item);
			Items.Add(S5_item);
			// 
			// S6_label
			// 
			this.S6_label.Name = "S6_label";
			this.S6_label.Size = new System.Drawing.Size(402, 21);
			this.S6_label.Text = "七、农业生产托管服务组织数量-㈢企业（个）";
			this.S6_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
									this.S6_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// S6
			// 

			this.S6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S6.Name = "S6";
			this.S6.ForeColor = System.Drawing.Color.Blue;
			// 
			// S6_item
			// 
			this.S6_item.Title = "七、农业生产托管服务组织数量-㈢企业（个）";
			this.S6_item.Name = "S6";
			this.S6_item.Label = this.S6_label as IControl;
			this.S6_item.Control = this.S6 as IControl;
			S6_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.S6_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(S6_item);
			Items.Add(S6_item);
			// 
			// S7_label
			// 
			this.S7_label.Name = "S7_label";
			this.S7_label.Size = new System.Drawing.Size(539, 21);
			this.S7_label.Text = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
			this.S7_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
									this.S7_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// S7
			// 

			this.S7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S7.Name = "S7";
			this.S7.ForeColor = System.Drawing.Color.Blue;
			// 
			// S7_item
			// 
			this.S7_item.Title = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
			this.S7_item.Name = "S7";
			this.S7_item.Label = this.S7_label as IControl;
			this.S7_item.Control = this.S7 as IControl;
			S7_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.S7_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(S7_item);
			Items.Add(S7_item);
			// 
			// S8_label
			// 
			this.S8_label.Name = "S8_label";
			this.S8_label.Size = new System.Drawing.Size(500, 21);
			this.S8_label.Text = "七、农业生产托管服务组织数量-㈣农业服务专业户（个）";
			this.S8_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
									this.S8_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// S8
			// 

			this.S8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S8.Name = "S8";
			this.S8.ForeColor = System.Drawing.Color.Blue;
			// 
			// S8_item
			// 
			this.S8_item.Title = "七、农业生产托管服务组织数量-㈣农业服务专业户（个）";
			this.S8_item.Name = "S8";
			this.S8_item.Label = this.S8_label as IControl;
			this.S8_item.Control = this.S8 as IControl;
			S8_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.S8_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(S8_item);
			Items.Add(S8_item);
			// 
			// S9_label
			// 
			this.S9_label.Name = "S9_label";
			this.S9_label.Size = new System.Drawing.Size(539, 21);
			this.S9_label.Text = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
			this.S9_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
									this.S9_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// S9
			// 

			this.S9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S9.Name = "S9";
			this.S9.ForeColor = System.Drawing.Color.Blue;
			// 
			// S9_item
			// 
			this.S9_item.Title = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
			this.S9_item.Name = "S9";
			this.S9_item.Label = this.S9_label as IControl;
			this.S9_item.Control = this.S9 as IControl;
			S9_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.S9_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(S9_item);
			Items.Add(S9_item);
			// 
			// S10_label
			// 
			this.S10_label.Name = "S10_label";
			this.S10_label.Size = new System.Drawing.Size(480, 21);
			this.S10_label.Text = "七、农业生产托管服务组织数量-㈤其他服务组织（个）";
			this.S10_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
									this.S10_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// S10
			// 

			this.S10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S10.Name = "S10";
			this.S10.ForeColor = System.Drawing.Color.Blue;
			// 
			// S10_item
			// 
			this.S10_item.Title = "七、农业生产托管服务组织数量-㈤其他服务组织（个）";
			this.S10_item.Name = "S10";
			this.S10_item.Label = this.S10_label as IControl;
			this.S10_item.Control = this.S10 as IControl;
			S10_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.S10_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(S10_item);
			Items.Add(S10_item);
			// 
			// S11_label
			// 
			this.S11_label.Name = "S11_label";
			this.S11_label.Size = new System.Drawing.Size(539, 21);
			this.S11_label.Text = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
			this.S11_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
									this.S11_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// S11
			// 

			this.S11.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S11.Name = "S11";
			this.S11.ForeColor = System.Drawing.Color.Blue;
			// 
			// S11_item
			// 
			this.S11_item.Title = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
			this.S11_item.Name = "S11";
			this.S11_item.Label = this.S11_label as IControl;
			this.S11_item.Control = this.S11 as IControl;
			S11_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.S11_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(S11_item);
			Items.Add(S11_item);
			// 
			// S12_label
			// 
			this.S12_label.Name = "S12_label";
			this.S12_label.Size = new System.Drawing.Size(120, 21);
			this.S12_label.Text = "备用";
			this.S12_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
									this.S12_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// S12
			// 

			this.S12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S12.Name = "S12";
			this.S12.ForeColor = System.Drawing.Color.Blue;
			// 
			// S12_item
			// 
			this.S12_item.Title = "备用";
			this.S12_item.Name = "S12";
			this.S12_item.Label = this.S12_label as IControl;
			this.S12_item.Control = this.S12 as IControl;
			S12_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.S12_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(S12_item);
			Items.Add(S12_item);
			// 
			// S13_label
			// 
			this.S13_label.Name = "S13_label";
			this.S13_label.Size = new System.Drawing.Size(120, 21);
			this.S13_label.Text = "备用";
			this.S13_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
									this.S13_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// S13
			// 

			this.S13.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S13.Name = "S13";
			this.S13.ForeColor = System.Drawing.Color.Blue;
			// 
			// S13_item
			// 
			this.S13_item.Title = "备用";
			this.S13_item.Name = "S13";
			this.S13_item.Label = this.S13_label as IControl;
			this.S13_item.Control = this.S13 as IControl;
			S13_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.S13_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(S13_item);
			Items.Add(S13_item);
			// 
			// S14_label
			// 
			this.S14_label.Name = "S14_label";
			this.S14_label.Size = new System.Drawing.Size(120, 21);
			this.S14_label.Text = "备用";
			this.S14_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
									this.S14_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// S14
			// 

			this.S14.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S14.Name = "S14";
			this.S14.ForeColor = System.Drawing.Color.Blue;
			// 
			// S14_item
			// 
			this.S14_item.Title = "备用";
			this.S14_item.Name = "S14";
			this.S14_item.Label = this.S14_label as IControl;
			this.S14_item.Control = this.S14 as IControl;
			S14_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			this.S14_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(S14_item);
			Items.Add(S14_item);
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title = "表4：股份社集体可支配收入、分配及农民人均分红";
        }
    }
}

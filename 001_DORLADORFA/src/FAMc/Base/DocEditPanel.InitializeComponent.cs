/*
 * Builds the edit form: labelled fields wired to OnValueChanged, grouped in Panel0, shown in
 * PanelViewRow.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using CN.Common;

namespace DORLADOR.FA.FAMc.Base
{
	public partial class DocEditPanel : FormEditPanel
	{

		#region 《设计器生成成员》
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(
				new DataColumn[] {
					new DataColumn("DIR",typeof(string)),
					new DataColumn("CDIR",typeof(string)),
					new DataColumn("TITLE",typeof(string)),
					new DataColumn("DEFAULTVALUE",typeof(string))
				});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
			comboBoxTable.EndLoadData();

#region 所有字段容器 Panel0
			this.Panel0.Engineer.ReputBeginAll();
			this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			this.Panel0.Name = "Panel0";
			this.Panel0.Raio = 1f;
			this.Panel0.Text = "基本信息";
			this.Panel0.ColumnsCount = 3;
#region 文本框: 编号

			this.CDIR_label.Name = "CDIR_label";
			this.CDIR_label.Size = new System.Drawing.Size(120, 21);
			this.CDIR_label.Text = "编号";
			this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CDIR.Name = "CDIR";
			this.CDIR.ForeColor = Color.Blue;

			this.CDIR_item.Title = "编号";
			this.CDIR_item.Name = "CDIR";
			this.CDIR_item.Label = this.CDIR_label;
			this.CDIR_item.Control = this.CDIR;

			this.CDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(CDIR_item);
			Items.Add(CDIR_item);
#endregion

#region 文本框: 标题

			this.TITLE_label.Name = "TITLE_label";
			this.TITLE_label.Size = new System.Drawing.Size(120, 21);
			this.TITLE_label.Text = "标题";
			this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TITLE.Name = "TITLE";
			this.TITLE.ForeColor = Color.Blue;

			this.TITLE_item.Title = "标题";
			this.TITLE_item.Name = "TITLE";
			this.TITLE_item.Label = this.TITLE_label;
			this.TITLE_item.Control = this.TITLE;

			this.TITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
			Panel0.Add(TITLE_item);
			Items.Add(TITLE_item);
#endregion

#region 文本框: 备注

			this.SCRIPT_label.Name = "SCRIPT_label";
			this.SCRIPT_label.Size = new System.Drawing.Size(120, 168);
			this.SCRIPT_label.Text = "备注";
			this.SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SCRIPT.Name = "SCRIPT";
			this.SCRIPT.ForeColor = Color.Blue;

			this.SCRIPT_item.Title = "备注";
			this.SCRIPT_item.Name = "SCRIPT";
			this.SCRIPT_item.Label = this.SCRIPT_label;
			this.SCRIPT_item.Control = this.SCRIPT;

			this.SCRIPT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
			Panel0.Add(SCRIPT_item);
			Items.Add(SCRIPT_item);
#endregion

#region 组合框：TYPE

			this.TYPE_label.Name = "TYPE_label";
			this.TYPE_label.Size = new System.Drawing.Size(120, 21);
			this.TYPE_label.Text = "类型";
			this.TYPE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.TYPE_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.TYPE_tailer.Name = "TYPE_tailer";
			this.TYPE_tailer.Size = new System.Drawing.Size(40, 21);
			this.TYPE_tailer.Dock = System.Windows.Forms.DockStyle.Right;
			this.TYPE_tailer.Text = "≡";

			this.TYPE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TYPE.Name = "TYPE";
			this.TYPE.ForeColor = Color.Blue;

			this.TYPE_item.Title = "类型";
			this.TYPE_item.Name = "TYPE";
			this.TYPE_item.Label = this.TYPE_label;
			this.TYPE_item.Control = this.TYPE;
			this.TYPE_item.Tailer = this.TYPE_tailer;

			this.TYPE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.TYPE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			{
				this.TYPE.ModTable = base.ModTable;
				this.TYPE.GroupBy = "TYPE";
			}
			TYPE_tailer.Click += delegate(Object sender ,EventArgs e ){
							TYPE.ShowPopupMenu();
						};
			Panel0.Add(TYPE_item);
			Items.Add(TYPE_item);
#endregion

#region 组合框：填报时间

			this.BLSJ_label.Name = "BLSJ_label";
			this.BLSJ_label.Size = new System.Drawing.Size(120, 21);
			this.BLSJ_label.Text = "报送时间";
			this.BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;


			this.BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BLSJ.Name = "BLSJ";
			this.BLSJ.ForeColor = Color.Blue;

			this.BLSJ_item.Title = "报送时间";
			this.BLSJ_item.Name = "BLSJ";
			this.BLSJ_item.Label = this.BLSJ_label;
			this.BLSJ_item.Control = this.BLSJ;

			this.BLSJ_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.BLSJ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(BLSJ_item);
			Items.Add(BLSJ_item);
#endregion

#region 组合框：年综表编号

			this.BILLCODE_label.Name = "BILLCODE_label";
			this.BILLCODE_label.Size = new System.Drawing.Size(120, 21);
			this.BILLCODE_label.Text = "年综表编号";
			this.BILLCODE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BILLCODE_label.Dock = System.Windows.Forms.DockStyle.Left;


			this.BILLCODE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BILLCODE.Name = "BILLCODE";
			this.BILLCODE.ForeColor = Color.Blue;

			this.BILLCODE_item.Title = "年综表编号";
			this.BILLCODE_item.Name = "BILLCODE";
			this.BILLCODE_item.Label = this.BILLCODE_label;
			this.BILLCODE_item.Control = this.BILLCODE;

			this.BILLCODE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.BILLCODE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(BILLCODE_item);
			Items.Add(BILLCODE_item);
#endregion

#region 组合框：表号

			this.JHBH_label.Name = "JHBH_label";
			this.JHBH_label.Size = new System.Drawing.Size(120, 21);
			this.JHBH_label.Text = "表号";
			this.JHBH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.JHBH_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.JHBH_tailer.Name = "JHBH_tailer";
			this.JHBH_tailer.Size = new System.Drawing.Size(40, 21);
			this.JHBH_tailer.Dock = System.Windows.Forms.DockStyle.Right;
			this.JHBH_tailer.Text = "≡";

			this.JHBH.Dock = System.Windows.Forms.DockStyle.Fill;
			this.JHBH.Name = "JHBH";
			this.JHBH.ForeColor = Color.Blue;

			this.JHBH_item.Title = "表号";
			this.JHBH_item.Name = "JHBH";
			this.JHBH_item.Label = this.JHBH_label;
			this.JHBH_item.Control = this.JHBH;
			this.JHBH_item.Tailer = this.JHBH_tailer;

			this.JHBH_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.JHBH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			{
				this.JHBH.ModTable = base.ModTable;
				this.JHBH.GroupBy = "JHBH";
			}
			JHBH_tailer.Click += delegate(Object sender ,EventArgs e ){
							JHBH.ShowPopupMenu();
						};
			Panel0.Add(JHBH_item);
			Items.Add(JHBH_item);
#endregion

#region 组合框：统计年份

			this.YEAR_label.Name = "YEAR_label";
			this.YEAR_label.Size = new System.Drawing.Size(120, 21);
			this.YEAR_label.Text = "统计年份";
			this.YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.YEAR_tailer.Name = "YEAR_tailer";
			this.YEAR_tailer.Size = new System.Drawing.Size(40, 21);
			this.YEAR_tailer.Dock = System.Windows.Forms.DockStyle.Right;
			this.YEAR_tailer.Text = "≡";

			this.YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.YEAR.Name = "YEAR";
			this.YEAR.ForeColor = Color.Blue;

			this.YEAR_item.Title = "统计年份";
			this.YEAR_item.Name = "YEAR";
			this.YEAR_item.Label = this.YEAR_label;
			this.YEAR_item.Control = this.YEAR;
			this.YEAR_item.Tailer = this.YEAR_tailer;

			this.YEAR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.YEAR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			{
				this.YEAR.ModTable = base.ModTable;
				this.YEAR.GroupBy = "YEAR";
			}
			YEAR_tailer.Click += delegate(Object sender ,EventArgs e ){
							YEAR.ShowPopupMenu();
						};
			Panel0.Add(YEAR_item);
			Items.Add(YEAR_item);
#endregion

#region 组合框：填表单位编号

			this.DEPCDIR_label.Name = "DEPCDIR_label";
			this.DEPCDIR_label.Size = new System.Drawing.Size(120, 21);
			this.DEPCDIR_label.Text = "填表单位编号";
			this.DEPCDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.DEPCDIR_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.DEPCDIR_tailer.Name = "DEPCDIR_tailer";
			this.DEPCDIR_tailer.Size = new System.Drawing.Size(40, 21);
			this.DEPCDIR_tailer.Dock = System.Windows.Forms.DockStyle.Right;
			this.DEPCDIR_tailer.Text = "≡";

			this.DEPCDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DEPCDIR.Name = "DEPCDIR";
			this.DEPCDIR.ForeColor = Color.Blue;

			this.DEPCDIR_item.Title = "填表单位编号";
			this.DEPCDIR_item.Name = "DEPCDIR";
			this.DEPCDIR_item.Label = this.DEPCDIR_label;
			this.DEPCDIR_item.Control = this.DEPCDIR;
			this.DEPCDIR_item.Tailer = this.DEPCDIR_tailer;

			this.DEPCDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.DEPCDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			{
				this.DEPCDIR.ModTable = base.ModTable;
				this.DEPCDIR.GroupBy = "DEPCDIR";
			}
			DEPCDIR_tailer.Click += delegate(Object sender ,EventArgs e ){
							DEPCDIR.ShowPopupMenu();
						};
			Panel0.Add(DEPCDIR_item);
			Items.Add(DEPCDIR_item);
#endregion

#region 组合框：填表单位

			this.DEPTITLE_label.Name = "DEPTITLE_label";
			this.DEPTITLE_label.Size = new System.Drawing.Size(120, 21);
			this.DEPTITLE_label.Text = "填表单位";
			this.DEPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.DEPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.DEPTITLE_tailer.Name = "DEPTITLE_tailer";
			this.DEPTITLE_tailer.Size = new System.Drawing.Size(40, 21);
			this.DEPTITLE_tailer.Dock = System.Windows.Forms.DockStyle.Right;
			this.DEPTITLE_tailer.Text = "≡";

			this.DEPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DEPTITLE.Name = "DEPTITLE";
			this.DEPTITLE.ForeColor = Color.Blue;

			this.DEPTITLE_item.Title = "填表单位";
			this.DEPTITLE_item.Name = "DEPTITLE";
			this.DEPTITLE_item.Label = this.DEPTITLE_label;
			this.DEPTITLE_item.Control = this.DEPTITLE;
			this.DEPTITLE_item.Tailer = this.DEPTITLE_tailer;

			this.DEPTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.DEPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			{
				this.DEPTITLE.ModTable = base.ModTable;
				this.DEPTITLE.GroupBy = "DEPTITLE";
			}
			DEPTITLE_tailer.Click += delegate(Object sender ,EventArgs e ){
							DEPTITLE.ShowPopupMenu();
						};
			Panel0.Add(DEPTITLE_item);
			Items.Add(DEPTITLE_item);
#endregion

#region 组合框：地区编号

			this.ORGCDIR_label.Name = "ORGCDIR_label";
			this.ORGCDIR_label.Size = new System.Drawing.Size(120, 21);
			this.ORGCDIR_label.Text = "地区编号";
			this.ORGCDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ORGCDIR_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.ORGCDIR_tailer.Name = "ORGCDIR_tailer";
			this.ORGCDIR_tailer.Size = new System.Drawing.Size(40, 21);
			this.ORGCDIR_tailer.Dock = System.Windows.Forms.DockStyle.Right;
			this.ORGCDIR_tailer.Text = "≡";

			this.ORGCDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ORGCDIR.Name = "ORGCDIR";
			this.ORGCDIR.ForeColor = Color.Blue;

			this.ORGCDIR_item.Title = "地区编号";
			this.ORGCDIR_item.Name = "ORGCDIR";
			this.ORGCDIR_item.Label = this.ORGCDIR_label;
			this.ORGCDIR_item.Control = this.ORGCDIR;
			this.ORGCDIR_item.Tailer = this.ORGCDIR_tailer;

			this.ORGCDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.ORGCDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			{
				this.ORGCDIR.ModTable = base.ModTable;
				this.ORGCDIR.GroupBy = "ORGCDIR";
			}
			ORGCDIR_tailer.Click += delegate(Object sender ,EventArgs e ){
							ORGCDIR.ShowPopupMenu();
						};
			Panel0.Add(ORGCDIR_item);
			Items.Add(ORGCDIR_item);
#endregion

#region 组合框：地区名称

			this.ORGTITLE_label.Name = "ORGTITLE_label";
			this.ORGTITLE_label.Size = new System.Drawing.Size(120, 21);
			this.ORGTITLE_label.Text = "地区名称";
			this.ORGTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ORGTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.ORGTITLE_tailer.Name = "ORGTITLE_tailer";
			this.ORGTITLE_tailer.Size = new System.Drawing.Size(40, 21);
			this.ORGTITLE_tailer.Dock = System.Windows.Forms.DockStyle.Right;
			this.ORGTITLE_tailer.Text = "≡";

			this.ORGTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ORGTITLE.Name = "ORGTITLE";
			this.ORGTITLE.ForeColor = Color.Blue;

			this.ORGTITLE_item.Title = "地区名称";
			this.ORGTITLE_item.Name = "ORGTITLE";
			this.ORGTITLE_item.Label = this.ORGTITLE_label;
			this.ORGTITLE_item.Control = this.ORGTITLE;
			this.ORGTITLE_item.Tailer = this.ORGTITLE_tailer;

			this.ORGTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.ORGTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			{
				this.ORGTITLE.ModTable = base.ModTable;
				this.ORGTITLE.GroupBy = "ORGTITLE";
			}
			ORGTITLE_tailer.Click += delegate(Object sender ,EventArgs e ){
							ORGTITLE.ShowPopupMenu();
						};
			Panel0.Add(ORGTITLE_item);
			Items.Add(ORGTITLE_item);
#endregion

#region 组合框：单位编号

			this.GRPCDIR_label.Name = "GRPCDIR_label";
			this.GRPCDIR_label.Size = new System.Drawing.Size(120, 21);
			this.GRPCDIR_label.Text = "单位编号";
			this.GRPCDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.GRPCDIR_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.GRPCDIR_tailer.Name = "GRPCDIR_tailer";
			this.GRPCDIR_tailer.Size = new System.Drawing.Size(40, 21);
			this.GRPCDIR_tailer.Dock = System.Windows.Forms.DockStyle.Right;
			this.GRPCDIR_tailer.Text = "≡";

			this.GRPCDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GRPCDIR.Name = "GRPCDIR";
			this.GRPCDIR.ForeColor = Color.Blue;

			this.GRPCDIR_item.Title = "单位编号";
			this.GRPCDIR_item.Name = "GRPCDIR";
			this.GRPCDIR_item.Label = this.GRPCDIR_label;
			this.GRPCDIR_item.Control = this.GRPCDIR;
			this.GRPCDIR_item.Tailer = this.GRPCDIR_tailer;

			this.GRPCDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.GRPCDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			{
				this.GRPCDIR.ModTable = base.ModTable;
				this.GRPCDIR.GroupBy = "GRPCDIR";
			}
			GRPCDIR_tailer.Click += delegate(Object sender ,EventArgs e ){
							GRPCDIR.ShowPopupMenu();
						};
			Panel0.Add(GRPCDIR_item);
			Items.Add(GRPCDIR_item);
#endregion

#region 组合框：单位名称

			this.GRPTITLE_label.Name = "GRPTITLE_label";
			this.GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
			this.GRPTITLE_label.Text = "单位名称";
			this.GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.GRPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.GRPTITLE_tailer.Name = "GRPTITLE_tailer";
			this.GRPTITLE_tailer.Size = new System.Drawing.Size(40, 21);
			this.GRPTITLE_tailer.Dock = System.Windows.Forms.DockStyle.Right;
			this.GRPTITLE_tailer.Text = "≡";

			this.GRPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GRPTITLE.Name = "GRPTITLE";
			this.GRPTITLE.ForeColor = Color.Blue;

			this.GRPTITLE_item.Title = "单位名称";
			this.GRPTITLE_item.Name = "GRPTITLE";
			this.GRPTITLE_item.Label = this.GRPTITLE_label;
			this.GRPTITLE_item.Control = this.GRPTITLE;
			this.GRPTITLE_item.Tailer = this.GRPTITLE_tailer;

			this.GRPTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.GRPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			{
				this.GRPTITLE.ModTable = base.ModTable;
				this.GRPTITLE.GroupBy = "GRPTITLE";
			}
			GRPTITLE_tailer.Click += delegate(Object sender ,EventArgs e ){
							GRPTITLE.ShowPopupMenu();
						};
			Panel0.Add(GRPTITLE_item);
			Items.Add(GRPTITLE_item);
#endregion

#region 文本框: 一、家庭农场基本情况-（一）家庭农场数量(个)

			this.S1_label.Name = "S1_label";
			this.S1_label.Size = new System.Drawing.Size(415, 21);
			this.S1_label.Text = "一、家庭农场基本情况-（一）家庭农场数量(个)";
			this.S1_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.S1_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.S1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S1.Name = "S1";
			this.S1.ForeColor = Color.Blue;

			this.S1_item.Title = "一、家庭农场基本情况-（一）家庭农场数量(个)";
			this.S1_item.Name = "S1";
			this.S1_item.Label = this.S1_label;
			this.S1_item.Control = this.S1;

			this.S1_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.S1_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(S1_item);
			Items.Add(S1_item);
#endregion

#region 文本框: 一、家庭农场基本情况-其中:县级及以上农业农村部门评定的示范家庭农场(个)

			this.S2_label.Name = "S2_label";
			this.S2_label.Size = new System.Drawing.Size(675, 21);
			this.S2_label.Text = "一、家庭农场基本情况-其中:县级及以上农业农村部门评定的示范家庭农场(个)";
			this.S2_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.S2_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.S2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S2.Name = "S2";
			this.S2.ForeColor = Color.Blue;

			this.S2_item.Title = "一、家庭农场基本情况-其中:县级及以上农业农村部门评定的示范家庭农场(个)";
			this.S2_item.Name = "S2";
			this.S2_item.Label = this.S2_label;
			this.S2_item.Control = this.S2;

			this.S2_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.S2_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(S2_item);
			Items.Add(S2_item);
#endregion

#region 文本框: 一、家庭农场基本情况-（二）家庭农场经营土地面积(亩)

			this.S3_label.Name = "S3_label";
			this.S3_label.Size = new System.Drawing.Size(493, 21);
			this.S3_label.Text = "一、家庭农场基本情况-（二）家庭农场经营土地面积(亩)";
			this.S3_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.S3_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.S3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S3.Name = "S3";
			this.S3.ForeColor = Color.Blue;

			this.S3_item.Title = "一、家庭农场基本情况-（二）家庭农场经营土地面积(亩)";
			this.S3_item.Name = "S3";
			this.S3_item.Label = this.S3_label;
			this.S3_item.Control = this.S3;

			this.S3_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.S3_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(S3_item);
			Items.Add(S3_item);
#endregion

#region 文本框: 一、家庭农场基本情况-1.耕地(亩)

			this.S4_label.Name = "S4_label";
			this.S4_label.Size = new System.Drawing.Size(292, 21);
			this.S4_label.Text = "一、家庭农场基本情况-1.耕地(亩)";
			this.S4_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.S4_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.S4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S4.Name = "S4";
			this.S4.ForeColor = Color.Blue;

			this.S4_item.Title = "一、家庭农场基本情况-1.耕地(亩)";
			this.S4_item.Name = "S4";
			this.S4_item.Label = this.S4_label;
			this.S4_item.Control = this.S4;

			this.S4_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.S4_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(S4_item);
			Items.Add(S4_item);
#endregion

#region 文本框: 一、家庭农场基本情况- 其中：（1）家庭承包经营(亩)

			this.S5_label.Name = "S5_label";
			this.S5_label.Size = new System.Drawing.Size(467, 21);
			this.S5_label.Text = "一、家庭农场基本情况- 其中：（1）家庭承包经营(亩)";
			this.S5_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.S5_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.S5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S5.Name = "S5";
			this.S5.ForeColor = Color.Blue;

			this.S5_item.Title = "一、家庭农场基本情况- 其中：（1）家庭承包经营(亩)";
			this.S5_item.Name = "S5";
			this.S5_item.Label = this.S5_label;
			this.S5_item.Control = this.S5;

			this.S5_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.S5_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(S5_item);
			Items.Add(S5_item);
#endregion

#region 文本框: 一、家庭农场基本情况-（2）流转经营(亩)

			this.S6_label.Name = "S6_label";
			this.S6_label.Size = new System.Drawing.Size(363, 21);
			this.S6_label.Text = "一、家庭农场基本情况-（2）流转经营(亩)";
			this.S6_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.S6_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.S6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S6.Name = "S6";
			this.S6.ForeColor = Color.Blue;

			this.S6_item.Title = "一、家庭农场基本情况-（2）流转经营(亩)";
			this.S6_item.Name = "S6";
			this.S6_item.Label = this.S6_label;
			this.S6_item.Control = this.S6;

			this.S6_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.S6_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(S6_item);
			Items.Add(S6_item);
#endregion

#region 文本框: 一、家庭农场基本情况-2.草地(亩)

			this.S7_label.Name = "S7_label";
			this.S7_label.Size = new System.Drawing.Size(292, 21);
			this.S7_label.Text = "一、家庭农场基本情况-2.草地(亩)";
			this.S7_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.S7_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.S7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S7.Name = "S7";
			this.S7.ForeColor = Color.Blue;

			this.S7_item.Title = "一、家庭农场基本情况-2.草地(亩)";
			this.S7_item.Name = "S7";
			this.S7_item.Label = this.S7_label;
			this.S7_item.Control = this.S7;

			this.S7_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.S7_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(S7_item);
			Items.Add(S7_item);
#endregion

#region 文本框: 一、家庭农场基本情况-3.水面(亩)

			this.S8_label.Name = "S8_label";
			this.S8_label.Size = new System.Drawing.Size(292, 21);
			this.S8_label.Text = "一、家庭农场基本情况-3.水面(亩)";
			this.S8_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.S8_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.S8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S8.Name = "S8";
			this.S8.ForeColor = Color.Blue;

			this.S8_item.Title = "一、家庭农场基本情况-3.水面(亩)";
			this.S8_item.Name = "S8";
			this.S8_item.Label = this.S8_label;
			this.S8_item.Control = this.S8;

			this.S8_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.S8_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(S8_item);
			Items.Add(S8_item);
#endregion

#region 文本框: 一、家庭农场基本情况-4.其他(亩)

			this.S9_label.Name = "S9_label";
			this.S9_label.Size = new System.Drawing.Size(292, 21);
			this.S9_label.Text = "一、家庭农场基本情况-4.其他(亩)";
			this.S9_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.S9_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.S9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S9.Name = "S9";
			this.S9.ForeColor = Color.Blue;

			this.S9_item.Title = "一、家庭农场基本情况-4.其他(亩)";
			this.S9_item.Name = "S9";
			this.S9_item.Label = this.S9_label;
			this.S9_item.Control = this.S9;

			this.S9_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.S9_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(S9_item);
			Items.Add(S9_item);
#endregion

#region 文本框: 一、家庭农场基本情况-（三）家庭农场劳动力数量(个)

			this.S10_label.Name = "S10_label";
			this.S10_label.Size = new System.Drawing.Size(474, 21);
			this.S10_label.Text = "一、家庭农场基本情况-（三）家庭农场劳动力数量(个)";
			this.S10_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.S10_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.S10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S10.Name = "S10";
			this.S10.ForeColor = Color.Blue;

			this.S10_item.Title = "一、家庭农场基本情况-（三）家庭农场劳动力数量(个)";
			this.S10_item.Name = "S10";
			this.S10_item.Label = this.S10_label;
			this.S10_item.Control = this.S10;

			this.S10_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.S10_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(S10_item);
			Items.Add(S10_item);
#endregion

#region 文本框: 一、家庭农场基本情况-1.家庭成员劳动力(个)

			this.S11_label.Name = "S11_label";
			this.S11_label.Size = new System.Drawing.Size(389, 21);
			this.S11_label.Text = "一、家庭农场基本情况-1.家庭成员劳动力(个)";
			this.S11_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.S11_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.S11.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S11.Name = "S11";
			this.S11.ForeColor = Color.Blue;

			this.S11_item.Title = "一、家庭农场基本情况-1.家庭成员劳动力(个)";
			this.S11_item.Name = "S11";
			this.S11_item.Label = this.S11_label;
			this.S11_item.Control = this.S11;

			this.S11_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.S11_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(S11_item);
			Items.Add(S11_item);
#endregion

#region 文本框: 一、家庭农场基本情况-2.常年雇工劳动力(个)

			this.S12_label.Name = "S12_label";
			this.S12_label.Size = new System.Drawing.Size(389, 21);
			this.S12_label.Text = "一、家庭农场基本情况-2.常年雇工劳动力(个)";
			this.S12_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.S12_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.S12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S12.Name = "S12";
			this.S12.ForeColor = Color.Blue;

			this.S12_item.Title = "一、家庭农场基本情况-2.常年雇工劳动力(个)";
			this.S12_item.Name = "S12";
			this.S12_item.Label = this.S12_label;
			this.S12_item.Control = this.S12;

			this.S12_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.S12_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(S12_item);
			Items.Add(S12_item);
#endregion

#region 文本框: 二、家庭农场行业分布情况-1.农业(种植业)(个)

			this.S13_label.Name = "S13_label";
			this.S13_label.Size = new System.Drawing.Size(402, 21);
			this.S13_label.Text = "二、家庭农场行业分布情况-1.农业(种植业)(个)";
			this.S13_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.S13_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.S13.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S13.Name = "S13";
			this.S13.ForeColor = Color.Blue;

			this.S13_item.Title = "二、家庭农场行业分布情况-1.农业(种植业)(个)";
			this.S13_item.Name = "S13";
			this.S13_item.Label = this.S13_label;
			this.S13_item.Control = this.S13;

			this.S13_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.S13_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(S13_item);
			Items.Add(S13_item);
#endregion

#region 文本框: 二、家庭农场行业分布情况-其中：粮食产业(个)

			this.S14_label.Name = "S14_label";
			this.S14_label.Size = new System.Drawing.Size(415, 21);
			this.S14_label.Text = "二、家庭农场行业分布情况-其中：粮食产业(个)";
			this.S14_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.S14_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.S14.Dock = System.Windows.Forms.DockStyle.Fill;
			this.S14.Name = "S14";
			this.S14.ForeColor = Color.Blue;

			this.S14_item.Title = "二、家庭农场行业分布情况-其中：粮食产业(个)";
			this.S14_item.Name = "S14";
			this.S14_item.Label = this.S14_label;
			this.S14_item.Control = this.S14;

			this.S14_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.S14_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(S14_item);
			Items.Add(S14_item);
#endregion

			this.Panel0.Engineer.ReputEndAll();
#endregion

			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title = "2020表三";
		}
		#endregion
	}


}

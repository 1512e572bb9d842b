/*
 * Builds a three-column form panel of labeled fields, each reporting edits through OnValueChanged.
 */
using CN.Common;

namespace DORLADOR.FA.FiInb.Base
{
	public partial class DocEditPanel : FormEditPanel
	{
		/// <summary>
		/// Fields are added to Panel0 and Items between ReputBeginAll and ReputEndAll.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			//初始化下拉类型的数据表
			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{
					new System.Data.DataColumn("DIR",typeof(string)),
					new System.Data.DataColumn("CDIR",typeof(string)),
					new System.Data.DataColumn("TITLE",typeof(string)),
					new System.Data.DataColumn("DEFAULTVALUE",typeof(string))
				});
			comboBoxTable.CaseSensitive = true ; 
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".","_NULL","","" }, true);
			comboBoxTable.EndLoadData();

			Panel0.Engineer.ReputBeginAll() ;
			Panel0.Name = "Panel0" ;
			Panel0.Text = "基本信息" ;
			Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Raio = 1 ;
			Panel0.ColumnsCount = 3 ;

			// GRPCDIR
			GRPCDIR_label.Name = "GRPCDIR_label" ;
			GRPCDIR_label.Size = new System.Drawing.Size(120, 21);
			GRPCDIR_label.Text = "单位编号" ;
			GRPCDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			GRPCDIR_label.Dock = System.Windows.Forms.DockStyle.Left ;
			GRPCDIR.Dock = System.Windows.Forms.DockStyle.Fill ;
			GRPCDIR.Name = "GRPCDIR" ;
			GRPCDIR.ForeColor = System.Drawing.Color.Blue ;
			GRPCDIR_item.Title = "单位编号" ;
			GRPCDIR_item.Name = "GRPCDIR" ;
			GRPCDIR_item.Label = GRPCDIR_label ;
			GRPCDIR_item.Control = GRPCDIR ;
			GRPCDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			GRPCDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(GRPCDIR_item);
			Items.Add(GRPCDIR_item);

			// GRPTITLE
			GRPTITLE_label.Name = "GRPTITLE_label" ;
			GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
			GRPTITLE_label.Text = "单位名称" ;
			GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			GRPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left ;
			GRPTITLE.Dock = System.Windows.Forms.DockStyle.Fill ;
			GRPTITLE.Name = "GRPTITLE" ;
			GRPTITLE.ForeColor = System.Drawing.Color.Blue ;
			GRPTITLE_item.Title = "单位名称" ;
			GRPTITLE_item.Name = "GRPTITLE" ;
			GRPTITLE_item.Label = GRPTITLE_label ;
			GRPTITLE_item.Control = GRPTITLE ;
			GRPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(GRPTITLE_item);
			Items.Add(GRPTITLE_item);

			// LM6
			LM6_label.Name = "LM6_label" ;
			LM6_label.Size = new System.Drawing.Size(120, 21);
			LM6_label.Text = "LM6" ;
			LM6_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			LM6_label.Dock = System.Windows.Forms.DockStyle.Left ;
			LM6.Dock = System.Windows.Forms.DockStyle.Fill ;
			LM6.Name = "LM6" ;
			LM6.ForeColor = System.Drawing.Color.Blue ;
			LM6_item.Title = "LM6" ;
			LM6_item.Name = "LM6" ;
			LM6_item.Label = LM6_label ;
			LM6_item.Control = LM6 ;
			LM6_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			LM6_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(LM6_item);
			Items.Add(LM6_item);

			// B1
			B1_label.Name = "B1_label" ;
			B1_label.Size = new System.Drawing.Size(120, 21);
			B1_label.Text = "收入合计" ;
			B1_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B1_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B1.Dock = System.Windows.Forms.DockStyle.Fill ;
			B1.Name = "B1" ;
			B1.ForeColor = System.Drawing.Color.Blue ;
			B1_item.Title = "收入合计" ;
			B1_item.Name = "B1" ;
			B1_item.Label = B1_label ;
			B1_item.Control = B1 ;
			B1_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B1_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B1_item);
			Items.Add(B1_item);

			// B2
			B2_label.Name = "B2_label" ;
			B2_label.Size = new System.Drawing.Size(120, 21);
			B2_label.Text = "土地收入" ;
			B2_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B2_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B2.Dock = System.Windows.Forms.DockStyle.Fill ;
			B2.Name = "B2" ;
			B2.ForeColor = System.Drawing.Color.Blue ;
			B2_item.Title = "土地收入" ;
			B2_item.Name = "B2" ;
			B2_item.Label = B2_label ;
			B2_item.Control = B2 ;
			B2_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B2_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B2_item);
			Items.Add(B2_item);

			// B3
			B3_label.Name = "B3_label" ;
			B3_label.Size = new System.Drawing.Size(120, 21);
			B3_label.Text = "厂房收入" ;
			B3_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B3_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B3.Dock = System.Windows.Forms.DockStyle.Fill ;
			B3.Name = "B3" ;
			B3.ForeColor = System.Drawing.Color.Blue ;
			B3_item.Title = "厂房收入" ;
			B3_item.Name = "B3" ;
			B3_item.Label = B3_label ;
			B3_item.Control = B3 ;
			B3_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B3_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B3_item);
			Items.Add(B3_item);

			// B4
			B4_label.Name = "B4_label" ;
			B4_label.Size = new System.Drawing.Size(120, 21);
			B4_label.Text = "商铺收入" ;
			B4_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B4_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B4.Dock = System.Windows.Forms.DockStyle.Fill ;
			B4.Name = "B4" ;
			B4.ForeColor = System.Drawing.Color.Blue ;
			B4_item.Title = "商铺收入" ;
			B4_item.Name = "B4" ;
			B4_item.Label = B4_label ;
			B4_item.Control = B4 ;
			B4_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B4_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B4_item);
			Items.Add(B4_item);

			// B5
			B5_label.Name = "B5_label" ;
			B5_label.Size = new System.Drawing.Size(120, 21);
			B5_label.Text = "市场收入" ;
			B5_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B5_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B5.Dock = System.Windows.Forms.DockStyle.Fill ;
			B5.Name = "B5" ;
			B5.ForeColor = System.Drawing.Color.Blue ;
			B5_item.Title = "市场收入" ;
			B5_item.Name = "B5" ;
			B5_item.Label = B5_label ;
			B5_item.Control = B5 ;
			B5_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B5_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B5_item);
			Items.Add(B5_item);

			// B6
			B6_label.Name = "B6_label" ;
			B6_label.Size = new System.Drawing.Size(120, 21);
			B6_label.Text = "住房收入" ;
			B6_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B6_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B6.Dock = System.Windows.Forms.DockStyle.Fill ;
			B6.Name = "B6" ;
			B6.ForeColor = System.Drawing.Color.Blue ;
			B6_item.Title = "住房收入" ;
			B6_item.Name = "B6" ;
			B6_item.Label = B6_label ;
			B6_item.Control = B6 ;
			B6_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B6_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B6_item);
			Items.Add(B6_item);

			// B7
			B7_label.Name = "B7_label" ;
			B7_label.Size = new System.Drawing.Size(120, 21);
			B7_label.Text = "开发用地收入" ;
			B7_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B7_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B7.Dock = System.Windows.Forms.DockStyle.Fill ;
			B7.Name = "B7" ;
			B7.ForeColor = System.Drawing.Color.Blue ;
			B7_item.Title = "开发用地收入" ;
			B7_item.Name = "B7" ;
			B7_item.Label = B7_label ;
			B7_item.Control = B7 ;
			B7_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B7_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B7_item);
			Items.Add(B7_item);

			// B8
			B8_label.Name = "B8_label" ;
			B8_label.Size = new System.Drawing.Size(120, 21);
			B8_label.Text = "其他收入" ;
			B8_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B8_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B8.Dock = System.Windows.Forms.DockStyle.Fill ;
			B8.Name = "B8" ;
			B8.ForeColor = System.Drawing.Color.Blue ;
			B8_item.Title = "其他收入" ;
			B8_item.Name = "B8" ;
			B8_item.Label = B8_label ;
			B8_item.Control = B8 ;
			B8_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B8_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B8_item);
			Items.Add(B8_item);

			// B9
			B9_label.Name = "B9_label" ;
			B9_label.Size = new System.Drawing.Size(120, 21);
			B9_label.Text = "捐赠收入" ;
			B9_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B9_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B9.Dock = System.Windows.Forms.DockStyle.Fill ;
			B9.Name = "B9" ;
			B9.ForeColor = System.Drawing.Color.Blue ;
			B9_item.Title = "捐赠收入" ;
			B9_item.Name = "B9" ;
			B9_item.Label = B9_label ;
			B9_item.Control = B9 ;
			B9_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B9_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B9_item);
			Items.Add(B9_item);

			// B10
			B10_label.Name = "B10_label" ;
			B10_label.Size = new System.Drawing.Size(142, 21);
			B10_label.Text = "垃圾管理费收入" ;
			B10_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B10_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B10.Dock = System.Windows.Forms.DockStyle.Fill ;
			B10.Name = "B10" ;
			B10.ForeColor = System.Drawing.Color.Blue ;
			B10_item.Title = "垃圾管理费收入" ;
			B10_item.Name = "B10" ;
			B10_item.Label = B10_label ;
			B10_item.Control = B10 ;
			B10_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B10_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B10_item);
			Items.Add(B10_item);

			// B11
			B11_label.Name = "B11_label" ;
			B11_label.Size = new System.Drawing.Size(120, 21);
			B11_label.Text = "联防治保收入" ;
			B11_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B11_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B11.Dock = System.Windows.Forms.DockStyle.Fill ;
			B11.Name = "B11" ;
			B11.ForeColor = System.Drawing.Color.Blue ;
			B11_item.Title = "联防治保收入" ;
			B11_item.Name = "B11" ;
			B11_item.Label = B11_label ;
			B11_item.Control = B11 ;
			B11_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B11_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B11_item);
			Items.Add(B11_item);

			// B12
			B12_label.Name = "B12_label" ;
			B12_label.Size = new System.Drawing.Size(142, 21);
			B12_label.Text = "其他经常性收入" ;
			B12_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B12_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B12.Dock = System.Windows.Forms.DockStyle.Fill ;
			B12.Name = "B12" ;
			B12.ForeColor = System.Drawing.Color.Blue ;
			B12_item.Title = "其他经常性收入" ;
			B12_item.Name = "B12" ;
			B12_item.Label = B12_label ;
			B12_item.Control = B12 ;
			B12_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B12_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B12_item);
			Items.Add(B12_item);

			// B13
			B13_label.Name = "B13_label" ;
			B13_label.Size = new System.Drawing.Size(162, 21);
			B13_label.Text = "其他非经常性收入" ;
			B13_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B13_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B13.Dock = System.Windows.Forms.DockStyle.Fill ;
			B13.Name = "B13" ;
			B13.ForeColor = System.Drawing.Color.Blue ;
			B13_item.Title = "其他非经常性收入" ;
			B13_item.Name = "B13" ;
			B13_item.Label = B13_label ;
			B13_item.Control = B13 ;
			B13_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B13_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B13_item);
			Items.Add(B13_item);

			// B14
			B14_label.Name = "B14_label" ;
			B14_label.Size = new System.Drawing.Size(120, 21);
			B14_label.Text = "各级补助收入" ;
			B14_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B14_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B14.Dock = System.Windows.Forms.DockStyle.Fill ;
			B14.Name = "B14" ;
			B14.ForeColor = System.Drawing.Color.Blue ;
			B14_item.Title = "各级补助收入" ;
			B14_item.Name = "B14" ;
			B14_item.Label = B14_label ;
			B14_item.Control = B14 ;
			B14_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B14_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B14_item);
			Items.Add(B14_item);

			// B15
			B15_label.Name = "B15_label" ;
			B15_label.Size = new System.Drawing.Size(120, 21);
			B15_label.Text = "支出合计" ;
			B15_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B15_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B15.Dock = System.Windows.Forms.DockStyle.Fill ;
			B15.Name = "B15" ;
			B15.ForeColor = System.Drawing.Color.Blue ;
			B15_item.Title = "支出合计" ;
			B15_item.Name = "B15" ;
			B15_item.Label = B15_label ;
			B15_item.Control = B15 ;
			B15_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B15_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B15_item);
			Items.Add(B15_item);

			// B16
			B16_label.Name = "B16_label" ;
			B16_label.Size = new System.Drawing.Size(120, 21);
			B16_label.Text = "修缮费" ;
			B16_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B16_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B16.Dock = System.Windows.Forms.DockStyle.Fill ;
			B16.Name = "B16" ;
			B16.ForeColor = System.Drawing.Color.Blue ;
			B16_item.Title = "修缮费" ;
			B16_item.Name = "B16" ;
			B16_item.Label = B16_label ;
			B16_item.Control = B16 ;
			B16_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B16_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B16_item);
			Items.Add(B16_item);

			// B17
			B17_label.Name = "B17_label" ;
			B17_label.Size = new System.Drawing.Size(120, 21);
			B17_label.Text = "税金支出" ;
			B17_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B17_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B17.Dock = System.Windows.Forms.DockStyle.Fill ;
			B17.Name = "B17" ;
			B17.ForeColor = System.Drawing.Color.Blue ;
			B17_item.Title = "税金支出" ;
			B17_item.Name = "B17" ;
			B17_item.Label = B17_label ;
			B17_item.Control = B17 ;
			B17_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B17_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B17_item);
			Items.Add(B17_item);

			// B18
			B18_label.Name = "B18_label" ;
			B18_label.Size = new System.Drawing.Size(120, 21);
			B18_label.Text = "办证费" ;
			B18_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B18_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B18.Dock = System.Windows.Forms.DockStyle.Fill ;
			B18.Name = "B18" ;
			B18.ForeColor = System.Drawing.Color.Blue ;
			B18_item.Title = "办证费" ;
			B18_item.Name = "B18" ;
			B18_item.Label = B18_label ;
			B18_item.Control = B18 ;
			B18_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B18_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B18_item);
			Items.Add(B18_item);

			// B19
			B19_label.Name = "B19_label" ;
			B19_label.Size = new System.Drawing.Size(120, 21);
			B19_label.Text = "市场费用" ;
			B19_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B19_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B19.Dock = System.Windows.Forms.DockStyle.Fill ;
			B19.Name = "B19" ;
			B19.ForeColor = System.Drawing.Color.Blue ;
			B19_item.Title = "市场费用" ;
			B19_item.Name = "B19" ;
			B19_item.Label = B19_label ;
			B19_item.Control = B19 ;
			B19_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B19_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B19_item);
			Items.Add(B19_item);

			// B20
			B20_label.Name = "B20_label" ;
			B20_label.Size = new System.Drawing.Size(120, 21);
			B20_label.Text = "开发用地支出" ;
			B20_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B20_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B20.Dock = System.Windows.Forms.DockStyle.Fill ;
			B20.Name = "B20" ;
			B20.ForeColor = System.Drawing.Color.Blue ;
			B20_item.Title = "开发用地支出" ;
			B20_item.Name = "B20" ;
			B20_item.Label = B20_label ;
			B20_item.Control = B20 ;
			B20_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B20_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B20_item);
			Items.Add(B20_item);

			// B21
			B21_label.Name = "B21_label" ;
			B21_label.Size = new System.Drawing.Size(142, 21);
			B21_label.Text = "经营设备折旧费" ;
			B21_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B21_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B21.Dock = System.Windows.Forms.DockStyle.Fill ;
			B21.Name = "B21" ;
			B21.ForeColor = System.Drawing.Color.Blue ;
			B21_item.Title = "经营设备折旧费" ;
			B21_item.Name = "B21" ;
			B21_item.Label = B21_label ;
			B21_item.Control = B21 ;
			B21_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B21_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B21_item);
			Items.Add(B21_item);

			// B22
			B22_label.Name = "B22_label" ;
			B22_label.Size = new System.Drawing.Size(120, 21);
			B22_label.Text = "递延资产摊销" ;
			B22_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B22_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B22.Dock = System.Windows.Forms.DockStyle.Fill ;
			B22.Name = "B22" ;
			B22.ForeColor = System.Drawing.Color.Blue ;
			B22_item.Title = "递延资产摊销" ;
			B22_item.Name = "B22" ;
			B22_item.Label = B22_label ;
			B22_item.Control = B22 ;
			B22_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B22_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B22_item);
			Items.Add(B22_item);

			// B23
			B23_label.Name = "B23_label" ;
			B23_label.Size = new System.Drawing.Size(120, 21);
			B23_label.Text = "其他经营支出" ;
			B23_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B23_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B23.Dock = System.Windows.Forms.DockStyle.Fill ;
			B23.Name = "B23" ;
			B23.ForeColor = System.Drawing.Color.Blue ;
			B23_item.Title = "其他经营支出" ;
			B23_item.Name = "B23" ;
			B23_item.Label = B23_label ;
			B23_item.Control = B23 ;
			B23_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B23_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B23_item);
			Items.Add(B23_item);

			// B24
			B24_label.Name = "B24_label" ;
			B24_label.Size = new System.Drawing.Size(120, 21);
			B24_label.Text = "工资及补贴" ;
			B24_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B24_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B24.Dock = System.Windows.Forms.DockStyle.Fill ;
			B24.Name = "B24" ;
			B24.ForeColor = System.Drawing.Color.Blue ;
			B24_item.Title = "工资及补贴" ;
			B24_item.Name = "B24" ;
			B24_item.Label = B24_label ;
			B24_item.Control = B24 ;
			B24_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B24_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B24_item);
			Items.Add(B24_item);

			// B25
			B25_label.Name = "B25_label" ;
			B25_label.Size = new System.Drawing.Size(120, 21);
			B25_label.Text = "办公费" ;
			B25_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B25_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B25.Dock = System.Windows.Forms.DockStyle.Fill ;
			B25.Name = "B25" ;
			B25.ForeColor = System.Drawing.Color.Blue ;
			B25_item.Title = "办公费" ;
			B25_item.Name = "B25" ;
			B25_item.Label = B25_label ;
			B25_item.Control = B25 ;
			B25_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B25_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B25_item);
			Items.Add(B25_item);

			// B26
			B26_label.Name = "B26_label" ;
			B26_label.Size = new System.Drawing.Size(120, 21);
			B26_label.Text = "其他管理费用" ;
			B26_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B26_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B26.Dock = System.Windows.Forms.DockStyle.Fill ;
			B26.Name = "B26" ;
			B26.ForeColor = System.Drawing.Color.Blue ;
			B26_item.Title = "其他管理费用" ;
			B26_item.Name = "B26" ;
			B26_item.Label = B26_label ;
			B26_item.Control = B26 ;
			B26_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B26_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B26_item);
			Items.Add(B26_item);

			// B27
			B27_label.Name = "B27_label" ;
			B27_label.Size = new System.Drawing.Size(120, 21);
			B27_label.Text = "报刊订阅费" ;
			B27_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B27_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B27.Dock = System.Windows.Forms.DockStyle.Fill ;
			B27.Name = "B27" ;
			B27.ForeColor = System.Drawing.Color.Blue ;
			B27_item.Title = "报刊订阅费" ;
			B27_item.Name = "B27" ;
			B27_item.Label = B27_label ;
			B27_item.Control = B27 ;
			B27_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B27_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B27_item);
			Items.Add(B27_item);

			// B28
			B28_label.Name = "B28_label" ;
			B28_label.Size = new System.Drawing.Size(120, 21);
			B28_label.Text = "捐赠支出" ;
			B28_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B28_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B28.Dock = System.Windows.Forms.DockStyle.Fill ;
			B28.Name = "B28" ;
			B28.ForeColor = System.Drawing.Color.Blue ;
			B28_item.Title = "捐赠支出" ;
			B28_item.Name = "B28" ;
			B28_item.Label = B28_label ;
			B28_item.Control = B28 ;
			B28_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B28_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B28_item);
			Items.Add(B28_item);

			// B29
			B29_label.Name = "B29_label" ;
			B29_label.Size = new System.Drawing.Size(162, 21);
			B29_label.Text = "经常性的其他支出" ;
			B29_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B29_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B29.Dock = System.Windows.Forms.DockStyle.Fill ;
			B29.Name = "B29" ;
			B29.ForeColor = System.Drawing.Color.Blue ;
			B29_item.Title = "经常性的其他支出" ;
			B29_item.Name = "B29" ;
			B29_item.Label = B29_label ;
			B29_item.Control = B29 ;
			B29_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B29_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B29_item);
			Items.Add(B29_item);

			// B30
			B30_label.Name = "B30_label" ;
			B30_label.Size = new System.Drawing.Size(181, 21);
			B30_label.Text = "非经常性的其他支出" ;
			B30_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B30_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B30.Dock = System.Windows.Forms.DockStyle.Fill ;
			B30.Name = "B30" ;
			B30.ForeColor = System.Drawing.Color.Blue ;
			B30_item.Title = "非经常性的其他支出" ;
			B30_item.Name = "B30" ;
			B30_item.Label = B30_label ;
			B30_item.Control = B30 ;
			B30_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B30_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B30_item);
			Items.Add(B30_item);

			// B31
			B31_label.Name = "B31_label" ;
			B31_label.Size = new System.Drawing.Size(120, 21);
			B31_label.Text = "收益分配合计" ;
			B31_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B31_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B31.Dock = System.Windows.Forms.DockStyle.Fill ;
			B31.Name = "B31" ;
			B31.ForeColor = System.Drawing.Color.Blue ;
			B31_item.Title = "收益分配合计" ;
			B31_item.Name = "B31" ;
			B31_item.Label = B31_label ;
			B31_item.Control = B31 ;
			B31_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B31_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B31_item);
			Items.Add(B31_item);

			// B32
			B32_label.Name = "B32_label" ;
			B32_label.Size = new System.Drawing.Size(120, 21);
			B32_label.Text = "福利事业支出" ;
			B32_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B32_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B32.Dock = System.Windows.Forms.DockStyle.Fill ;
			B32.Name = "B32" ;
			B32.ForeColor = System.Drawing.Color.Blue ;
			B32_item.Title = "福利事业支出" ;
			B32_item.Name = "B32" ;
			B32_item.Label = B32_label ;
			B32_item.Control = B32 ;
			B32_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B32_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B32_item);
			Items.Add(B32_item);

			// B33
			B33_label.Name = "B33_label" ;
			B33_label.Size = new System.Drawing.Size(142, 21);
			B33_label.Text = "提取公积公益金" ;
			B33_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B33_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B33.Dock = System.Windows.Forms.DockStyle.Fill ;
			B33.Name = "B33" ;
			B33.ForeColor = System.Drawing.Color.Blue ;
			B33_item.Title = "提取公积公益金" ;
			B33_item.Name = "B33" ;
			B33_item.Label = B33_label ;
			B33_item.Control = B33 ;
			B33_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B33_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B33_item);
			Items.Add(B33_item);

			// B34
			B34_label.Name = "B34_label" ;
			B34_label.Size = new System.Drawing.Size(142, 21);
			B34_label.Text = "村级拨给股份社" ;
			B34_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B34_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B34.Dock = System.Windows.Forms.DockStyle.Fill ;
			B34.Name = "B34" ;
			B34.ForeColor = System.Drawing.Color.Blue ;
			B34_item.Title = "村级拨给股份社" ;
			B34_item.Name = "B34" ;
			B34_item.Label = B34_label ;
			B34_item.Control = B34 ;
			B34_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B34_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B34_item);
			Items.Add(B34_item);

			// B35
			B35_label.Name = "B35_label" ;
			B35_label.Size = new System.Drawing.Size(120, 21);
			B35_label.Text = "其他分配" ;
			B35_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B35_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B35.Dock = System.Windows.Forms.DockStyle.Fill ;
			B35.Name = "B35" ;
			B35.ForeColor = System.Drawing.Color.Blue ;
			B35_item.Title = "其他分配" ;
			B35_item.Name = "B35" ;
			B35_item.Label = B35_label ;
			B35_item.Control = B35 ;
			B35_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B35_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B35_item);
			Items.Add(B35_item);

			// B36
			B36_label.Name = "B36_label" ;
			B36_label.Size = new System.Drawing.Size(142, 21);
			B36_label.Text = "年初未分配收益" ;
			B36_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B36_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B36.Dock = System.Windows.Forms.DockStyle.Fill ;
			B36.Name = "B36" ;
			B36.ForeColor = System.Drawing.Color.Blue ;
			B36_item.Title = "年初未分配收益" ;
			B36_item.Name = "B36" ;
			B36_item.Label = B36_label ;
			B36_item.Control = B36 ;
			B36_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B36_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B36_item);
			Items.Add(B36_item);

			// B37
			B37_label.Name = "B37_label" ;
			B37_label.Size = new System.Drawing.Size(142, 21);
			B37_label.Text = "年末未分配收益" ;
			B37_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			B37_label.Dock = System.Windows.Forms.DockStyle.Left ;
			B37.Dock = System.Windows.Forms.DockStyle.Fill ;
			B37.Name = "B37" ;
			B37.ForeColor = System.Drawing.Color.Blue ;
			B37_item.Title = "年末未分配收益" ;
			B37_item.Name = "B37" ;
			B37_item.Label = B37_label ;
			B37_item.Control = B37 ;
			B37_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			B37_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(B37_item);
			Items.Add(B37_item);


			Panel0.Engineer.ReputEndAll() ;
			PanelViewRow.Engineer.ReputBegin() ;
			PanelViewRow.Items.Add(Panel0) ;
			PanelViewRow.Engineer.ReputEnd() ;
			Title = "表2" ;
		}

	}
}

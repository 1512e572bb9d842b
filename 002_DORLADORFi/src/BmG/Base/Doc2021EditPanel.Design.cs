/*
 * Sets up an edit panel with one section. InitializePara sets the module, table and view names.
 * DefineComponent switches on every Has flag so that each label, editor, item and Panel0 exists.
 * InitializeComponent styles eight label/editor/item rows, wires each item to OnValueChanged, adds
 * it to Panel0 and Items, and puts Panel0 in PanelViewRow. It reads all of these controls, so they
 * must exist before it runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmG.Base
{
	public partial class Doc2021EditPanel: FormEditPanel
	{
		protected override void InitializePara()
		{
		 	base.InitializePara();
		 	
			base.ModName = "BmG";
			base.TableName = "Base";
			base.VieName = "Doc2021"; 
			
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			// 
			// Panel0
			// 
			this.comboBoxTable = new DataTable( "comboBox" );
			this.comboBoxTable.Columns.AddRange( new DataColumn[] {
				new DataColumn( "DIR", typeof( string ) ),
				new DataColumn( "CDIR", typeof( string ) ),
				new DataColumn( "TITLE", typeof( string ) ),
				new DataColumn( "DEFAULTVALUE", typeof( string ) )
			} );
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow( new object[] { ".", "_NULL", "", "" }, true );
			this.comboBoxTable.EndLoadData();
			this.Panel0.Engineer.ReputBeginAll();
			this.Panel0.Name = "Panel0";
			this.Panel0.Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );
			this.Panel0.Raio = 1F;
			this.Panel0.ColumnsCount = 300;

			// 
			// CDIR_label
			// 
			this.CDIR_label.Name = "CDIR_label";
			this.CDIR_label.Size = new System.Drawing.Size( 120, 21 );
			this.CDIR_label.Text = "编号";
			this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;


			// 
			// CDIR
			// 
			this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CDIR.Name = "CDIR";
			this.CDIR.ForeColor = System.Drawing.Color.Blue;
			this.CDIR_item.Title = "编号";



			// 
			// CDIR_item
			// 
			this.CDIR_item.Name = "CDIR";
			this.CDIR_item.Label = this.CDIR_label;
			this.CDIR_item.Control = this.CDIR;
			this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );
			this.CDIR_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged );
			this.Panel0.Add( this.CDIR_item );
			this.Items.Add( this.CDIR_item );

			// 
			// TITLE_label
			// 
			this.TITLE_label.Name = "TITLE_label";
			this.TITLE_label.Size = new System.Drawing.Size( 120, 21 );
			this.TITLE_label.Text = "标题";
			this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;


			// 
			// TITLE
			// 
			this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TITLE.Name = "TITLE";
			this.TITLE.ForeColor = System.Drawing.Color.Blue;
			this.TITLE_item.Title = "标题";



			// 
			// TITLE_item
			// 
			this.TITLE_item.Name = "TITLE";
			this.TITLE_item.Label = this.TITLE_label;
			this.TITLE_item.Control = this.TITLE;
			this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 2, 1 );
			this.TITLE_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged );
			this.Panel0.Add( this.TITLE_item );
			this.Items.Add( this.TITLE_item );

			// 
			// BLSJ_label
			// 
			this.BLSJ_label.Name = "BLSJ_label";
			this.BLSJ_label.Size = new System.Drawing.Size( 120, 21 );
			this.BLSJ_label.Text = "填表时间";
			this.BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;


			// 
			// BLSJ
			// 
			this.BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BLSJ.Name = "BLSJ";
			this.BLSJ.ForeColor = System.Drawing.Color.Blue;
			this.BLSJ_item.Title = "填表时间";




			// 
			// BLSJ_item
			// 
			this.BLSJ_item.Name = "BLSJ";
			this.BLSJ_item.Label = this.BLSJ_label;
			this.BLSJ_item.Control = this.BLSJ;
			this.BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );
			this.BLSJ_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged );
			this.Panel0.Add( this.BLSJ_item );
			this.Items.Add( this.BLSJ_item );

			// 
			// YEAR_label
			// 
			this.YEAR_label.Name = "YEAR_label";
			this.YEAR_label.Size = new System.Drawing.Size( 120, 21 );
			this.YEAR_label.Text = "统计年份";
			this.YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;


			// 
			// YEAR
			// 
			this.YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.YEAR.Name = "YEAR";
			this.YEAR.ForeColor = System.Drawing.Color.Blue;
			this.YEAR_item.Title = "统计年份";



			// 
			// YEAR_item
			// 
			this.YEAR_item.Name = "YEAR";
			this.YEAR_item.Label = this.YEAR_label;
			this.YEAR_item.Control = this.YEAR;
			this.YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );
			this.YEAR_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged );
			this.Panel0.Add( this.YEAR_item );
			this.Items.Add( this.YEAR_item );

			// 
			// QCSJ_label
			// 
			this.QCSJ_label.Name = "QCSJ_label";
			this.QCSJ_label.Size = new System.Drawing.Size( 120, 21 );
			this.QCSJ_label.Text = "清查时点";
			this.QCSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.QCSJ_label.Dock = System.Windows.Forms.DockStyle.Left;


			// 
			// QCSJ
			// 
			this.QCSJ.Dock = System.Windows.Forms.DockStyle.Fill;
			this.QCSJ.Name = "QCSJ";
			this.QCSJ.ForeColor = System.Drawing.Color.Blue;
			this.QCSJ_item.Title = "清查时点";



			// 
			// QCSJ_item
			// 
			this.QCSJ_item.Name = "QCSJ";
			this.QCSJ_item.Label = this.QCSJ_label;
			this.QCSJ_item.Control = this.QCSJ;
			this.QCSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );
			this.QCSJ_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged );
			this.Panel0.Add( this.QCSJ_item );
			this.Items.Add( this.QCSJ_item );

			// 
			// GRPTITLE_label
			// 
			this.GRPTITLE_label.Name = "GRPTITLE_label";
			this.GRPTITLE_label.Size = new System.Drawing.Size( 120, 21 );
			this.GRPTITLE_label.Text = "清查单位名称";
			this.GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.GRPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;


			// 
			// GRPTITLE
			// 
			this.GRPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GRPTITLE.Name = "GRPTITLE";
			this.GRPTITLE.ForeColor = System.Drawing.Color.Blue;
			this.GRPTITLE_item.Title = "清查单位名称";



			// 
			// GRPTITLE_item
			// 
			this.GRPTITLE_item.Name = "GRPTITLE";
			this.GRPTITLE_item.Label = this.GRPTITLE_label;
			this.GRPTITLE_item.Control = this.GRPTITLE;
			this.GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 120, 1 );
			this.GRPTITLE_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged );
			this.Panel0.Add( this.GRPTITLE_item );
			this.Items.Add( this.GRPTITLE_item );

			// 
			// ZY_label
			// 
			this.ZY_label.Name = "ZY_label";
			this.ZY_label.Size = new System.Drawing.Size( 120, 84 );
			this.ZY_label.Text = "相关事项说明";
			this.ZY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ZY_label.Dock = System.Windows.Forms.DockStyle.Left;


			// 
			// ZY
			// 
			this.ZY.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ZY.Name = "ZY";
			this.ZY.ForeColor = System.Drawing.Color.Blue;
			this.ZY.Multiline = true;
			this.ZY_item.Title = "相关事项说明";



			// 
			// ZY_item
			// 
			this.ZY_item.Name = "ZY";
			this.ZY_item.Label = this.ZY_label;
			this.ZY_item.Control = this.ZY;
			this.ZY_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 300, 1 );
			this.ZY_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged );
			this.Panel0.Add( this.ZY_item );
			this.Items.Add( this.ZY_item );

			// 
			// SCRIPT_label
			// 
			this.SCRIPT_label.Name = "SCRIPT_label";
			this.SCRIPT_label.Size = new System.Drawing.Size( 120, 168 );
			this.SCRIPT_label.Text = "备注";
			this.SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;


			// 
			// SCRIPT
			// 
			this.SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SCRIPT.Name = "SCRIPT";
			this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
			this.SCRIPT_item.Title = "备注";



			// 
			// SCRIPT_item
			// 
			this.SCRIPT_item.Name = "SCRIPT";
			this.SCRIPT_item.Label = this.SCRIPT_label;
			this.SCRIPT_item.Control = this.SCRIPT;
			this.SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 3, 6 );
			this.SCRIPT_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged );
			this.Panel0.Add( this.SCRIPT_item );
			this.Items.Add( this.SCRIPT_item );
			this.Panel0.Engineer.ReputEndAll();

			// 
			// PanelViewRow
			// 
			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add( this.Panel0 );
			this.PanelViewRow.Engineer.ReputEnd();
			this.Title = "2021清查表7";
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

		#region IAyLayoutable Members

		protected override string DefaultDesignPath()
		{
			return @".DORLADOR.Fi.BmG.Base.Doc2021EditPanel.";
		}

		#endregion

		#region IDisposable Members

		/// <summary>
		/// Only the item flags and HasPanel0 are cleared here. Each false value nulls its property,
		/// and that property's change hook disposes the old instance.
		/// </summary>
		protected override void Dispose( bool disposing )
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

			base.Dispose( disposing );
		}

		#endregion
	}
}

/*
 * Seeds a one-row lookup table, then lays out every field in one three-column panel shown in the
 * view row.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;
using System.Data;

namespace DORLADOR.FA.FAMe.Base
{
	public partial class Doc2021EditPanel:FormEditPanel
		
	{
		protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData(); this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true); this.comboBoxTable.EndLoadData();
            this.Panel0.Engineer.ReputBeginAll(); {
	this.Panel0.Name = "Panel0";
	this.Panel0.Text = "基本信息";
	this.Panel0.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
	{
		this.Panel0.Raio = 1f;
		this.Panel0.ColumnsCount = 3;
		{
			{
				this.CDIR_label.Name = "CDIR_label";
				this.CDIR_label.Size = new System.Drawing.Size( 120, 21 );
				this.CDIR_label.Text = "编号";
				((Label)this.CDIR_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.CDIR_label).Dock = DockStyle.Left;
			}
			{
				this.CDIR.Dock = DockStyle.Fill;
				this.CDIR.Name = "CDIR";
				this.CDIR.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.CDIR_item.Title = "编号";
				this.CDIR_item.Name = "CDIR";
				this.CDIR_item.Label = this.CDIR_label;
				this.CDIR_item.Control = this.CDIR;
				this.CDIR_item.ValueChanged += this.OnValueChanged;
				{
					this.CDIR_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.Panel0.Add( this.CDIR_item );
				this.Items.Add( this.CDIR_item );
			}
		}
		{
			{
				this.TITLE_label.Name = "TITLE_label";
				this.TITLE_label.Size = new System.Drawing.Size( 120, 21 );
				this.TITLE_label.Text = "标题";
				((Label)this.TITLE_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.TITLE_label).Dock = DockStyle.Left;
			}
			{
				this.TITLE.Dock = DockStyle.Fill;
				this.TITLE.Name = "TITLE";
				this.TITLE.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.TITLE_item.Title = "标题";
				this.TITLE_item.Name = "TITLE";
				this.TITLE_item.Label = this.TITLE_label;
				this.TITLE_item.Control = this.TITLE;
				this.TITLE_item.ValueChanged += this.OnValueChanged;
				{
					this.TITLE_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 2, 1 );
				}
				this.Panel0.Add( this.TITLE_item );
				this.Items.Add( this.TITLE_item );
			}
		}
		{
			{
				this.SCRIPT_label.Name = "SCRIPT_label";
				this.SCRIPT_label.Size = new System.Drawing.Size( 120, 168);
				this.SCRIPT_label.Text = "备注";
				((Label)this.SCRIPT_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.SCRIPT_label).Dock = DockStyle.Left;
			}
			{
				this.SCRIPT.Dock = DockStyle.Fill;
				this.SCRIPT.Name = "SCRIPT";
				this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.SCRIPT_item.Title = "备注";
				this.SCRIPT_item.Name = "SCRIPT";
				this.SCRIPT_item.Label = this.SCRIPT_label;
				this.SCRIPT_item.Control = this.SCRIPT;
				this.SCRIPT_item.ValueChanged += this.OnValueChanged;
				{
					this.SCRIPT_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 3, 6 );
				}
				this.Panel0.Add( this.SCRIPT_item );
				this.Items.Add( this.SCRIPT_item );
			}
		}
		{
			{
				this.TYPE_label.Name = "TYPE_label";
				this.TYPE_label.Size = new System.Drawing.Size( 120, 21 );
				this.TYPE_label.Text = "类型";
				((Label)this.TYPE_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.TYPE_label).Dock = DockStyle.Left;
				//控件尾巴
				this.TYPE_tailer.Name = "TYPE_tailer";
				this.TYPE_tailer.Size = new System.Drawing.Size( 40, 21 );
				this.TYPE_tailer.Dock = DockStyle.Right;
				this.TYPE_tailer.Text = "≡";
			}
			{
				this.TYPE.Dock = DockStyle.Fill;
				this.TYPE.Name = "TYPE";
				this.TYPE.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.TYPE_item.Title = "类型";
				this.TYPE_item.Name = "TYPE";
				this.TYPE_item.Label = this.TYPE_label;
				this.TYPE_item.Control = this.TYPE;
				this.TYPE_item.Tailer = this.TYPE_tailer;

				this.TYPE_item.ValueChanged += this.OnValueChanged;
				{
					this.TYPE_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.TYPE.ModTable=ModTable;
				this.TYPE.GroupBy="TYPE";
				this.TYPE_tailer.Click += (sender, e) => { this.TYPE.ShowPopupMenu(); };
				this.Panel0.Add( this.TYPE_item );
				this.Items.Add( this.TYPE_item );
			}
		}
		{
			{
				this.BLSJ_label.Name = "BLSJ_label";
				this.BLSJ_label.Size = new System.Drawing.Size( 120, 21 );
				this.BLSJ_label.Text = "报送时间";
				((Label)this.BLSJ_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.BLSJ_label).Dock = DockStyle.Left;
			}
			{
				this.BLSJ.Dock = DockStyle.Fill;
				this.BLSJ.Name = "BLSJ";
				this.BLSJ.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.BLSJ_item.Title = "报送时间";
				this.BLSJ_item.Name = "BLSJ";
				this.BLSJ_item.Label = this.BLSJ_label;
				this.BLSJ_item.Control = this.BLSJ;
				this.BLSJ_item.ValueChanged += this.OnValueChanged;
				{
					this.BLSJ_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.Panel0.Add( this.BLSJ_item );
				this.Items.Add( this.BLSJ_item );
			}
		}
		{
			{
				this.BILLCODE_label.Name = "BILLCODE_label";
				this.BILLCODE_label.Size = new System.Drawing.Size( 120, 21 );
				this.BILLCODE_label.Text = "年综表编号";
				((Label)this.BILLCODE_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.BILLCODE_label).Dock = DockStyle.Left;
			}
			{
				this.BILLCODE.Dock = DockStyle.Fill;
				this.BILLCODE.Name = "BILLCODE";
				this.BILLCODE.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.BILLCODE_item.Title = "年综表编号";
				this.BILLCODE_item.Name = "BILLCODE";
				this.BILLCODE_item.Label = this.BILLCODE_label;
				this.BILLCODE_item.Control = this.BILLCODE;
				this.BILLCODE_item.ValueChanged += this.OnValueChanged;
				{
					this.BILLCODE_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.Panel0.Add( this.BILLCODE_item );
				this.Items.Add( this.BILLCODE_item );
			}
		}
		{
			{
				this.JHBH_label.Name = "JHBH_label";
				this.JHBH_label.Size = new System.Drawing.Size( 120, 21 );
				this.JHBH_label.Text = "表号";
				((Label)this.JHBH_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.JHBH_label).Dock = DockStyle.Left;
				//控件尾巴
				this.JHBH_tailer.Name = "JHBH_tailer";
				this.JHBH_tailer.Size = new System.Drawing.Size( 40, 21 );
				this.JHBH_tailer.Dock = DockStyle.Right;
				this.JHBH_tailer.Text = "≡";
			}
			{
				this.JHBH.Dock = DockStyle.Fill;
				this.JHBH.Name = "JHBH";
				this.JHBH.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.JHBH_item.Title = "表号";
				this.JHBH_item.Name = "JHBH";
				this.JHBH_item.Label = this.JHBH_label;
				this.JHBH_item.Control = this.JHBH;
				this.JHBH_item.Tailer = this.JHBH_tailer;

				this.JHBH_item.ValueChanged += this.OnValueChanged;
				{
					this.JHBH_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.JHBH.ModTable=ModTable;
				this.JHBH.GroupBy="JHBH";
				this.JHBH_tailer.Click += (sender, e) => { this.JHBH.ShowPopupMenu(); };
				this.Panel0.Add( this.JHBH_item );
				this.Items.Add( this.JHBH_item );
			}
		}
		{
			{
				this.YEAR_label.Name = "YEAR_label";
				this.YEAR_label.Size = new System.Drawing.Size( 120, 21 );
				this.YEAR_label.Text = "统计年份";
				((Label)this.YEAR_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.YEAR_label).Dock = DockStyle.Left;
				//控件尾巴
				this.YEAR_tailer.Name = "YEAR_tailer";
				this.YEAR_tailer.Size = new System.Drawing.Size( 40, 21 );
				this.YEAR_tailer.Dock = DockStyle.Right;
				this.YEAR_tailer.Text = "≡";
			}
			{
				this.YEAR.Dock = DockStyle.Fill;
				this.YEAR.Name = "YEAR";
				this.YEAR.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.YEAR_item.Title = "统计年份";
				this.YEAR_item.Name = "YEAR";
				this.YEAR_item.Label = this.YEAR_label;
				this.YEAR_item.Control = this.YEAR;
				this.YEAR_item.Tailer = this.YEAR_tailer;

				this.YEAR_item.ValueChanged += this.OnValueChanged;
				{
					this.YEAR_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.YEAR.ModTable=ModTable;
				this.YEAR.GroupBy="YEAR";
				this.YEAR_tailer.Click += (sender, e) => { this.YEAR.ShowPopupMenu(); };
				this.Panel0.Add( this.YEAR_item );
				this.Items.Add( this.YEAR_item );
			}
		}
		{
			{
				this.DEPCDIR_label.Name = "DEPCDIR_label";
				this.DEPCDIR_label.Size = new System.Drawing.Size( 120, 21 );
				this.DEPCDIR_label.Text = "填表单位编号";
				((Label)this.DEPCDIR_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.DEPCDIR_label).Dock = DockStyle.Left;
				//控件尾巴
				this.DEPCDIR_tailer.Name = "DEPCDIR_tailer";
				this.DEPCDIR_tailer.Size = new System.Drawing.Size( 40, 21 );
				this.DEPCDIR_tailer.Dock = DockStyle.Right;
				this.DEPCDIR_tailer.Text = "≡";
			}
			{
				this.DEPCDIR.Dock = DockStyle.Fill;
				this.DEPCDIR.Name = "DEPCDIR";
				this.DEPCDIR.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.DEPCDIR_item.Title = "填表单位编号";
				this.DEPCDIR_item.Name = "DEPCDIR";
				this.DEPCDIR_item.Label = this.DEPCDIR_label;
				this.DEPCDIR_item.Control = this.DEPCDIR;
				this.DEPCDIR_item.Tailer = this.DEPCDIR_tailer;

				this.DEPCDIR_item.ValueChanged += this.OnValueChanged;
				{
					this.DEPCDIR_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.DEPCDIR.ModTable=ModTable;
				this.DEPCDIR.GroupBy="DEPCDIR";
				this.DEPCDIR_tailer.Click += (sender, e) => { this.DEPCDIR.ShowPopupMenu(); };
				this.Panel0.Add( this.DEPCDIR_item );
				this.Items.Add( this.DEPCDIR_item );
			}
		}
		{
			{
				this.DEPTITLE_label.Name = "DEPTITLE_label";
				this.DEPTITLE_label.Size = new System.Drawing.Size( 120, 21 );
				this.DEPTITLE_label.Text = "填表单位";
				((Label)this.DEPTITLE_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.DEPTITLE_label).Dock = DockStyle.Left;
				//控件尾巴
				this.DEPTITLE_tailer.Name = "DEPTITLE_tailer";
				this.DEPTITLE_tailer.Size = new System.Drawing.Size( 40, 21 );
				this.DEPTITLE_tailer.Dock = DockStyle.Right;
				this.DEPTITLE_tailer.Text = "≡";
			}
			{
				this.DEPTITLE.Dock = DockStyle.Fill;
				this.DEPTITLE.Name = "DEPTITLE";
				this.DEPTITLE.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.DEPTITLE_item.Title = "填表单位";
				this.DEPTITLE_item.Name = "DEPTITLE";
				this.DEPTITLE_item.Label = this.DEPTITLE_label;
				this.DEPTITLE_item.Control = this.DEPTITLE;
				this.DEPTITLE_item.Tailer = this.DEPTITLE_tailer;

				this.DEPTITLE_item.ValueChanged += this.OnValueChanged;
				{
					this.DEPTITLE_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.DEPTITLE.ModTable=ModTable;
				this.DEPTITLE.GroupBy="DEPTITLE";
				this.DEPTITLE_tailer.Click += (sender, e) => { this.DEPTITLE.ShowPopupMenu(); };
				this.Panel0.Add( this.DEPTITLE_item );
				this.Items.Add( this.DEPTITLE_item );
			}
		}
		{
			{
				this.ORGCDIR_label.Name = "ORGCDIR_label";
				this.ORGCDIR_label.Size = new System.Drawing.Size( 120, 21 );
				this.ORGCDIR_label.Text = "地区编号";
				((Label)this.ORGCDIR_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.ORGCDIR_label).Dock = DockStyle.Left;
				//控件尾巴
				this.ORGCDIR_tailer.Name = "ORGCDIR_tailer";
				this.ORGCDIR_tailer.Size = new System.Drawing.Size( 40, 21 );
				this.ORGCDIR_tailer.Dock = DockStyle.Right;
				this.ORGCDIR_tailer.Text = "≡";
			}
			{
				this.ORGCDIR.Dock = DockStyle.Fill;
				this.ORGCDIR.Name = "ORGCDIR";
				this.ORGCDIR.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.ORGCDIR_item.Title = "地区编号";
				this.ORGCDIR_item.Name = "ORGCDIR";
				this.ORGCDIR_item.Label = this.ORGCDIR_label;
				this.ORGCDIR_item.Control = this.ORGCDIR;
				this.ORGCDIR_item.Tailer = this.ORGCDIR_tailer;

				this.ORGCDIR_item.ValueChanged += this.OnValueChanged;
				{
					this.ORGCDIR_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.ORGCDIR.ModTable=ModTable;
				this.ORGCDIR.GroupBy="ORGCDIR";
				this.ORGCDIR_tailer.Click += (sender, e) => { this.ORGCDIR.ShowPopupMenu(); };
				this.Panel0.Add( this.ORGCDIR_item );
				this.Items.Add( this.ORGCDIR_item );
			}
		}
		{
			{
				this.ORGTITLE_label.Name = "ORGTITLE_label";
				this.ORGTITLE_label.Size = new System.Drawing.Size( 120, 21 );
				this.ORGTITLE_label.Text = "地区名称";
				((Label)this.ORGTITLE_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.ORGTITLE_label).Dock = DockStyle.Left;
				//控件尾巴
				this.ORGTITLE_tailer.Name = "ORGTITLE_tailer";
				this.ORGTITLE_tailer.Size = new System.Drawing.Size( 40, 21 );
				this.ORGTITLE_tailer.Dock = DockStyle.Right;
				this.ORGTITLE_tailer.Text = "≡";
			}
			{
				this.ORGTITLE.Dock = DockStyle.Fill;
				this.ORGTITLE.Name = "ORGTITLE";
				this.ORGTITLE.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.ORGTITLE_item.Title = "地区名称";
				this.ORGTITLE_item.Name = "ORGTITLE";
				this.ORGTITLE_item.Label = this.ORGTITLE_label;
				this.ORGTITLE_item.Control = this.ORGTITLE;
				this.ORGTITLE_item.Tailer = this.ORGTITLE_tailer;

				this.ORGTITLE_item.ValueChanged += this.OnValueChanged;
				{
					this.ORGTITLE_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.ORGTITLE.ModTable=ModTable;
				this.ORGTITLE.GroupBy="ORGTITLE";
				this.ORGTITLE_tailer.Click += (sender, e) => { this.ORGTITLE.ShowPopupMenu(); };
				this.Panel0.Add( this.ORGTITLE_item );
				this.Items.Add( this.ORGTITLE_item );
			}
		}
		{
			{
				this.GRPCDIR_label.Name = "GRPCDIR_label";
				this.GRPCDIR_label.Size = new System.Drawing.Size( 120, 21 );
				this.GRPCDIR_label.Text = "单位编号";
				((Label)this.GRPCDIR_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.GRPCDIR_label).Dock = DockStyle.Left;
				//控件尾巴
				this.GRPCDIR_tailer.Name = "GRPCDIR_tailer";
				this.GRPCDIR_tailer.Size = new System.Drawing.Size( 40, 21 );
				this.GRPCDIR_tailer.Dock = DockStyle.Right;
				this.GRPCDIR_tailer.Text = "≡";
			}
			{
				this.GRPCDIR.Dock = DockStyle.Fill;
				this.GRPCDIR.Name = "GRPCDIR";
				this.GRPCDIR.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.GRPCDIR_item.Title = "单位编号";
				this.GRPCDIR_item.Name = "GRPCDIR";
				this.GRPCDIR_item.Label = this.GRPCDIR_label;
				this.GRPCDIR_item.Control = this.GRPCDIR;
				this.GRPCDIR_item.Tailer = this.GRPCDIR_tailer;

				this.GRPCDIR_item.ValueChanged += this.OnValueChanged;
				{
					this.GRPCDIR_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.GRPCDIR.ModTable=ModTable;
				this.GRPCDIR.GroupBy="GRPCDIR";
				this.GRPCDIR_tailer.Click += (sender, e) => { this.GRPCDIR.ShowPopupMenu(); };
				this.Panel0.Add( this.GRPCDIR_item );
				this.Items.Add( this.GRPCDIR_item );
			}
		}
		{
			{
				this.GRPTITLE_label.Name = "GRPTITLE_label";
				this.GRPTITLE_label.Size = new System.Drawing.Size( 120, 21 );
				this.GRPTITLE_label.Text = "单位名称";
				((Label)this.GRPTITLE_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.GRPTITLE_label).Dock = DockStyle.Left;
				//控件尾巴
				this.GRPTITLE_tailer.Name = "GRPTITLE_tailer";
				this.GRPTITLE_tailer.Size = new System.Drawing.Size( 40, 21 );
				this.GRPTITLE_tailer.Dock = DockStyle.Right;
				this.GRPTITLE_tailer.Text = "≡";
			}
			{
				this.GRPTITLE.Dock = DockStyle.Fill;
				this.GRPTITLE.Name = "GRPTITLE";
				this.GRPTITLE.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.GRPTITLE_item.Title = "单位名称";
				this.GRPTITLE_item.Name = "GRPTITLE";
				this.GRPTITLE_item.Label = this.GRPTITLE_label;
				this.GRPTITLE_item.Control = this.GRPTITLE;
				this.GRPTITLE_item.Tailer = this.GRPTITLE_tailer;

				this.GRPTITLE_item.ValueChanged += this.OnValueChanged;
				{
					this.GRPTITLE_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.GRPTITLE.ModTable=ModTable;
				this.GRPTITLE.GroupBy="GRPTITLE";
				this.GRPTITLE_tailer.Click += (sender, e) => { this.GRPTITLE.ShowPopupMenu(); };
				this.Panel0.Add( this.GRPTITLE_item );
				this.Items.Add( this.GRPTITLE_item );
			}
		}
		{
			{
				this.S1_label.Name = "S1_label";
				this.S1_label.Size = new System.Drawing.Size( 500, 21 );
				this.S1_label.Text = "一、农民专业合作社基本情况-㈠农民专业合作社数（个）";
				((Label)this.S1_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.S1_label).Dock = DockStyle.Left;
			}
			{
				this.S1.Dock = DockStyle.Fill;
				this.S1.Name = "S1";
				this.S1.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.S1_item.Title = "一、农民专业合作社基本情况-㈠农民专业合作社数（个）";
				this.S1_item.Name = "S1";
				this.S1_item.Label = this.S1_label;
				this.S1_item.Control = this.S1;
				this.S1_item.ValueChanged += this.OnValueChanged;
				{
					this.S1_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.Panel0.Add( this.S1_item );
				this.Items.Add( this.S1_item );
			}
		}
		{
			{
				this.S2_label.Name = "S2_label";
				this.S2_label.Size = new System.Drawing.Size( 461, 21 );
				this.S2_label.Text = "一、农民专业合作社基本情况-其中：示范社数（个）";
				((Label)this.S2_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.S2_label).Dock = DockStyle.Left;
			}
			{
				this.S2.Dock = DockStyle.Fill;
				this.S2.Name = "S2";
				this.S2.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.S2_item.Title = "一、农民专业合作社基本情况-其中：示范社数（个）";
				this.S2_item.Name = "S2";
				this.S2_item.Label = this.S2_label;
				this.S2_item.Control = this.S2;
				this.S2_item.ValueChanged += this.OnValueChanged;
				{
					this.S2_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.Panel0.Add( this.S2_item );
				this.Items.Add( this.S2_item );
			}
		}
		{
			{
				this.S3_label.Name = "S3_label";
				this.S3_label.Size = new System.Drawing.Size( 454, 21 );
				this.S3_label.Text = "一、农民专业合作社基本情况-1.省级示范社数（个）";
				((Label)this.S3_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.S3_label).Dock = DockStyle.Left;
			}
			{
				this.S3.Dock = DockStyle.Fill;
				this.S3.Name = "S3";
				this.S3.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.S3_item.Title = "一、农民专业合作社基本情况-1.省级示范社数（个）";
				this.S3_item.Name = "S3";
				this.S3_item.Label = this.S3_label;
				this.S3_item.Control = this.S3;
				this.S3_item.ValueChanged += this.OnValueChanged;
				{
					this.S3_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.Panel0.Add( this.S3_item );
				this.Items.Add( this.S3_item );
			}
		}
		{
			{
				this.S4_label.Name = "S4_label";
				this.S4_label.Size = new System.Drawing.Size( 454, 21 );
				this.S4_label.Text = "一、农民专业合作社基本情况-2.市级示范社数（个）";
				((Label)this.S4_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.S4_label).Dock = DockStyle.Left;
			}
			{
				this.S4.Dock = DockStyle.Fill;
				this.S4.Name = "S4";
				this.S4.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.S4_item.Title = "一、农民专业合作社基本情况-2.市级示范社数（个）";
				this.S4_item.Name = "S4";
				this.S4_item.Label = this.S4_label;
				this.S4_item.Control = this.S4;
				this.S4_item.ValueChanged += this.OnValueChanged;
				{
					this.S4_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.Panel0.Add( this.S4_item );
				this.Items.Add( this.S4_item );
			}
		}
		{
			{
				this.S5_label.Name = "S5_label";
				this.S5_label.Size = new System.Drawing.Size( 454, 21 );
				this.S5_label.Text = "一、农民专业合作社基本情况-3.县级示范社数（个）";
				((Label)this.S5_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.S5_label).Dock = DockStyle.Left;
			}
			{
				this.S5.Dock = DockStyle.Fill;
				this.S5.Name = "S5";
				this.S5.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.S5_item.Title = "一、农民专业合作社基本情况-3.县级示范社数（个）";
				this.S5_item.Name = "S5";
				this.S5_item.Label = this.S5_label;
				this.S5_item.Control = this.S5;
				this.S5_item.ValueChanged += this.OnValueChanged;
				{
					this.S5_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.Panel0.Add( this.S5_item );
				this.Items.Add( this.S5_item );
			}
		}
		{
			{
				this.S6_label.Name = "S6_label";
				this.S6_label.Size = new System.Drawing.Size( 539, 21 );
				this.S6_label.Text = "一、农民专业合作社基本情况-㈡农民专业合作社成员数（个）";
				((Label)this.S6_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.S6_label).Dock = DockStyle.Left;
			}
			{
				this.S6.Dock = DockStyle.Fill;
				this.S6.Name = "S6";
				this.S6.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.S6_item.Title = "一、农民专业合作社基本情况-㈡农民专业合作社成员数（个）";
				this.S6_item.Name = "S6";
				this.S6_item.Label = this.S6_label;
				this.S6_item.Control = this.S6;
				this.S6_item.ValueChanged += this.OnValueChanged;
				{
					this.S6_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.Panel0.Add( this.S6_item );
				this.Items.Add( this.S6_item );
			}
		}
		{
			{
				this.S7_label.Name = "S7_label";
				this.S7_label.Size = new System.Drawing.Size( 604, 21 );
				this.S7_label.Text = "一、农民专业合作社基本情况-⒈按成员类型划分-⑴普通农户数（个）";
				((Label)this.S7_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.S7_label).Dock = DockStyle.Left;
			}
			{
				this.S7.Dock = DockStyle.Fill;
				this.S7.Name = "S7";
				this.S7.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.S7_item.Title = "一、农民专业合作社基本情况-⒈按成员类型划分-⑴普通农户数（个）";
				this.S7_item.Name = "S7";
				this.S7_item.Label = this.S7_label;
				this.S7_item.Control = this.S7;
				this.S7_item.ValueChanged += this.OnValueChanged;
				{
					this.S7_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.Panel0.Add( this.S7_item );
				this.Items.Add( this.S7_item );
			}
		}
		{
			{
				this.S8_label.Name = "S8_label";
				this.S8_label.Size = new System.Drawing.Size( 721, 21 );
				this.S8_label.Text = "一、农民专业合作社基本情况-⒈按成员类型划分-其中：建档立卡贫困农户数（个）";
				((Label)this.S8_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.S8_label).Dock = DockStyle.Left;
			}
			{
				this.S8.Dock = DockStyle.Fill;
				this.S8.Name = "S8";
				this.S8.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.S8_item.Title = "一、农民专业合作社基本情况-⒈按成员类型划分-其中：建档立卡贫困农户数（个）";
				this.S8_item.Name = "S8";
				this.S8_item.Label = this.S8_label;
				this.S8_item.Control = this.S8;
				this.S8_item.ValueChanged += this.OnValueChanged;
				{
					this.S8_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.Panel0.Add( this.S8_item );
				this.Items.Add( this.S8_item );
			}
		}
		{
			{
				this.S9_label.Name = "S9_label";
				this.S9_label.Size = new System.Drawing.Size( 643, 21 );
				this.S9_label.Text = "一、农民专业合作社基本情况-⒈按成员类型划分-⑵家庭农场成员数（个）";
				((Label)this.S9_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.S9_label).Dock = DockStyle.Left;
			}
			{
				this.S9.Dock = DockStyle.Fill;
				this.S9.Name = "S9";
				this.S9.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.S9_item.Title = "一、农民专业合作社基本情况-⒈按成员类型划分-⑵家庭农场成员数（个）";
				this.S9_item.Name = "S9";
				this.S9_item.Label = this.S9_label;
				this.S9_item.Control = this.S9;
				this.S9_item.ValueChanged += this.OnValueChanged;
				{
					this.S9_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.Panel0.Add( this.S9_item );
				this.Items.Add( this.S9_item );
			}
		}
		{
			{
				this.S10_label.Name = "S10_label";
				this.S10_label.Size = new System.Drawing.Size( 604, 21 );
				this.S10_label.Text = "一、农民专业合作社基本情况-⒈按成员类型划分-⑶企业成员数（个）";
				((Label)this.S10_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.S10_label).Dock = DockStyle.Left;
			}
			{
				this.S10.Dock = DockStyle.Fill;
				this.S10.Name = "S10";
				this.S10.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.S10_item.Title = "一、农民专业合作社基本情况-⒈按成员类型划分-⑶企业成员数（个）";
				this.S10_item.Name = "S10";
				this.S10_item.Label = this.S10_label;
				this.S10_item.Control = this.S10;
				this.S10_item.ValueChanged += this.OnValueChanged;
				{
					this.S10_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.Panel0.Add( this.S10_item );
				this.Items.Add( this.S10_item );
			}
		}
		{
			{
				this.S11_label.Name = "S11_label";
				this.S11_label.Size = new System.Drawing.Size( 604, 21 );
				this.S11_label.Text = "一、农民专业合作社基本情况-⒈按成员类型划分-⑷其他成员数（个）";
				((Label)this.S11_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.S11_label).Dock = DockStyle.Left;
			}
			{
				this.S11.Dock = DockStyle.Fill;
				this.S11.Name = "S11";
				this.S11.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.S11_item.Title = "一、农民专业合作社基本情况-⒈按成员类型划分-⑷其他成员数（个）";
				this.S11_item.Name = "S11";
				this.S11_item.Label = this.S11_label;
				this.S11_item.Control = this.S11;
				this.S11_item.ValueChanged += this.OnValueChanged;
				{
					this.S11_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.Panel0.Add( this.S11_item );
				this.Items.Add( this.S11_item );
			}
		}
		{
			{
				this.S12_label.Name = "S12_label";
				this.S12_label.Size = new System.Drawing.Size( 740, 21 );
				this.S12_label.Text = "一、农民专业合作社基本情况-⒉按要素出资形式划分-其中：⑴货币出资成员数（个）";
				((Label)this.S12_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.S12_label).Dock = DockStyle.Left;
			}
			{
				this.S12.Dock = DockStyle.Fill;
				this.S12.Name = "S12";
				this.S12.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.S12_item.Title = "一、农民专业合作社基本情况-⒉按要素出资形式划分-其中：⑴货币出资成员数（个）";
				this.S12_item.Name = "S12";
				this.S12_item.Label = this.S12_label;
				this.S12_item.Control = this.S12;
				this.S12_item.ValueChanged += this.OnValueChanged;
				{
					this.S12_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.Panel0.Add( this.S12_item );
				this.Items.Add( this.S12_item );
			}
		}
		{
			{
				this.S13_label.Name = "S13_label";
				this.S13_label.Size = new System.Drawing.Size( 779, 21 );
				this.S13_label.Text = "一、农民专业合作社基本情况-⒉按要素出资形式划分-⑵土地经营权作价出资成员数（个）";
				((Label)this.S13_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.S13_label).Dock = DockStyle.Left;
			}
			{
				this.S13.Dock = DockStyle.Fill;
				this.S13.Name = "S13";
				this.S13.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.S13_item.Title = "一、农民专业合作社基本情况-⒉按要素出资形式划分-⑵土地经营权作价出资成员数（个）";
				this.S13_item.Name = "S13";
				this.S13_item.Label = this.S13_label;
				this.S13_item.Control = this.S13;
				this.S13_item.ValueChanged += this.OnValueChanged;
				{
					this.S13_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.Panel0.Add( this.S13_item );
				this.Items.Add( this.S13_item );
			}
		}
		{
			{
				this.S14_label.Name = "S14_label";
				this.S14_label.Size = new System.Drawing.Size( 120, 21 );
				this.S14_label.Text = "备用";
				((Label)this.S14_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((Label)this.S14_label).Dock = DockStyle.Left;
			}
			{
				this.S14.Dock = DockStyle.Fill;
				this.S14.Name = "S14";
				this.S14.ForeColor = System.Drawing.Color.Blue;
			}
			{
				this.S14_item.Title = "备用";
				this.S14_item.Name = "S14";
				this.S14_item.Label = this.S14_label;
				this.S14_item.Control = this.S14;
				this.S14_item.ValueChanged += this.OnValueChanged;
				{
					this.S14_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
				}
				this.Panel0.Add( this.S14_item );
				this.Items.Add( this.S14_item );
			}
		}
	}
			}this.Panel0.Engineer.ReputEndAll();
this.PanelViewRow.Engineer.ReputBegin();this.PanelViewRow.Items.Add(this.Panel0);this.PanelViewRow.Engineer.ReputEnd();
this.Title="2021表五";
		}
	}
}

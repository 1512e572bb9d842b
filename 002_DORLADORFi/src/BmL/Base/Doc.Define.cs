/*
 * Lays out eight labelled, change-notifying fields in Panel0 and titles the panel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.BmL.Base
{
    public partial class DocEditPanel: FormEditPanel
    {
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
				        new DataColumn("DIR",typeof(string)),
				        new DataColumn("CDIR",typeof(string)),
				        new DataColumn("TITLE",typeof(string)),
				        new DataColumn("DEFAULTVALUE",typeof(string)),
			        });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new Object[] {
				        ".",
				        "_NULL",
				        "",
				        ""}, true);
            comboBoxTable.EndLoadData();

            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            Panel0.Raio = ((System.Single)(1));
            Panel0.ColumnsCount = 300;
            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new System.Drawing.Size(120,21);
            CDIR_label.Text = "编号";
            CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor = System.Drawing.Color.Blue;
            CDIR_item.Title = "编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged +=  new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            Panel0.Add(CDIR_item);
            Items.Add(CDIR_item);
            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new System.Drawing.Size(120,21);
            TITLE_label.Text = "标题";
            TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            TITLE.Name = "TITLE";
            TITLE.ForeColor = System.Drawing.Color.Blue;
            TITLE_item.Title = "标题";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged +=  new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,2,1);
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);
            BLSJ_label.Name = "BLSJ_label";
            BLSJ_label.Size = new System.Drawing.Size(120,21);
            BLSJ_label.Text = "填表时间";
            BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
            BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            BLSJ.Name = "BLSJ";
            BLSJ.ForeColor = System.Drawing.Color.Blue;
            BLSJ_item.Title = "填表时间";
            BLSJ_item.Name = "BLSJ";
            BLSJ_item.Label = BLSJ_label;
            BLSJ_item.Control = BLSJ;
            BLSJ_item.ValueChanged +=  new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            Panel0.Add(BLSJ_item);
            Items.Add(BLSJ_item);
            YEAR_label.Name = "YEAR_label";
            YEAR_label.Size = new System.Drawing.Size(120,21);
            YEAR_label.Text = "统计年份";
            YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;
            YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
            YEAR.Name = "YEAR";
            YEAR.ForeColor = System.Drawing.Color.Blue;
            YEAR_item.Title = "统计年份";
            YEAR_item.Name = "YEAR";
            YEAR_item.Label = YEAR_label;
            YEAR_item.Control = YEAR;
            YEAR_item.ValueChanged +=  new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            Panel0.Add(YEAR_item);
            Items.Add(YEAR_item);
            QCSJ_label.Name = "QCSJ_label";
            QCSJ_label.Size = new System.Drawing.Size(120,21);
            QCSJ_label.Text = "清查时点";
            QCSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            QCSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
            QCSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            QCSJ.Name = "QCSJ";
            QCSJ.ForeColor = System.Drawing.Color.Blue;
            QCSJ_item.Title = "清查时点";
            QCSJ_item.Name = "QCSJ";
            QCSJ_item.Label = QCSJ_label;
            QCSJ_item.Control = QCSJ;
            QCSJ_item.ValueChanged +=  new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            QCSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            Panel0.Add(QCSJ_item);
            Items.Add(QCSJ_item);
            GRPTITLE_label.Name = "GRPTITLE_label";
            GRPTITLE_label.Size = new System.Drawing.Size(120,21);
            GRPTITLE_label.Text = "清查单位名称";
            GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            GRPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            GRPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            GRPTITLE.Name = "GRPTITLE";
            GRPTITLE.ForeColor = System.Drawing.Color.Blue;
            GRPTITLE_item.Title = "清查单位名称";
            GRPTITLE_item.Name = "GRPTITLE";
            GRPTITLE_item.Label = GRPTITLE_label;
            GRPTITLE_item.Control = GRPTITLE;
            GRPTITLE_item.ValueChanged +=  new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,120,1);
            Panel0.Add(GRPTITLE_item);
            Items.Add(GRPTITLE_item);
            ZY_label.Name = "ZY_label";
            ZY_label.Size = new System.Drawing.Size(120,84);
            ZY_label.Text = "相关事项说明";
            ZY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ZY_label.Dock = System.Windows.Forms.DockStyle.Left;
            ZY.Dock = System.Windows.Forms.DockStyle.Fill;
            ZY.Name = "ZY";
            ZY.ForeColor = System.Drawing.Color.Blue;
            ZY.Multiline = true;
            ZY_item.Title = "相关事项说明";
            ZY_item.Name = "ZY";
            ZY_item.Label = ZY_label;
            ZY_item.Control = ZY;
            ZY_item.ValueChanged +=  new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            ZY_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,300,1);
            Panel0.Add(ZY_item);
            Items.Add(ZY_item);
            SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new System.Drawing.Size(120,168);
            SCRIPT_label.Text = "备注";
            SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
            SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ForeColor = System.Drawing.Color.Blue;
            SCRIPT_item.Title = "备注";
            SCRIPT_item.Name = "SCRIPT";
            SCRIPT_item.Label = SCRIPT_label;
            SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged +=  new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,6);
            Panel0.Add(SCRIPT_item);
            Items.Add(SCRIPT_item);
            Panel0.Engineer.ReputEndAll();

            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            Title = "应付款项清查";
        }
    }
}

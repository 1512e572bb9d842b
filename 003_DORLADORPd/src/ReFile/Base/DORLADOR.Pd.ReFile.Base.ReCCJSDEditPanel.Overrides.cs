/*
 * Builds the edit form's layout. InitializeComponent fills a small lookup table for the UNIT combo
 * box. It pairs each label with its input in an item, adds the items to Panel1 and Items with
 * OnValueChanged attached, and then puts both panels into PanelViewRow. Clicking the DEPTITLE
 * label copies a picked row into Current and saves.
 */
namespace DORLADOR.Pd.ReFile.Base
{
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using CN.Common;
    using DORLADOR.Pd.ReFile.At;

    public partial class ReCCJSDEditPanel : FormEditPanel
    {
        #region 初始化
        /// <summary>
        /// Every part is used without a null check, so DefineComponent must have set each Has flag
        /// first. AtEditTree's Name is assigned twice, and the later value, UUID, is kept.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            System.Data.DataTable comboBoxTable = this.comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {new System.Data.DataColumn("DIR", typeof(string)), new System.Data.DataColumn("CDIR", typeof(string)), new System.Data.DataColumn("TITLE", typeof(string)), new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] {".", "_NULL", "", ""}, true);
            comboBoxTable.LoadDataRow(new object[] {"UNIT", "1", "万元", "万元"}, true);
            comboBoxTable.LoadDataRow(new object[] {"UNIT", "2", "元", "元"}, true);
            comboBoxTable.EndLoadData();

            this.Panel2.Engineer.ReputBeginAll();
            this.Panel1.Engineer.ReputBeginAll();

            this.Panel1.Name = "Panel1";
            this.Panel1.Text = "视图";

            this.Panel1.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Raio = 1.000000F;

            this.Panel1.ColumnsCount = 3;
            this.Panel1.AutoSize = true;

            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new System.Drawing.Size(120, 21);
            this.CDIR_label.Text = "表单编号";
            this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = DockStyle.Left;

            this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = Color.Blue;
            this.CDIR_item.Title = "表单编号";
            this.CDIR_item.Name = "CDIR";
            this.CDIR_item.Label = this.CDIR_label;
            this.CDIR_item.Control = this.CDIR;
            this.CDIR_item.ValueChanged += this.OnValueChanged;
            this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

            this.Panel1.Add(this.CDIR_item);
            this.Items.Add(this.CDIR_item);

            this.TYPE_label.Name = "TYPE_label";
            this.TYPE_label.Size = new System.Drawing.Size(120, 21);
            this.TYPE_label.Text = "报表类型";
            this.TYPE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TYPE_label.Dock = DockStyle.Left;

            this.TYPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TYPE.Name = "TYPE";
            this.TYPE.ForeColor = Color.Blue;
            this.TYPE_item.Title = "报表类型";
            this.TYPE_item.Name = "TYPE";
            this.TYPE_item.Label = this.TYPE_label;
            this.TYPE_item.Control = this.TYPE;
            this.TYPE_item.ValueChanged += this.OnValueChanged;
            this.TYPE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

            this.Panel1.Add(this.TYPE_item);
            this.Items.Add(this.TYPE_item);

            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new System.Drawing.Size(120, 21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = DockStyle.Left;

            this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = Color.Blue;
            this.TITLE_item.Title = "标题";
            this.TITLE_item.Name = "TITLE";
            this.TITLE_item.Label = this.TITLE_label;
            this.TITLE_item.Control = this.TITLE;
            this.TITLE_item.ValueChanged += this.OnValueChanged;
            this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);

            this.Panel1.Add(this.TITLE_item);
            this.Items.Add(this.TITLE_item);

            this.UNIT_label.Name = "UNIT_label";
            this.UNIT_label.Size = new System.Drawing.Size(120, 21);
            this.UNIT_label.Text = "金额单位";
            this.UNIT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.UNIT_label.Dock = DockStyle.Left;

            this.UNIT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UNIT.Name = "UNIT";
            this.UNIT.ForeColor = Color.Blue;
            this.UNIT.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.UNIT.DropDownStyle = ComboBoxStyle.DropDownList;
            ToolBox.BindingComboBox(this.UNIT, comboBoxTable, "DIR='.' OR DIR='UNIT'", "TITLE", "DEFAULTVALUE");
            this.UNIT_item.Title = "金额单位";
            this.UNIT_item.Name = "UNIT";
            this.UNIT_item.Label = this.UNIT_label;
            this.UNIT_item.Control = this.UNIT;
            this.UNIT_item.ValueChanged += this.OnValueChanged;
            this.UNIT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

            this.Panel1.Add(this.UNIT_item);
            this.Items.Add(this.UNIT_item);

            this.DEPTITLE_label.Name = "DEPTITLE_label";
            this.DEPTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.DEPTITLE_label.Text = "单位名称";
            this.DEPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DEPTITLE_label.Dock = DockStyle.Left;

            this.DEPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DEPTITLE.Name = "DEPTITLE";
            this.DEPTITLE.ForeColor = Color.Blue;
            this.DEPTITLE_item.Title = "单位名称";
            this.DEPTITLE_item.Name = "DEPTITLE";
            this.DEPTITLE_item.Label = this.DEPTITLE_label;
            this.DEPTITLE_item.Control = this.DEPTITLE;
            this.DEPTITLE_item.ValueChanged += this.OnValueChanged;
            this.DEPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

            this.DEPTITLE.ReadOnly = true;
            this.DEPTITLE_label.MouseClick += new System.Windows.Forms.MouseEventHandler(DEPTITLE_label_Click);

            this.Panel1.Add(this.DEPTITLE_item);
            this.Items.Add(this.DEPTITLE_item);

            this.BEGINMONTH_label.Name = "BEGINMONTH_label";
            this.BEGINMONTH_label.Size = new System.Drawing.Size(120, 21);
            this.BEGINMONTH_label.Text = "开始月份";
            this.BEGINMONTH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BEGINMONTH_label.Dock = DockStyle.Left;

            this.BEGINMONTH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BEGINMONTH.Name = "BEGINMONTH";
            this.BEGINMONTH.ForeColor = Color.Blue;
            this.BEGINMONTH_item.Title = "开始月份";
            this.BEGINMONTH_item.Name = "BEGINMONTH";
            this.BEGINMONTH_item.Label = this.BEGINMONTH_label;
            this.BEGINMONTH_item.Control = this.BEGINMONTH;
            this.BEGINMONTH_item.ValueChanged += this.OnValueChanged;
            this.BEGINMONTH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

            this.Panel1.Add(this.BEGINMONTH_item);
            this.Items.Add(this.BEGINMONTH_item);

            this.ENDMONTH_label.Name = "ENDMONTH_label";
            this.ENDMONTH_label.Size = new System.Drawing.Size(120, 21);
            this.ENDMONTH_label.Text = "结束月份";
            this.ENDMONTH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ENDMONTH_label.Dock = DockStyle.Left;

            this.ENDMONTH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ENDMONTH.Name = "ENDMONTH";
            this.ENDMONTH.ForeColor = Color.Blue;
            this.ENDMONTH_item.Title = "结束月份";
            this.ENDMONTH_item.Name = "ENDMONTH";
            this.ENDMONTH_item.Label = this.ENDMONTH_label;
            this.ENDMONTH_item.Control = this.ENDMONTH;
            this.ENDMONTH_item.ValueChanged += this.OnValueChanged;
            this.ENDMONTH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

            this.Panel1.Add(this.ENDMONTH_item);
            this.Items.Add(this.ENDMONTH_item);

            this.SCRIPT_label.Name = "SCRIPT_label";
            this.SCRIPT_label.Size = new System.Drawing.Size(120, 84);
            this.SCRIPT_label.Text = "备注";
            this.SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SCRIPT_label.Dock = DockStyle.Left;

            this.SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ForeColor = Color.Blue;
            this.SCRIPT_item.Title = "备注";
            this.SCRIPT_item.Name = "SCRIPT";
            this.SCRIPT_item.Label = this.SCRIPT_label;
            this.SCRIPT_item.Control = this.SCRIPT;
            this.SCRIPT_item.ValueChanged += this.OnValueChanged;
            this.SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);

            this.Panel1.Add(this.SCRIPT_item);
            this.Items.Add(this.SCRIPT_item);

            this.AtEditTree_label.Name = "AtEditTree_label";
            this.AtEditTree_label.Size = new System.Drawing.Size(120, 21);
            this.AtEditTree_label.Text = "附件";
            this.AtEditTree_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AtEditTree_label.Dock = DockStyle.Left;

            this.AtEditTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AtEditTree.Name = "AtEditTree";
            this.AtEditTree.ForeColor = Color.Blue;
            this.AtEditTree_item.Title = "附件";
            this.AtEditTree_item.Name = "AtEditTree";
            this.AtEditTree_item.Label = this.AtEditTree_label;
            this.AtEditTree_item.Control = this.AtEditTree;
            this.AtEditTree_item.ValueChanged += this.OnValueChanged;
            this.AtEditTree_item.AyLayout.DefaultBounds = new Rectangle(2, -1, 1, 5);
            this.AtEditTree.Name = "UUID";

            this.Panel1.Add(this.AtEditTree_item);
            this.Items.Add(this.AtEditTree_item);

            this.Panel2.Name = "Panel2";
            this.Panel2.Text = "视图";

            this.Panel2.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel2.Raio = 1.000000F;

            this.Panel2.ColumnsCount = 15;
            this.Panel2.AutoSize = true;
            this.Panel1.Engineer.ReputEndAll();
            this.Panel2.Engineer.ReputEndAll();

            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add((CN.Common.IControl)this.Panel1);
            this.PanelViewRow.Items.Add((CN.Common.IControl)this.Panel2);
            this.PanelViewRow.Engineer.ReputEnd();

            this.Title = "收支明细表-村居按时点";
            this.Panel1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Panel2.Font = this.Panel1.Font;
        }
        #endregion

        #region 事件回调

        private void DEPTITLE_label_Click(object sender, MouseEventArgs e)
        {
            // When no row is picked, nothing is changed; otherwise its columns are read as
            // returned.
            DataRowView row = ModSelecter.SelectDirList(this, "ReNc", "Base");
            if (row == null)
            {
                return;
            }

            // The columns are renamed as they are copied; for example, SJBH lands in ORGCDIR.
            this.Current["DWQC"] = row["DWQC"];//单位全称               
            this.Current["LXMC"] = row["LXMC"];//联系名称                
            this.Current["ORGCDIR"] = row["SJBH"];//单位上级编号            
            this.Current["ORGTITLE"] = row["SJDW"];//单位上级名称           
            this.Current["DEPTITLE"] = row["TITLE"];//单位名称              
            this.Current["DEPCDIR"] = row["CDIR"];//单位编号                
            this.Current["DRAFTIDCARD"] = row["DRAFTIDCARD"];//单位负责人       
            this.Current["DWUUID"] = row["UUID"];//单位UUID              
            this.Current["DEPPATH"] = row["PATH"];//单位路径                

            // Saves straight after the copy with File_Save(true).
            this.File_Save(true);            
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
            }
        }
        #endregion
    }
}

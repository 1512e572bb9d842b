/*
 * Builds a lookup table, lays out four fields, sets the title.
 */
using System.Data;
using System.Data.SqlClient;
using CN.Common;

namespace DORLADOR.FA.FAFz.Log
{
    public partial class LogEditPanel
    {
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            //  comboBoxTable
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string))
            });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();

            Panel0.Engineer.ReputBeginAll();
            //  Panel0
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1F;
            Panel0.ColumnsCount = 3;
            //  CDIR_label
            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new System.Drawing.Size(120, 21);
            CDIR_label.Text = "编号";
            CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            //  CDIR
            CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor = System.Drawing.Color.Blue;
            //  CDIR_item
            CDIR_item.Title = "编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += OnValueChanged;
            CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(CDIR_item);
            Items.Add(CDIR_item);
            //  TITLE_label
            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new System.Drawing.Size(120, 21);
            TITLE_label.Text = "标题";
            TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            //  TITLE
            TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            TITLE.Name = "TITLE";
            TITLE.ForeColor = System.Drawing.Color.Blue;
            //  TITLE_item
            TITLE_item.Title = "标题";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += OnValueChanged;
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);
            //  MESSAGE
            MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ForeColor = System.Drawing.Color.Blue;
            //  MESSAGE_item
            MESSAGE_item.Title = "消息";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += OnValueChanged;
            MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, -1, 1, 9);
            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            //  SCRIPT_label
            SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new System.Drawing.Size(120, 84);
            SCRIPT_label.Text = "备注";
            SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
            //  SCRIPT
            SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ForeColor = System.Drawing.Color.Blue;
            //  SCRIPT_item
            SCRIPT_item.Title = "备注";
            SCRIPT_item.Name = "SCRIPT";
            SCRIPT_item.Label = SCRIPT_label;
            SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged += OnValueChanged;
            SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 3);
            Panel0.Add(SCRIPT_item);
            Items.Add(SCRIPT_item);
            Panel0.Engineer.ReputEndAll();

            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();

            this.Title = "创建";
        }
    }
}

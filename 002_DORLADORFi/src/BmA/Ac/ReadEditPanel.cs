/*
 * Builds the read edit panel. DefineComponent creates the panel, item, label and text box through
 * their Has flags. InitializeComponent then configures those elements, links the label and text
 * box into the item, and nests the item in the panel and the panel in the row. The elements must
 * exist before InitializeComponent runs because it dereferences each of them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using CN.Common;

namespace DORLADOR.Fi.BmA.Ac
{
    public partial class ReadEditPanel : FormEditPanel
    {
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmA.Ac.ReadEditPanel.";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasPanel0 = true;
            this.HasMESSAGE_item = true;
            this.HasMESSAGE_label = true;
            this.HasMESSAGE = true;
        }
        /// <summary>
        /// Clearing the item and panel disposes both through their change handlers before base
        /// disposal. The label and text box are not cleared here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.HasMESSAGE_item = false;
            this.HasPanel0 = false;
            base.Dispose(disposing);
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
		new DataColumn("DIR", typeof(String)),
		new DataColumn("CDIR", typeof(String)),
		new DataColumn("TITLE", typeof(String)),
		new DataColumn("DEFAULTVALUE", typeof(String))
		});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new Object[] {
		".",
		"_NULL",
		"",
		""
		}, true);
            comboBoxTable.EndLoadData();
            // 
            // Panel0
            // 
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1F;
            Panel0.ColumnsCount = 3;
            // 
            // MESSAGE_label
            // 
            this.MESSAGE_label.Name = "MESSAGE_label";
            this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            this.MESSAGE_label.Text = "消息";
            this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = DockStyle.Left;
            // 
            // MESSAGE
            // 
            MESSAGE.Dock = DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
            // 
            // MESSAGE_item
            // 
            this.MESSAGE_item.Title = "消息";
            MESSAGE_item.Name = "MESSAGE";
            this.MESSAGE_item.Label = this.MESSAGE_label;
            this.MESSAGE_item.Control = this.MESSAGE;
            this.MESSAGE_item.ValueChanged += this.OnValueChanged;
            this.MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 3);
            this.Panel0.Add(this.MESSAGE_item);
            this.Items.Add(this.MESSAGE_item);
            Panel0.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "办结";
        }

    }
}

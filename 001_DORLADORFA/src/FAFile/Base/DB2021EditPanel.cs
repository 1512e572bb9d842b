/*
 * Builds a WinForms data-entry form on the FormEditPanel base for one record of module FAFile,
 * table Base, view DB2021, with the STATUS, CDIR, YEAR, BLSJ, DEPTITLE, TITLE and SCRIPT fields,
 * seven table links B1 to B7 and an attachment tree. DefineComponent creates every control by
 * switching its Has flag on; that runs the matching property setter, its change hook and the
 * control's Init call. InitializeComponent then sets captions, sizes and layout bounds, and places
 * each item into Panel1 and the shared Items list. At run time the STATUS text decides whether the
 * form is editable, a click on the DEPTITLE caption picks an organisation row and saves, and each
 * table link passes its number to ParentEditPanel.
 */
using CN.Common;
using DORLADOR.FA.FAFile.At;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DORLADOR.FA.FAFile.Base
{
    public class DB2021EditPanel : FormEditPanel
    {
        #region 控件申明

		/// <summary>
		/// Backing fields for every control on the form. Each is assigned only inside its property
		/// setter, so replacing a control always disposes the previous one and initialises the new
		/// one. A null field means the control is absent, which is exactly what the matching Has
		/// property reports.
		/// </summary>
		private PanelView _Panel1;
		private PanelViewItem _STATUS_item;
		private AyLabel _STATUS_label;
		private AyTextBox _STATUS;
		private PanelViewItem _CDIR_item;
		private AyLabel _CDIR_label;
		private AyTextBox _CDIR;
		private PanelViewItem _YEAR_item;
		private AyLabel _YEAR_label;
		private AyTextBox _YEAR;
		private PanelViewItem _BLSJ_item;
		private AyLabel _BLSJ_label;
		/// <summary>
		/// _BLSJ is the only date editor here; the other single-line fields use AyTextBox and
		/// SCRIPT uses the multi-line AyMulTextBox.
		/// </summary>
		private DateTimeBox _BLSJ;
		private PanelViewItem _DEPTITLE_item;
		/// <summary>
		/// The DEPTITLE caption is an AyLinkLabel, not an AyLabel, and InitializeComponent attaches
		/// DEPTITLE_label_Click to its MouseClick, so this caption is the entry point for choosing
		/// the reporting unit.
		/// </summary>
		private AyLinkLabel _DEPTITLE_label;
		private AyTextBox _DEPTITLE;
		private PanelViewItem _TITLE_item;
		private AyLabel _TITLE_label;
		private AyTextBox _TITLE;
		private PanelViewItem _SCRIPT_item;
		private AyLabel _SCRIPT_label;
		private AyMulTextBox _SCRIPT;
		/// <summary>
		/// The B1 to B7 pairs have no caption label field: the item's Title carries the number and
		/// the link's own Text shows the table name.
		/// </summary>
		private PanelViewItem _B1_item;
		private GroupLinkLabel _B1;
		private PanelViewItem _B2_item;
		private GroupLinkLabel _B2;
		private PanelViewItem _B3_item;
		private GroupLinkLabel _B3;
		private PanelViewItem _B4_item;
		private GroupLinkLabel _B4;
		private PanelViewItem _B5_item;
		private GroupLinkLabel _B5;
		private PanelViewItem _B6_item;
		private GroupLinkLabel _B6;
		private PanelViewItem _B7_item;
		private GroupLinkLabel _B7;
		private PanelViewItem _AtEditTree_item;
		private AyLabel _AtEditTree_label;
		/// <summary>
		/// InitializeComponent first sets this control's Name to "AtEditTree" and then overwrites
		/// it with "UUID", while its item keeps the Name "AtEditTree".
		/// </summary>
		private DORLADOR.FA.FAFile.At.EditTree _AtEditTree;
		/// <summary>
		/// Panel2 receives layout settings and Panel1's font in InitializeComponent but no items,
		/// so it stays empty unless other code adds to it.
		/// </summary>
		private PanelView _Panel2;
        #endregion
        /// <summary>
        /// Does no work itself; the controls come from DefineComponent and their settings from
        /// InitializeComponent.
        /// </summary>
        public DB2021EditPanel()
        {
        }

        #region 设计初始化
        protected override string DefaultDesignPath()
        {
            // The path has a leading and a trailing dot around the full namespace and class name;
            // keep it in step if the class is renamed or moved.
            return ".DORLADOR.FA.FAFile.Base.DB2021EditPanel.";
        }

		protected override void InitializePara()
		{
            // The base runs first, so these three assignments override any values it set for
            // ModName, TableName and VieName.
            base.InitializePara();
            this.ModName = "FAFile";
            this.TableName = "Base";
            this.VieName = "DB2021";
		}

		/// <summary>
		/// Setting a Has flag to true creates the control through its Default factory and assigns
		/// it through the property, whose change hook calls Init(false, this, name). Every field
		/// InitializeComponent reads must be non-null by then, so removing a flag here leads to a
		/// NullReferenceException there.
		/// </summary>
		protected override void DefineComponent()
		{
            // The base components are defined before this panel's own controls are added.
            base.DefineComponent();
            HasPanel1 = true;
			HasSTATUS_item = true;
			HasSTATUS_label = true;
			HasSTATUS = true;
			HasCDIR_item = true;
			HasCDIR_label = true;
			HasCDIR = true;
			HasYEAR_item = true;
			HasYEAR_label = true;
			HasYEAR = true;
			HasBLSJ_item = true;
			HasBLSJ_label = true;
			HasBLSJ = true;
			HasDEPTITLE_item = true;
			HasDEPTITLE_label = true;
			HasDEPTITLE = true;
			HasTITLE_item = true;
			HasTITLE_label = true;
			HasTITLE = true;
			HasSCRIPT_item = true;
			HasSCRIPT_label = true;
			HasSCRIPT = true;
			HasB1_item = true;
			HasB1 = true;
			HasB2_item = true;
			HasB2 = true;
			HasB3_item = true;
			HasB3 = true;
			HasB4_item = true;
			HasB4 = true;
			HasB5_item = true;
			HasB5 = true;
			HasB6_item = true;
			HasB6 = true;
			HasB7_item = true;
			HasB7 = true;
			HasAtEditTree_item = true;
			HasAtEditTree_label = true;
			HasAtEditTree = true;
            HasPanel2 = true;
		}

		/// <summary>
		/// Each Has flag set to false assigns null through its property, and the change hook then
		/// disposes the old object. Only the item wrappers and the two panels are cleared here; the
		/// label and editor fields keep their references.
		/// </summary>
		protected override void Dispose(bool disposing)
        {
			HasSTATUS_item = false;
			HasCDIR_item = false;
			HasYEAR_item = false;
			HasBLSJ_item = false;
			HasDEPTITLE_item = false;
			HasTITLE_item = false;
			HasSCRIPT_item = false;
			HasB1_item = false;
			HasB2_item = false;
			HasB3_item = false;
			HasB4_item = false;
			HasB5_item = false;
			HasB6_item = false;
			HasB7_item = false;
			HasAtEditTree_item = false;
            HasPanel1 = false;
            HasPanel2 = false;
			// Base disposal runs only after the item wrappers and panels above have been released.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Configures the controls created in DefineComponent. A one-row comboBox table (".",
		/// "_NULL", "", "") is loaded with its changes accepted. Layout work is bracketed by
		/// ReputBeginAll and ReputEndAll, with Panel2's bracket enclosing Panel1's. Each item gets
		/// its label and control, sends ValueChanged to OnValueChanged, and is added to both Panel1
		/// and Items. Captions are 120×21, but the SCRIPT caption is 120×84, four times 21, for its
		/// 8×2 bounds, against 4×1 for the other fields and 2×1 for the links. Handlers are
		/// attached to STATUS TextChanged, the DEPTITLE caption click and every link click.
		/// </summary>
		protected override void InitializeComponent()
		{
            base.InitializeComponent();
            #region 附表属性多选
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR",typeof(string)),
                new System.Data.DataColumn("CDIR",typeof(string)),
                new System.Data.DataColumn("TITLE",typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE",typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL","","" }, true);
            comboBoxTable.EndLoadData();

			#endregion			
			this.Panel2.Engineer.ReputBeginAll();
            this.Panel1.Engineer.ReputBeginAll();
			// 
			// Panel1
			// 
			this.Panel1.Name = "Panel1";
			this.Panel1.Text = "视图";
			this.Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Raio = 1F;
			this.Panel1.ColumnsCount = 16;
			this.Panel1.AutoSize = true;
			// 
			// STATUS_label
			// 
			this.STATUS_label.Name = "STATUS_label";
			this.STATUS_label.Size = new System.Drawing.Size(120, 21);
			this.STATUS_label.Text = "状态";
			this.STATUS_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.STATUS_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// STATUS
			// 
			this.STATUS.Dock = System.Windows.Forms.DockStyle.Fill;
			this.STATUS.Name = "STATUS";
			this.STATUS.ForeColor = System.Drawing.Color.Blue;
			// 
			// STATUS_item
			// 
			this.STATUS_item.Title = "状态";
			this.STATUS_item.Name = "STATUS";
			this.STATUS_item.Label = this.STATUS_label;
			this.STATUS_item.Control = this.STATUS;
			this.STATUS_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.STATUS_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 4, 1);
			this.STATUS.TextChanged += new System.EventHandler(STATUS_TextChanged);
			this.Panel1.Add(this.STATUS_item);
			this.Items.Add(this.STATUS_item);
			// 
			// CDIR_label
			// 
			this.CDIR_label.Name = "CDIR_label";
			this.CDIR_label.Size = new System.Drawing.Size(120, 21);
			this.CDIR_label.Text = "表单编号";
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
			this.CDIR_item.Title = "表单编号";
			this.CDIR_item.Name = "CDIR";
			this.CDIR_item.Label = this.CDIR_label;
			this.CDIR_item.Control = this.CDIR;
			this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 4, 1);
			this.Panel1.Add(this.CDIR_item);
			this.Items.Add(this.CDIR_item);
			// 
			// YEAR_label
			// 
			this.YEAR_label.Name = "YEAR_label";
			this.YEAR_label.Size = new System.Drawing.Size(120, 21);
			this.YEAR_label.Text = "*统计年限";
			this.YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// YEAR
			// 
			this.YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.YEAR.Name = "YEAR";
			this.YEAR.ForeColor = System.Drawing.Color.Blue;
			// 
			// YEAR_item
			// 
			this.YEAR_item.Title = "*统计年限";
			this.YEAR_item.Name = "YEAR";
			this.YEAR_item.Label = this.YEAR_label;
			this.YEAR_item.Control = this.YEAR;
			this.YEAR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 4, 1);
			this.Panel1.Add(this.YEAR_item);
			this.Items.Add(this.YEAR_item);
			// 
			// BLSJ_label
			// 
			this.BLSJ_label.Name = "BLSJ_label";
			this.BLSJ_label.Size = new System.Drawing.Size(120, 21);
			this.BLSJ_label.Text = "*报送时间";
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
			this.BLSJ_item.Title = "*报送时间";
			this.BLSJ_item.Name = "BLSJ";
			this.BLSJ_item.Label = this.BLSJ_label;
			this.BLSJ_item.Control = this.BLSJ;
			this.BLSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 4, 1);
			this.Panel1.Add(this.BLSJ_item);
			this.Items.Add(this.BLSJ_item);
			// 
			// DEPTITLE_label
			// 
			this.DEPTITLE_label.Name = "DEPTITLE_label";
			this.DEPTITLE_label.Size = new System.Drawing.Size(120, 21);
			this.DEPTITLE_label.Text = "*填报单位";
			this.DEPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.DEPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// DEPTITLE
			// 
			this.DEPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DEPTITLE.Name = "DEPTITLE";
			this.DEPTITLE.ForeColor = System.Drawing.Color.Blue;
			// 
			// DEPTITLE_item
			// 
			this.DEPTITLE_item.Title = "*填报单位";
			this.DEPTITLE_item.Name = "DEPTITLE";
			this.DEPTITLE_item.Label = this.DEPTITLE_label;
			this.DEPTITLE_item.Control = this.DEPTITLE;
			this.DEPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.DEPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 4, 1);
			this.DEPTITLE_label.MouseClick += new MouseEventHandler(DEPTITLE_label_Click);
			this.Panel1.Add(this.DEPTITLE_item);
			this.Items.Add(this.DEPTITLE_item);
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
			this.TITLE_item.Label = this.TITLE_label;
			this.TITLE_item.Control = this.TITLE;
			this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 4, 1);
			this.Panel1.Add(this.TITLE_item);
			this.Items.Add(this.TITLE_item);
			// 
			// SCRIPT_label
			// 
			this.SCRIPT_label.Name = "SCRIPT_label";
			this.SCRIPT_label.Size = new System.Drawing.Size(120, 84);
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
			this.SCRIPT_item.Label = this.SCRIPT_label;
			this.SCRIPT_item.Control = this.SCRIPT;
			this.SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 8, 2);
			this.Panel1.Add(this.SCRIPT_item);
			this.Items.Add(this.SCRIPT_item);
			// 
			// B1
			// 
			this.B1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.B1.Name = "B1";
			this.B1.ForeColor = System.Drawing.Color.Blue;
			// 
			// B1_item
			// 
			this.B1_item.Title = "1：";
			this.B1_item.Name = "B1";
			this.B1_item.Control = this.B1;
			this.B1_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.B1_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.B1.Text = "表一：农村经济基本情况统计表              ";
			this.B1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.B1.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
			this.Panel1.Add(this.B1_item);
			this.Items.Add(this.B1_item);
			// 
			// B2
			// 
			this.B2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.B2.Name = "B2";
			this.B2.ForeColor = System.Drawing.Color.Blue;
			// 
			// B2_item
			// 
			this.B2_item.Title = "2：";
			this.B2_item.Name = "B2";
			this.B2_item.Control = this.B2;
			this.B2_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.B2_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.B2.Text = "表二：农村土地承包经营及管理情况统计表            ";
			this.B2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.B2.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
			this.Panel1.Add(this.B2_item);
			this.Items.Add(this.B2_item);
			// 
			// B3
			// 
			this.B3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.B3.Name = "B3";
			this.B3.ForeColor = System.Drawing.Color.Blue;
			// 
			// B3_item
			// 
			this.B3_item.Title = "3：";
			this.B3_item.Name = "B3";
			this.B3_item.Control = this.B3;
			this.B3_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.B3_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.B3.Text = "表七：村集体经济组织收益分配统计表        ";
			this.B3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.B3.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
			this.Panel1.Add(this.B3_item);
			this.Items.Add(this.B3_item);
			// 
			// B4
			// 
			this.B4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.B4.Name = "B4";
			this.B4.ForeColor = System.Drawing.Color.Blue;
			// 
			// B4_item
			// 
			this.B4_item.Title = "4：";
			this.B4_item.Name = "B4";
			this.B4_item.Control = this.B4;
			this.B4_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.B4_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.B4.Text = "表八：农村集体经济组织资产负债情况统计表    ";
			this.B4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.B4.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
			this.Panel1.Add(this.B4_item);
			this.Items.Add(this.B4_item);
			// 
			// B5
			// 
			this.B5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.B5.Name = "B5";
			this.B5.ForeColor = System.Drawing.Color.Blue;
			// 
			// B5_item
			// 
			this.B5_item.Title = "5：";
			this.B5_item.Name = "B5";
			this.B5_item.Control = this.B5;
			this.B5_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.B5_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.B5.Text = "表九：农村集体产权制度经改革情况统计表  ";
			this.B5.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.B5.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
			this.Panel1.Add(this.B5_item);
			this.Items.Add(this.B5_item);
			// 
			// B6
			// 
			this.B6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.B6.Name = "B6";
			this.B6.ForeColor = System.Drawing.Color.Blue;
			// 
			// B6_item
			// 
			this.B6_item.Title = "6：";
			this.B6_item.Name = "B6";
			this.B6_item.Control = this.B6;
			this.B6_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.B6_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.B6.Text = "表十：农村集体经济财务会计管理和审计情况统计表";
			this.B6.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.B6.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
			this.Panel1.Add(this.B6_item);
			this.Items.Add(this.B6_item);
			// 
			// B7
			// 
			this.B7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.B7.Name = "B7";
			this.B7.ForeColor = System.Drawing.Color.Blue;
			// 
			// B7_item
			// 
			this.B7_item.Title = "7：";
			this.B7_item.Name = "B7";
			this.B7_item.Control = this.B7;
			this.B7_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.B7_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.B7.Text = "表十五：农村产权流转交易市场情况统计表（试行)";
			this.B7.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.B7.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
			this.Panel1.Add(this.B7_item);
			this.Items.Add(this.B7_item);
			// 
			// AtEditTree_label
			// 
			this.AtEditTree_label.Name = "AtEditTree_label";
			this.AtEditTree_label.Size = new System.Drawing.Size(120, 21);
			this.AtEditTree_label.Text = "附件";
			this.AtEditTree_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.AtEditTree_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// AtEditTree
			// 
			this.AtEditTree.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AtEditTree.Name = "AtEditTree";
			this.AtEditTree.ForeColor = System.Drawing.Color.Blue;
			// 
			// AtEditTree_item
			// 
			this.AtEditTree_item.Title = "附件";
			this.AtEditTree_item.Name = "AtEditTree";
			this.AtEditTree_item.Label = this.AtEditTree_label;
			this.AtEditTree_item.Control = this.AtEditTree;
			this.AtEditTree_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.AtEditTree_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(8, -1, 8, 8);
			this.AtEditTree.Name = "UUID";
			this.Panel1.Add(this.AtEditTree_item);
			this.Items.Add(this.AtEditTree_item);
			// 
			// Panel2
			// 
			this.Panel2.Name = "Panel2";
			this.Panel2.Text = "视图";
			this.Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel2.Raio = 1F;
			this.Panel2.ColumnsCount = 10;
			this.Panel2.AutoSize = true;
			this.Panel1.Engineer.ReputEndAll();
			this.Panel2.Engineer.ReputEndAll();
			// 
			// Panel
			// 
			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(this.Panel1);
			this.PanelViewRow.Items.Add(this.Panel2);
			this.PanelViewRow.Engineer.ReputEnd();
			this.Title = "社区-政改处2021";
			this.Panel1.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.Panel2.Font = this.Panel1.Font;
		}

		/// <summary>
		/// Virtual factory used by HasPanel1; a subclass can override it to supply a different
		/// PanelView, and every other Default method below follows the same contract.
		/// </summary>
		protected virtual PanelView DefaultPanel1()
		{
			return new PanelView();
		}

		/// <summary>
		/// Reads true whenever the field is non-null; writing true builds a control from
		/// DefaultPanel1, and writing false assigns null, which disposes the current one.
		/// </summary>
		public bool HasPanel1
		{
			get
			{
				return _Panel1 != null;
			}
			set
			{
				// The early return keeps a second true from creating a fresh panel that would
				// replace, and so dispose, the one already configured.
				if (HasPanel1 == value)
					return;
				Panel1 = value ? DefaultPanel1() : null;
			}
		}

		/// <summary>
		/// Every control property below follows the same setter sequence: skip on the same
		/// reference, record old and new values, store, run the protected hook, then raise the
		/// public event.
		/// </summary>
		public PanelView Panel1
		{
			get
			{
				return _Panel1;
			}
			set
			{
				// Reference comparison: assigning the instance already held neither disposes it
				// nor raises Panel1Changed.
				if (_Panel1 == value)
					return;
				// The arguments capture the old value before the field is overwritten, so the hook
				// can still reach the panel that is being replaced.
				var e = new PropertyChangeArgs<PanelView>(_Panel1, value);
				_Panel1 = value;
				// The hook runs before the event, so subscribers see the old panel already
				// disposed and the new one already initialised.
				OnPanel1Changed(e);
				Panel1Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised after each actual replacement of Panel1, including replacement with null; it is
		/// not raised for a repeated assignment of the same panel.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel1Changed;

		/// <summary>
		/// Shared hook shape for every control: it takes ownership of the new value and releases
		/// the old one.
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				// The replaced panel is disposed here, so code holding the old reference must not
				// use it after the swap.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init is skipped for a panel that is already initialised; the string passed is
				// the property name, as in every hook below.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
			}
		}

		/// <summary>
		/// Wrapper item for STATUS; InitializeComponent binds it to STATUS_label and STATUS and
		/// registers it under the name "STATUS".
		/// </summary>
		protected virtual PanelViewItem DefaultSTATUS_item()
		{
			return new PanelViewItem();
		}

		public bool HasSTATUS_item
		{
			get
			{
				return _STATUS_item != null;
			}
			set
			{
				if (HasSTATUS_item == value)
					return;
				// True creates a new item, false clears the field and disposes the item held
				// before; the same holds for every Has setter that follows.
				STATUS_item = value ? DefaultSTATUS_item() : null;
			}
		}

		public PanelViewItem STATUS_item
		{
			get
			{
				return _STATUS_item;
			}
			set
			{
				if (_STATUS_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
				_STATUS_item = value;
				OnSTATUS_itemChanged(e);
				// Subscribers to STATUS_itemChanged receive the already disposed old item and the
				// already initialised new one.
				STATUS_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

		protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
			}
		}

		/// <summary>
		/// Caption for STATUS; InitializeComponent docks it left at 120×21 with right-aligned text.
		/// </summary>
		protected virtual AyLabel DefaultSTATUS_label()
		{
			return new AyLabel();
		}

		public bool HasSTATUS_label
		{
			get
			{
				return _STATUS_label != null;
			}
			set
			{
				if (HasSTATUS_label == value)
					return;
				STATUS_label = value ? DefaultSTATUS_label() : null;
			}
		}

		public AyLabel STATUS_label
		{
			get
			{
				return _STATUS_label;
			}
			set
			{
				if (_STATUS_label == value)
					return;
				var e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
				_STATUS_label = value;
				OnSTATUS_labelChanged(e);
				STATUS_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

		protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
			}
		}

		/// <summary>
		/// Text box whose TextChanged is handled by STATUS_TextChanged, so replacing it through
		/// this property drops that handler unless InitializeComponent runs again.
		/// </summary>
		protected virtual AyTextBox DefaultSTATUS()
		{
			return new AyTextBox();
		}

		public bool HasSTATUS
		{
			get
			{
				return _STATUS != null;
			}
			set
			{
				if (HasSTATUS == value)
					return;
				STATUS = value ? DefaultSTATUS() : null;
			}
		}

		public AyTextBox STATUS
		{
			get
			{
				return _STATUS;
			}
			set
			{
				if (_STATUS == value)
					return;
				var e = new PropertyChangeArgs<AyTextBox>(_STATUS, value);
				_STATUS = value;
				OnSTATUSChanged(e);
				STATUSChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyTextBox> STATUSChanged;

		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
			}
		}

		/// <summary>
		/// Wrapper item for CDIR, laid out 4 columns wide by 1 row in Panel1.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}

		public bool HasCDIR_item
		{
			get
			{
				return _CDIR_item != null;
			}
			set
			{
				if (HasCDIR_item == value)
					return;
				CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}

		public PanelViewItem CDIR_item
		{
			get
			{
				return _CDIR_item;
			}
			set
			{
				if (_CDIR_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}

		/// <summary>
		/// Plain caption for CDIR; unlike the DEPTITLE caption it has no click handler.
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}

		public bool HasCDIR_label
		{
			get
			{
				return _CDIR_label != null;
			}
			set
			{
				if (HasCDIR_label == value)
					return;
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}

		public AyLabel CDIR_label
		{
			get
			{
				return _CDIR_label;
			}
			set
			{
				if (_CDIR_label == value)
					return;
				var e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}

		/// <summary>
		/// Single-line text box for CDIR, shown in blue text and docked to fill its item.
		/// </summary>
		protected virtual AyTextBox DefaultCDIR()
		{
			return new AyTextBox();
		}

		public bool HasCDIR
		{
			get
			{
				return _CDIR != null;
			}
			set
			{
				if (HasCDIR == value)
					return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		public AyTextBox CDIR
		{
			get
			{
				return _CDIR;
			}
			set
			{
				if (_CDIR == value)
					return;
				var e = new PropertyChangeArgs<AyTextBox>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyTextBox> CDIRChanged;

		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
			}
		}

		/// <summary>
		/// Wrapper item for YEAR; its Title starts with "*", as do the BLSJ and DEPTITLE titles.
		/// </summary>
		protected virtual PanelViewItem DefaultYEAR_item()
		{
			return new PanelViewItem();
		}

		public bool HasYEAR_item
		{
			get
			{
				return _YEAR_item != null;
			}
			set
			{
				if (HasYEAR_item == value)
					return;
				YEAR_item = value ? DefaultYEAR_item() : null;
			}
		}

		public PanelViewItem YEAR_item
		{
			get
			{
				return _YEAR_item;
			}
			set
			{
				if (_YEAR_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
				_YEAR_item = value;
				OnYEAR_itemChanged(e);
				YEAR_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;

		protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
			}
		}

		/// <summary>
		/// Caption for YEAR, whose text matches the item Title.
		/// </summary>
		protected virtual AyLabel DefaultYEAR_label()
		{
			return new AyLabel();
		}

		public bool HasYEAR_label
		{
			get
			{
				return _YEAR_label != null;
			}
			set
			{
				if (HasYEAR_label == value)
					return;
				YEAR_label = value ? DefaultYEAR_label() : null;
			}
		}

		public AyLabel YEAR_label
		{
			get
			{
				return _YEAR_label;
			}
			set
			{
				if (_YEAR_label == value)
					return;
				var e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
				_YEAR_label = value;
				OnYEAR_labelChanged(e);
				YEAR_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;

		protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
			}
		}

		/// <summary>
		/// Single-line text box for YEAR; no conversion or checking of its text is done in this
		/// class.
		/// </summary>
		protected virtual AyTextBox DefaultYEAR()
		{
			return new AyTextBox();
		}

		public bool HasYEAR
		{
			get
			{
				return _YEAR != null;
			}
			set
			{
				if (HasYEAR == value)
					return;
				YEAR = value ? DefaultYEAR() : null;
			}
		}

		public AyTextBox YEAR
		{
			get
			{
				return _YEAR;
			}
			set
			{
				if (_YEAR == value)
					return;
				var e = new PropertyChangeArgs<AyTextBox>(_YEAR, value);
				_YEAR = value;
				OnYEARChanged(e);
				YEARChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyTextBox> YEARChanged;

		protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
			}
		}

		/// <summary>
		/// Wrapper item for BLSJ, registered under the name "BLSJ".
		/// </summary>
		protected virtual PanelViewItem DefaultBLSJ_item()
		{
			return new PanelViewItem();
		}

		public bool HasBLSJ_item
		{
			get
			{
				return _BLSJ_item != null;
			}
			set
			{
				if (HasBLSJ_item == value)
					return;
				BLSJ_item = value ? DefaultBLSJ_item() : null;
			}
		}

		public PanelViewItem BLSJ_item
		{
			get
			{
				return _BLSJ_item;
			}
			set
			{
				if (_BLSJ_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
				_BLSJ_item = value;
				OnBLSJ_itemChanged(e);
				BLSJ_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;

		protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
			}
		}

		/// <summary>
		/// Caption for BLSJ, docked left at 120×21.
		/// </summary>
		protected virtual AyLabel DefaultBLSJ_label()
		{
			return new AyLabel();
		}

		public bool HasBLSJ_label
		{
			get
			{
				return _BLSJ_label != null;
			}
			set
			{
				if (HasBLSJ_label == value)
					return;
				BLSJ_label = value ? DefaultBLSJ_label() : null;
			}
		}

		public AyLabel BLSJ_label
		{
			get
			{
				return _BLSJ_label;
			}
			set
			{
				if (_BLSJ_label == value)
					return;
				var e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
				_BLSJ_label = value;
				OnBLSJ_labelChanged(e);
				BLSJ_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;

		protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
			}
		}

		/// <summary>
		/// The only DateTimeBox on the form; a subclass overriding this factory must still return a
		/// DateTimeBox because of the return type.
		/// </summary>
		protected virtual DateTimeBox DefaultBLSJ()
		{
			return new DateTimeBox();
		}

		public bool HasBLSJ
		{
			get
			{
				return _BLSJ != null;
			}
			set
			{
				if (HasBLSJ == value)
					return;
				BLSJ = value ? DefaultBLSJ() : null;
			}
		}

		public DateTimeBox BLSJ
		{
			get
			{
				return _BLSJ;
			}
			set
			{
				if (_BLSJ == value)
					return;
				var e = new PropertyChangeArgs<DateTimeBox>(_BLSJ, value);
				_BLSJ = value;
				OnBLSJChanged(e);
				BLSJChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DateTimeBox> BLSJChanged;

		protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
			}
		}

		/// <summary>
		/// Wrapper item for DEPTITLE; its label is the clickable AyLinkLabel rather than a plain
		/// caption.
		/// </summary>
		protected virtual PanelViewItem DefaultDEPTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasDEPTITLE_item
		{
			get
			{
				return _DEPTITLE_item != null;
			}
			set
			{
				if (HasDEPTITLE_item == value)
					return;
				DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
			}
		}

		public PanelViewItem DEPTITLE_item
		{
			get
			{
				return _DEPTITLE_item;
			}
			set
			{
				if (_DEPTITLE_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value);
				_DEPTITLE_item = value;
				OnDEPTITLE_itemChanged(e);
				DEPTITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;

		protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");
			}
		}

		/// <summary>
		/// Factory returns an AyLinkLabel, and InitializeComponent wires its MouseClick to
		/// DEPTITLE_label_Click; replacing the label through the property afterwards loses that
		/// wiring.
		/// </summary>
		protected virtual AyLinkLabel DefaultDEPTITLE_label()
		{
			return new AyLinkLabel();
		}

		public bool HasDEPTITLE_label
		{
			get
			{
				return _DEPTITLE_label != null;
			}
			set
			{
				if (HasDEPTITLE_label == value)
					return;
				DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
			}
		}

		public AyLinkLabel DEPTITLE_label
		{
			get
			{
				return _DEPTITLE_label;
			}
			set
			{
				if (_DEPTITLE_label == value)
					return;
				var e = new PropertyChangeArgs<AyLinkLabel>(_DEPTITLE_label, value);
				_DEPTITLE_label = value;
				OnDEPTITLE_labelChanged(e);
				DEPTITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLinkLabel> DEPTITLE_labelChanged;

		protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLinkLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
			}
		}

		/// <summary>
		/// Text box for DEPTITLE; DEPTITLE_label_Click writes the value for this field into
		/// Current["DEPTITLE"] rather than into the box.
		/// </summary>
		protected virtual AyTextBox DefaultDEPTITLE()
		{
			return new AyTextBox();
		}

		public bool HasDEPTITLE
		{
			get
			{
				return _DEPTITLE != null;
			}
			set
			{
				if (HasDEPTITLE == value)
					return;
				DEPTITLE = value ? DefaultDEPTITLE() : null;
			}
		}

		public AyTextBox DEPTITLE
		{
			get
			{
				return _DEPTITLE;
			}
			set
			{
				if (_DEPTITLE == value)
					return;
				var e = new PropertyChangeArgs<AyTextBox>(_DEPTITLE, value);
				_DEPTITLE = value;
				OnDEPTITLEChanged(e);
				DEPTITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyTextBox> DEPTITLEChanged;

		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
			}
		}

		/// <summary>
		/// Wrapper item for TITLE, laid out 4 by 1 like the other short fields.
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasTITLE_item
		{
			get
			{
				return _TITLE_item != null;
			}
			set
			{
				if (HasTITLE_item == value)
					return;
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}

		public PanelViewItem TITLE_item
		{
			get
			{
				return _TITLE_item;
			}
			set
			{
				if (_TITLE_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
			}
		}

		/// <summary>
		/// Caption for TITLE, docked left at 120×21.
		/// </summary>
		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasTITLE_label
		{
			get
			{
				return _TITLE_label != null;
			}
			set
			{
				if (HasTITLE_label == value)
					return;
				TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}

		public AyLabel TITLE_label
		{
			get
			{
				return _TITLE_label;
			}
			set
			{
				if (_TITLE_label == value)
					return;
				var e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
			}
		}

		/// <summary>
		/// Single-line text box for TITLE, in blue and docked to fill.
		/// </summary>
		protected virtual AyTextBox DefaultTITLE()
		{
			return new AyTextBox();
		}

		public bool HasTITLE
		{
			get
			{
				return _TITLE != null;
			}
			set
			{
				if (HasTITLE == value)
					return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		public AyTextBox TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if (_TITLE == value)
					return;
				var e = new PropertyChangeArgs<AyTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyTextBox> TITLEChanged;

		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
			}
		}

		/// <summary>
		/// Wrapper item for SCRIPT, the largest field item at 8 columns by 2 rows.
		/// </summary>
		protected virtual PanelViewItem DefaultSCRIPT_item()
		{
			return new PanelViewItem();
		}

		public bool HasSCRIPT_item
		{
			get
			{
				return _SCRIPT_item != null;
			}
			set
			{
				if (HasSCRIPT_item == value)
					return;
				SCRIPT_item = value ? DefaultSCRIPT_item() : null;
			}
		}

		public PanelViewItem SCRIPT_item
		{
			get
			{
				return _SCRIPT_item;
			}
			set
			{
				if (_SCRIPT_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
				_SCRIPT_item = value;
				OnSCRIPT_itemChanged(e);
				SCRIPT_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

		protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
			}
		}

		/// <summary>
		/// Caption for SCRIPT; its 84-pixel height spans the taller two-row item.
		/// </summary>
		protected virtual AyLabel DefaultSCRIPT_label()
		{
			return new AyLabel();
		}

		public bool HasSCRIPT_label
		{
			get
			{
				return _SCRIPT_label != null;
			}
			set
			{
				if (HasSCRIPT_label == value)
					return;
				SCRIPT_label = value ? DefaultSCRIPT_label() : null;
			}
		}

		public AyLabel SCRIPT_label
		{
			get
			{
				return _SCRIPT_label;
			}
			set
			{
				if (_SCRIPT_label == value)
					return;
				var e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
				_SCRIPT_label = value;
				OnSCRIPT_labelChanged(e);
				SCRIPT_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

		protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
			}
		}

		/// <summary>
		/// Multi-line AyMulTextBox; it is the only multi-line editor on the form.
		/// </summary>
		protected virtual AyMulTextBox DefaultSCRIPT()
		{
			return new AyMulTextBox();
		}

		public bool HasSCRIPT
		{
			get
			{
				return _SCRIPT != null;
			}
			set
			{
				if (HasSCRIPT == value)
					return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}

		public AyMulTextBox SCRIPT
		{
			get
			{
				return _SCRIPT;
			}
			set
			{
				if (_SCRIPT == value)
					return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
			}
		}

		/// <summary>
		/// Wrapper item for link B1; it has a Title but no Label, unlike the field items.
		/// </summary>
		protected virtual PanelViewItem DefaultB1_item()
		{
			return new PanelViewItem();
		}

		public bool HasB1_item
		{
			get
			{
				return _B1_item != null;
			}
			set
			{
				if (HasB1_item == value)
					return;
				B1_item = value ? DefaultB1_item() : null;
			}
		}

		public PanelViewItem B1_item
		{
			get
			{
				return _B1_item;
			}
			set
			{
				if (_B1_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(_B1_item, value);
				_B1_item = value;
				OnB1_itemChanged(e);
				B1_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> B1_itemChanged;

		protected virtual void OnB1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B1_item");
			}
		}

		/// <summary>
		/// Link label for B1; its LinkClicked goes to Table_LinkClicked, which derives the table
		/// number "1" from the control name.
		/// </summary>
		protected virtual GroupLinkLabel DefaultB1()
		{
			return new GroupLinkLabel();
		}

		public bool HasB1
		{
			get
			{
				return _B1 != null;
			}
			set
			{
				if (HasB1 == value)
					return;
				B1 = value ? DefaultB1() : null;
			}
		}

		public GroupLinkLabel B1
		{
			get
			{
				return _B1;
			}
			set
			{
				if (_B1 == value)
					return;
				var e = new PropertyChangeArgs<GroupLinkLabel>(_B1, value);
				_B1 = value;
				OnB1Changed(e);
				B1Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<GroupLinkLabel> B1Changed;

		protected virtual void OnB1Changed(PropertyChangeArgs<GroupLinkLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B1");
			}
		}

		/// <summary>
		/// Wrapper item for link B2, 2 columns wide.
		/// </summary>
		protected virtual PanelViewItem DefaultB2_item()
		{
			return new PanelViewItem();
		}

		public bool HasB2_item
		{
			get
			{
				return _B2_item != null;
			}
			set
			{
				if (HasB2_item == value)
					return;
				B2_item = value ? DefaultB2_item() : null;
			}
		}

		public PanelViewItem B2_item
		{
			get
			{
				return _B2_item;
			}
			set
			{
				if (_B2_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(_B2_item, value);
				_B2_item = value;
				OnB2_itemChanged(e);
				B2_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> B2_itemChanged;

		protected virtual void OnB2_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B2_item");
			}
		}

		/// <summary>
		/// Link label for B2, sending "2" through Table_LinkClicked.
		/// </summary>
		protected virtual GroupLinkLabel DefaultB2()
		{
			return new GroupLinkLabel();
		}

		public bool HasB2
		{
			get
			{
				return _B2 != null;
			}
			set
			{
				if (HasB2 == value)
					return;
				B2 = value ? DefaultB2() : null;
			}
		}

		public GroupLinkLabel B2
		{
			get
			{
				return _B2;
			}
			set
			{
				if (_B2 == value)
					return;
				var e = new PropertyChangeArgs<GroupLinkLabel>(_B2, value);
				_B2 = value;
				OnB2Changed(e);
				B2Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<GroupLinkLabel> B2Changed;

		protected virtual void OnB2Changed(PropertyChangeArgs<GroupLinkLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B2");
			}
		}

		/// <summary>
		/// Wrapper item for link B3, titled "3：".
		/// </summary>
		protected virtual PanelViewItem DefaultB3_item()
		{
			return new PanelViewItem();
		}

		public bool HasB3_item
		{
			get
			{
				return _B3_item != null;
			}
			set
			{
				if (HasB3_item == value)
					return;
				B3_item = value ? DefaultB3_item() : null;
			}
		}

		public PanelViewItem B3_item
		{
			get
			{
				return _B3_item;
			}
			set
			{
				if (_B3_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(_B3_item, value);
				_B3_item = value;
				OnB3_itemChanged(e);
				B3_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> B3_itemChanged;

		protected virtual void OnB3_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B3_item");
			}
		}

		/// <summary>
		/// Link label for B3; the number passed on click is "3", taken from the name, even though
		/// its text names 表七.
		/// </summary>
		protected virtual GroupLinkLabel DefaultB3()
		{
			return new GroupLinkLabel();
		}

		public bool HasB3
		{
			get
			{
				return _B3 != null;
			}
			set
			{
				if (HasB3 == value)
					return;
				B3 = value ? DefaultB3() : null;
			}
		}

		public GroupLinkLabel B3
		{
			get
			{
				return _B3;
			}
			set
			{
				if (_B3 == value)
					return;
				var e = new PropertyChangeArgs<GroupLinkLabel>(_B3, value);
				_B3 = value;
				OnB3Changed(e);
				B3Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<GroupLinkLabel> B3Changed;

		protected virtual void OnB3Changed(PropertyChangeArgs<GroupLinkLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B3");
			}
		}

		/// <summary>
		/// Wrapper item for link B4, titled "4：".
		/// </summary>
		protected virtual PanelViewItem DefaultB4_item()
		{
			return new PanelViewItem();
		}

		public bool HasB4_item
		{
			get
			{
				return _B4_item != null;
			}
			set
			{
				if (HasB4_item == value)
					return;
				B4_item = value ? DefaultB4_item() : null;
			}
		}

		public PanelViewItem B4_item
		{
			get
			{
				return _B4_item;
			}
			set
			{
				if (_B4_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(_B4_item, value);
				_B4_item = value;
				OnB4_itemChanged(e);
				B4_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> B4_itemChanged;

		protected virtual void OnB4_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B4_item");
			}
		}

		/// <summary>
		/// Link label for B4; a click sends "4", while its text names 表八.
		/// </summary>
		protected virtual GroupLinkLabel DefaultB4()
		{
			return new GroupLinkLabel();
		}

		public bool HasB4
		{
			get
			{
				return _B4 != null;
			}
			set
			{
				if (HasB4 == value)
					return;
				B4 = value ? DefaultB4() : null;
			}
		}

		public GroupLinkLabel B4
		{
			get
			{
				return _B4;
			}
			set
			{
				if (_B4 == value)
					return;
				var e = new PropertyChangeArgs<GroupLinkLabel>(_B4, value);
				_B4 = value;
				OnB4Changed(e);
				B4Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<GroupLinkLabel> B4Changed;

		protected virtual void OnB4Changed(PropertyChangeArgs<GroupLinkLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B4");
			}
		}

		/// <summary>
		/// Wrapper item for link B5, titled "5：".
		/// </summary>
		protected virtual PanelViewItem DefaultB5_item()
		{
			return new PanelViewItem();
		}

		public bool HasB5_item
		{
			get
			{
				return _B5_item != null;
			}
			set
			{
				if (HasB5_item == value)
					return;
				B5_item = value ? DefaultB5_item() : null;
			}
		}

		public PanelViewItem B5_item
		{
			get
			{
				return _B5_item;
			}
			set
			{
				if (_B5_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(_B5_item, value);
				_B5_item = value;
				OnB5_itemChanged(e);
				B5_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> B5_itemChanged;

		protected virtual void OnB5_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B5_item");
			}
		}

		/// <summary>
		/// Link label for B5; a click sends "5", while its text names 表九.
		/// </summary>
		protected virtual GroupLinkLabel DefaultB5()
		{
			return new GroupLinkLabel();
		}

		public bool HasB5
		{
			get
			{
				return _B5 != null;
			}
			set
			{
				if (HasB5 == value)
					return;
				B5 = value ? DefaultB5() : null;
			}
		}

		public GroupLinkLabel B5
		{
			get
			{
				return _B5;
			}
			set
			{
				if (_B5 == value)
					return;
				var e = new PropertyChangeArgs<GroupLinkLabel>(_B5, value);
				_B5 = value;
				OnB5Changed(e);
				B5Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<GroupLinkLabel> B5Changed;

		protected virtual void OnB5Changed(PropertyChangeArgs<GroupLinkLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B5");
			}
		}

		/// <summary>
		/// Wrapper item for link B6, titled "6：".
		/// </summary>
		protected virtual PanelViewItem DefaultB6_item()
		{
			return new PanelViewItem();
		}

		public bool HasB6_item
		{
			get
			{
				return _B6_item != null;
			}
			set
			{
				if (HasB6_item == value)
					return;
				B6_item = value ? DefaultB6_item() : null;
			}
		}

		public PanelViewItem B6_item
		{
			get
			{
				return _B6_item;
			}
			set
			{
				if (_B6_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(_B6_item, value);
				_B6_item = value;
				OnB6_itemChanged(e);
				B6_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> B6_itemChanged;

		protected virtual void OnB6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B6_item");
			}
		}

		/// <summary>
		/// Link label for B6; a click sends "6", while its text names 表十.
		/// </summary>
		protected virtual GroupLinkLabel DefaultB6()
		{
			return new GroupLinkLabel();
		}

		public bool HasB6
		{
			get
			{
				return _B6 != null;
			}
			set
			{
				if (HasB6 == value)
					return;
				B6 = value ? DefaultB6() : null;
			}
		}

		public GroupLinkLabel B6
		{
			get
			{
				return _B6;
			}
			set
			{
				if (_B6 == value)
					return;
				var e = new PropertyChangeArgs<GroupLinkLabel>(_B6, value);
				_B6 = value;
				OnB6Changed(e);
				B6Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<GroupLinkLabel> B6Changed;

		protected virtual void OnB6Changed(PropertyChangeArgs<GroupLinkLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B6");
			}
		}

		/// <summary>
		/// Wrapper item for link B7, the last of the seven link items added to Panel1.
		/// </summary>
		protected virtual PanelViewItem DefaultB7_item()
		{
			return new PanelViewItem();
		}

		public bool HasB7_item
		{
			get
			{
				return _B7_item != null;
			}
			set
			{
				if (HasB7_item == value)
					return;
				B7_item = value ? DefaultB7_item() : null;
			}
		}

		public PanelViewItem B7_item
		{
			get
			{
				return _B7_item;
			}
			set
			{
				if (_B7_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(_B7_item, value);
				_B7_item = value;
				OnB7_itemChanged(e);
				B7_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> B7_itemChanged;

		protected virtual void OnB7_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B7_item");
			}
		}

		/// <summary>
		/// Link label for B7; a click sends "7", while its text names 表十五.
		/// </summary>
		protected virtual GroupLinkLabel DefaultB7()
		{
			return new GroupLinkLabel();
		}

		public bool HasB7
		{
			get
			{
				return _B7 != null;
			}
			set
			{
				if (HasB7 == value)
					return;
				B7 = value ? DefaultB7() : null;
			}
		}

		public GroupLinkLabel B7
		{
			get
			{
				return _B7;
			}
			set
			{
				if (_B7 == value)
					return;
				var e = new PropertyChangeArgs<GroupLinkLabel>(_B7, value);
				_B7 = value;
				OnB7Changed(e);
				B7Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<GroupLinkLabel> B7Changed;

		protected virtual void OnB7Changed(PropertyChangeArgs<GroupLinkLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B7");
			}
		}

		/// <summary>
		/// Wrapper item for the attachment tree; unlike the others its bounds fix x at 8 and span 8
		/// by 8.
		/// </summary>
		protected virtual PanelViewItem DefaultAtEditTree_item()
		{
			return new PanelViewItem();
		}

		public bool HasAtEditTree_item
		{
			get
			{
				return _AtEditTree_item != null;
			}
			set
			{
				if (HasAtEditTree_item == value)
					return;
				AtEditTree_item = value ? DefaultAtEditTree_item() : null;
			}
		}

		public PanelViewItem AtEditTree_item
		{
			get
			{
				return _AtEditTree_item;
			}
			set
			{
				if (_AtEditTree_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(_AtEditTree_item, value);
				_AtEditTree_item = value;
				OnAtEditTree_itemChanged(e);
				AtEditTree_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> AtEditTree_itemChanged;

		protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_item");
			}
		}

		/// <summary>
		/// Caption for the attachment tree, docked left at 120×21.
		/// </summary>
		protected virtual AyLabel DefaultAtEditTree_label()
		{
			return new AyLabel();
		}

		public bool HasAtEditTree_label
		{
			get
			{
				return _AtEditTree_label != null;
			}
			set
			{
				if (HasAtEditTree_label == value)
					return;
				AtEditTree_label = value ? DefaultAtEditTree_label() : null;
			}
		}

		public AyLabel AtEditTree_label
		{
			get
			{
				return _AtEditTree_label;
			}
			set
			{
				if (_AtEditTree_label == value)
					return;
				var e = new PropertyChangeArgs<AyLabel>(_AtEditTree_label, value);
				_AtEditTree_label = value;
				OnAtEditTree_labelChanged(e);
				AtEditTree_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> AtEditTree_labelChanged;

		protected virtual void OnAtEditTree_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_label");
			}
		}

		/// <summary>
		/// Factory for the At namespace's EditTree; the full name is written out because this class
		/// also lives in an FAFile namespace.
		/// </summary>
		protected virtual DORLADOR.FA.FAFile.At.EditTree DefaultAtEditTree()
		{
			return new DORLADOR.FA.FAFile.At.EditTree();
		}

		public bool HasAtEditTree
		{
			get
			{
				return _AtEditTree != null;
			}
			set
			{
				if (HasAtEditTree == value)
					return;
				AtEditTree = value ? DefaultAtEditTree() : null;
			}
		}

		public DORLADOR.FA.FAFile.At.EditTree AtEditTree
		{
			get
			{
				return _AtEditTree;
			}
			set
			{
				if (_AtEditTree == value)
					return;
				var e = new PropertyChangeArgs<DORLADOR.FA.FAFile.At.EditTree>(_AtEditTree, value);
				_AtEditTree = value;
				OnAtEditTreeChanged(e);
				AtEditTreeChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DORLADOR.FA.FAFile.At.EditTree> AtEditTreeChanged;

		protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<DORLADOR.FA.FAFile.At.EditTree> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree");
			}
		}

		/// <summary>
		/// Factory for the second panel; PanelViewRow receives Panel1 first and then Panel2.
		/// </summary>
		protected virtual PanelView DefaultPanel2()
		{
			return new PanelView();
		}

		public bool HasPanel2
		{
			get
			{
				return _Panel2 != null;
			}
			set
			{
				if (HasPanel2 == value)
					return;
				// Clearing Panel2 disposes it, including during Dispose of this panel.
				Panel2 = value ? DefaultPanel2() : null;
			}
		}

		public PanelView Panel2
		{
			get
			{
				return _Panel2;
			}
			set
			{
				if (_Panel2 == value)
					return;
				var e = new PropertyChangeArgs<PanelView>(_Panel2, value);
				_Panel2 = value;
				OnPanel2Changed(e);
				Panel2Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelView> Panel2Changed;

		/// <summary>
		/// Same ownership hook as Panel1: it disposes the old panel and initialises the new one
		/// under the name "Panel2".
		/// </summary>
		protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
			}
		}
        #endregion

        /// <summary>
        /// 状态
        /// </summary>
        private void STATUS_TextChanged(object sender, EventArgs e)
        {
            // Administrators are never locked by status: for them this handler leaves ReadOnly as
            // it is.
            if (AppRunner.Clienter.IsAdmin)
                return;
            string sta = this.STATUS.Text;
            // Only "草稿" and "退回修改" leave the form editable. Any other text, including an empty
            // one, sets ReadOnly to true, so a record with no status is locked for non-admin
            // users.
            switch (sta)
            {
                case "草稿": ReadOnly = false; break;
                case "退回修改": ReadOnly = false; break;
                default: ReadOnly = true; break;
            }
        }

        private void DEPTITLE_label_Click(object sender, MouseEventArgs e)
        {
            // string.Equals against an object is true only for an equal string, so a null, DBNull
            // or non-string STATUS value also leads to the message and the early return.
            if (!("草稿".Equals(this.Current["STATUS"])) && !("退回修改".Equals(this.Current["STATUS"])))
            {
                MessageBox.Show("此表不是“草稿”或“退回修改”状态，不能选修改！");
                return;
            }
            // Gets the Base table of module AccBlan from DataDB, adding it first if it is not
            // there yet.
            ModTable DB = this.DataDB.GetOrAdd("AccBlan", "Base");
            // Searches AccBlanBase for rows with VIE = 'Org'; their Uuids limit what the selection
            // in the next step offers.
            ModView slMV = DB.DBSeach("*", "AccBlanBase", " VIE = 'Org'", null, null, 0, 0);
            // Opens the selection list owned by this panel, with the choice limited to the Uuids
            // found above.
            ModView MV = ModSelecter.SelectLists(this, "AccBlan", "Base", slMV.Uuids, null, true);
            // A cancelled or empty selection returns before any field is written, so the record is
            // neither changed nor saved.
            if (MV == null || MV.Count == 0)
                return;
            // Only the first selected row is used, even if several were picked.
            DataRowView DR = MV[0];
            // The selected row's fields are copied into the current record under its own column
            // names, for example TITLE into DEPTITLE, CDIR into DEPCDIR and UUID into DWUUID.
            this.Current["DWQC"] = DR["DWQC"];
            this.Current["LXMC"] = DR["LXMC"];//单位类型
            this.Current["DEPTITLE"] = DR["TITLE"];//填报单位
            this.Current["DEPCDIR"] = DR["CDIR"]; //填写单位表单编号
            this.Current["DRAFTIDCARD"] = DR["DRAFTIDCARD"];//填写人身份证
            this.Current["DWUUID"] = DR["UUID"];
            // LM8 and LM1 get fixed values whatever row was picked.
            this.Current["LM8"] = "社区";
            this.Current["LM1"] = "社区合计";
            // LOCA is taken from the selected row's PATH column.
            this.Current["LOCA"] = DR["PATH"];

            // The record is saved straight away, so choosing a unit commits the copied fields
            // without a separate save by the user.
            this.File_Save(true);

        }
        /// <summary>
        /// Set from outside this class; nothing here assigns it, and while it is null the table
        /// links do nothing.
        /// </summary>
        public ModEdit ParentEditPanel { get; set; }
        private void Table_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Without a parent edit panel a link click does nothing. With one, the cast on the
            // next line requires the parent to be DORLADOR.FA.FAFile.DB2021EditPanel; any other
            // ModEdit throws InvalidCastException.
            if (this.ParentEditPanel != null)
            {
                // The sender is one of the B1 to B7 links, the only controls wired to this
                // handler.
                Control C = sender as Control;
                // Every "B" in the name is removed, so "B3" becomes "3"; the number comes from the
                // control name, not from the link text.
                string tableNum = C.Name.Replace("B", "");
                ((DORLADOR.FA.FAFile.DB2021EditPanel)this.ParentEditPanel).ClickShowCurrentMxMdi(tableNum);
            }
        }
        /// <summary>
        /// Keeps the base class behaviour for a menu strip change; the non-null branch adds nothing
        /// further.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handler runs first for both the old and the new menu strip.
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
            }
        }

    }
}

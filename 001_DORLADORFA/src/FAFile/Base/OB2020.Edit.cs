/*
 * Builds a two-panel edit form. The first panel holds labelled record fields such as creator,
 * status, year, remarks and an attachment tree. The second holds seven table links and one blank
 * item. Every component sits behind a Has flag, a typed property and a change event:
 * DefineComponent turns each flag on so the virtual Default factories create the instances,
 * InitializeComponent configures and places them, and Dispose turns the item and panel flags off
 * so the change hooks dispose them. The STATUS text decides whether non-admin users may edit, and
 * link clicks go to ParentEditPanel, which must be set from outside.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;
using System.Collections.Generic;
using DORLADOR.FA.FAFile;

namespace DORLADOR.FA.FAFile.Base
{
    /// <summary>
    /// InitializeComponent adds every item both to its panel and to Items, so each visible element
    /// can be reached through its property or through that collection. Assigning a component
    /// through its property disposes the previous instance, so the panel owns whatever is assigned
    /// to it. A new instance assigned after InitializeComponent is not put into a panel or into
    /// Items; only the Add calls in InitializeComponent do that.
    /// </summary>
    public class OB2020EditPanel : FormEditPanel
    {
        /// <summary>
        /// Hosts the ten labelled field items. InitializeComponent gives it three columns and adds
        /// it to PanelViewRow ahead of Panel2.
        /// </summary>
        private PanelView _Panel1;
        /// <summary>
        /// Hosts the seven link items and the blank item with a ten-column setting. It shares
        /// Panel1's Font object instead of creating its own.
        /// </summary>
        private PanelView _Panel2;
        /// <summary>
        /// Joins CREATETITLE_label and CREATETITLE into one layout entry. Every field item in
        /// Panel1 follows this label, control and item triple, and its ValueChanged is routed to
        /// OnValueChanged.
        /// </summary>
        private PanelViewItem _CREATETITLE_item;
        private AyLabel _CREATETITLE_label;
        /// <summary>
        /// Shown as a CREATELinkLabel rather than a text box. Like every control here, it is docked
        /// to fill its item and drawn in blue.
        /// </summary>
        private CREATELinkLabel _CREATETITLE;
        /// <summary>
        /// This item is wired to OnValueChanged like the others, even though InitializeComponent
        /// makes its control read-only.
        /// </summary>
        private PanelViewItem _CREATETIME_item;
        private AyLabel _CREATETIME_label;
        /// <summary>
        /// Masked text box for the creation time. InitializeComponent sets its Mask to an empty
        /// string and its ReadOnly to true.
        /// </summary>
        private AyMaskedTextBox _CREATETIME;
        /// <summary>
        /// DEPTITLE, YEAR and BLSJ are the field items whose label text and item Title both begin
        /// with an asterisk. In every field item the Title repeats the label text exactly.
        /// </summary>
        private PanelViewItem _DEPTITLE_item;
        private AyLabel _DEPTITLE_label;
        private AyTextBox _DEPTITLE;
        private PanelViewItem _STATUS_item;
        private AyLabel _STATUS_label;
        /// <summary>
        /// Its TextChanged handler is the only place in this class that changes the ReadOnly of the
        /// whole panel. OnShown also locks this box itself for non-admin users.
        /// </summary>
        private AyTextBox _STATUS;
        private PanelViewItem _CDIR_item;
        private AyLabel _CDIR_label;
        /// <summary>
        /// Form-number text box. CDIR is also the name of a comboBoxTable column, whose single row
        /// holds _NULL in that column.
        /// </summary>
        private AyTextBox _CDIR;
        private PanelViewItem _YEAR_item;
        private AyLabel _YEAR_label;
        private AyTextBox _YEAR;
        private PanelViewItem _BLSJ_item;
        private AyLabel _BLSJ_label;
        /// <summary>
        /// A DateTimeBox, the only date control among the fields; CREATETIME uses a masked text box
        /// instead.
        /// </summary>
        private DateTimeBox _BLSJ;
        private PanelViewItem _TITLE_item;
        private AyLabel _TITLE_label;
        private AyTextBox _TITLE;
        private PanelViewItem _SCRIPT_item;
        private AyLabel _SCRIPT_label;
        /// <summary>
        /// Multi-line remarks box. Its label is 84 pixels high against 21 for the other labels, and
        /// its item bounds use 2 for the last two values where the other field items use 1.
        /// </summary>
        private AyMulTextBox _SCRIPT;
        private PanelViewItem _AtEditTree_item;
        private AyLabel _AtEditTree_label;
        /// <summary>
        /// Attachment tree. InitializeComponent first names it AtEditTree and later renames it
        /// UUID, so the control's Name ends up as UUID while its item keeps the Name AtEditTree.
        /// </summary>
        private FAFile.At.EditTree _AtEditTree;
        /// <summary>
        /// The link items have no label field. The item Title carries the number, such as 1：, and
        /// the control text carries the table caption.
        /// </summary>
        private PanelViewItem _B1_item;
        /// <summary>
        /// Its Name, B1, doubles as the table key: Table_LinkClicked strips the letter B and sends
        /// the remaining digits to the parent editor.
        /// </summary>
        private GroupLinkLabel _B1;
        private PanelViewItem _B2_item;
        private GroupLinkLabel _B2;
        private PanelViewItem _B3_item;
        private GroupLinkLabel _B3;
        private PanelViewItem _B4_item;
        private GroupLinkLabel _B4;
        /// <summary>
        /// Fills the slot between B4 and B5 in Panel2. Its control is an AyLabel that is given no
        /// text and no click handler.
        /// </summary>
        private PanelViewItem _EMPT_item;
        private AyLabel _EMPT;
        private PanelViewItem _B5_item;
        private GroupLinkLabel _B5;
        private PanelViewItem _B6_item;
        private GroupLinkLabel _B6;
        private PanelViewItem _B7_item;
        private GroupLinkLabel _B7;

        /// <summary>
        /// Does no work of its own. The components are created by DefineComponent, not in the
        /// constructor.
        /// </summary>
        public OB2020EditPanel()
            : base() { }

        /// <summary>
        /// Returns the full dotted name of this class, wrapped in a leading and a trailing dot. It
        /// is a fixed literal, so renaming or moving the class leaves it unchanged.
        /// </summary>
        protected override string DefaultDesignPath()
        { return ".DORLADOR.FA.FAFile.Base.OB2020EditPanel."; }

        /// <summary>
        /// Calls the base first, so the module, table and view names assigned after it replace
        /// anything the base set for them.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAFile";
            this.TableName = "Base";
            this.VieName = "OB2020";
        }
        /// <summary>
        /// Turns on every component flag, so each Has setter builds its component through the
        /// Default factory and initialises it. InitializeComponent dereferences every one of these
        /// properties, so a flag left false here would make it throw a NullReferenceException. Each
        /// Has setter returns early when the value already matches, so running this method twice
        /// does not replace components that already exist.
        /// </summary>
        protected override void DefineComponent()
        {
            // Defines the base components before any of this class's own parts are created.
            base.DefineComponent();

            // Items are created before their label and control. No item is linked to its label or
            // control until InitializeComponent assigns Label and Control.
            this.HasPanel1 = true;
            this.HasCREATETITLE_item = true;
            this.HasCREATETITLE_label = true;
            this.HasCREATETITLE = true;
            this.HasCREATETIME_item = true;
            this.HasCREATETIME_label = true;
            this.HasCREATETIME = true;
            this.HasDEPTITLE_item = true;
            this.HasDEPTITLE_label = true;
            this.HasDEPTITLE = true;
            this.HasSTATUS_item = true;
            this.HasSTATUS_label = true;
            this.HasSTATUS = true;
            this.HasCDIR_item = true;
            this.HasCDIR_label = true;
            this.HasCDIR = true;
            this.HasYEAR_item = true;
            this.HasYEAR_label = true;
            this.HasYEAR = true;
            this.HasBLSJ_item = true;
            this.HasBLSJ_label = true;
            this.HasBLSJ = true;
            this.HasTITLE_item = true;
            this.HasTITLE_label = true;
            this.HasTITLE = true;
            this.HasSCRIPT_item = true;
            this.HasSCRIPT_label = true;
            this.HasSCRIPT = true;
            this.HasAtEditTree_item = true;
            this.HasAtEditTree_label = true;
            this.HasAtEditTree = true;
            // Panel2 is created only after every Panel1 part, and its link items and controls
            // follow it.
            this.HasPanel2 = true;
            this.HasB1_item = true;
            this.HasB1 = true;
            this.HasB2_item = true;
            this.HasB2 = true;
            this.HasB3_item = true;
            this.HasB3 = true;
            this.HasB4_item = true;
            this.HasB4 = true;
            // EMPT is built like the link entries, as an item and a control with no separate
            // label, but its control is an AyLabel.
            this.HasEMPT_item = true;
            this.HasEMPT = true;
            this.HasB5_item = true;
            this.HasB5 = true;
            this.HasB6_item = true;
            this.HasB6 = true;
            this.HasB7_item = true;
            this.HasB7 = true;
        }
        /// <summary>
        /// Tears down the item wrappers and both panels by setting their flags to false. Each
        /// setter assigns null, and the matching On…Changed hook disposes the old instance. The
        /// separate label and control properties are not reset here. A second call finds every flag
        /// already false, so the setters return early and nothing is disposed twice by this method.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.HasCREATETITLE_item = false;
            this.HasCREATETIME_item = false;
            this.HasDEPTITLE_item = false;
            this.HasSTATUS_item = false;
            this.HasCDIR_item = false;
            this.HasYEAR_item = false;
            this.HasBLSJ_item = false;
            this.HasTITLE_item = false;
            this.HasSCRIPT_item = false;
            this.HasAtEditTree_item = false;
            // Panel1 is released only after all ten of its items.
            this.HasPanel1 = false;
            this.HasB1_item = false;
            this.HasB2_item = false;
            this.HasB3_item = false;
            this.HasB4_item = false;
            this.HasEMPT_item = false;
            this.HasB5_item = false;
            this.HasB6_item = false;
            this.HasB7_item = false;
            // Panel2 likewise follows its eight items (B1 to B7 and EMPT). After these steps
            // base.Dispose runs last, while the base object is still intact.
            this.HasPanel2 = false;

            base.Dispose(disposing);
        }

        #region 分离设计器产生的代码
        /// <summary>
        /// Configures the components created in DefineComponent. For each field, the label, control
        /// and item are set up, the item receives its Label and Control, and it is added both to
        /// its panel and to Items. The ReputBeginAll calls open in the order Panel2, Panel1, and
        /// the ReputEndAll calls close Panel1, then Panel2, so the pairs nest; the Add calls for
        /// every item sit between them. PanelViewRow then receives Panel1 before Panel2 inside its
        /// own begin and end pair. Finally the title is set, and Panel2 is given the same Font
        /// instance as Panel1.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.comboBoxTable = new DataTable("comboBox");
            // 
            // comboBoxTable
            //
            this.comboBoxTable.Columns.AddRange(new DataColumn[] {
new DataColumn("DIR",typeof(string)),
            new DataColumn("CDIR",typeof(string)),
            new DataColumn("TITLE",typeof(string)),
            new DataColumn("DEFAULTVALUE",typeof(string))});
this.comboBoxTable.CaseSensitive = true;
this.comboBoxTable.BeginLoadData();
this.comboBoxTable.LoadDataRow(new object[] { ".","_NULL", "", "" }, true);
this.comboBoxTable.EndLoadData();
            this.Panel2.Engineer.ReputBeginAll();
            this.Panel1.Engineer.ReputBeginAll();
            // 
            // Panel1
            // 
            this.Panel1.Name = "Panel1";
            this.Panel1.Text = "视图";
            this.Panel1.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Raio = ((float)(1F));
            this.Panel1.ColumnsCount = ((int)(3));
            this.Panel1.AutoSize = true;
            // 
            // CREATETITLE_label
            // 
            this.CREATETITLE_label.Name = "CREATETITLE_label";
            this.CREATETITLE_label.Size = new System.Drawing.Size(120, 21);
            this.CREATETITLE_label.Text = "创建者";
            this.CREATETITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.CREATETITLE_label.Dock = DockStyle.Left  ;
            // 
            // CREATETITLE
            // 
            this.CREATETITLE.Dock = DockStyle.Fill  ;
            this.CREATETITLE.Name = "CREATETITLE";
            this.CREATETITLE.ForeColor = System.Drawing.Color.Blue;
            // 
            // CREATETITLE_item
            // 
            this.CREATETITLE_item.Title = "创建者";
            this.CREATETITLE_item.Name = "CREATETITLE";
            this.CREATETITLE_item.Label = this.CREATETITLE_label;
            this.CREATETITLE_item.Control = this.CREATETITLE;
            this.CREATETITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.CREATETITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.CREATETITLE_item);
            this.Items.Add(this.CREATETITLE_item);
            // 
            // CREATETIME_label
            // 
            this.CREATETIME_label.Name = "CREATETIME_label";
            this.CREATETIME_label.Size = new System.Drawing.Size(120, 21);
            this.CREATETIME_label.Text = "创建时间";
            this.CREATETIME_label.TextAlign = ContentAlignment.MiddleRight;
            this.CREATETIME_label.Dock = DockStyle.Left  ;
            // 
            // CREATETIME
            // 
            this.CREATETIME.Dock = DockStyle.Fill  ;
            this.CREATETIME.Name = "CREATETIME";
            this.CREATETIME.ForeColor = System.Drawing.Color.Blue;
            this.CREATETIME.Mask = "";
            // 
            // CREATETIME_item
            // 
            this.CREATETIME_item.Title = "创建时间";
            this.CREATETIME_item.Name = "CREATETIME";
            this.CREATETIME_item.Label = this.CREATETIME_label;
            this.CREATETIME_item.Control = this.CREATETIME;
            this.CREATETIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.CREATETIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.CREATETIME.ReadOnly = true;
            this.Panel1.Add(this.CREATETIME_item);
            this.Items.Add(this.CREATETIME_item);
            // 
            // DEPTITLE_label
            // 
            this.DEPTITLE_label.Name = "DEPTITLE_label";
            this.DEPTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.DEPTITLE_label.Text = "*填报单位";
            this.DEPTITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.DEPTITLE_label.Dock = DockStyle.Left  ;
            // 
            // DEPTITLE
            // 
            this.DEPTITLE.Dock = DockStyle.Fill  ;
            this.DEPTITLE.Name = "DEPTITLE";
            this.DEPTITLE.ForeColor = System.Drawing.Color.Blue;
            // 
            // DEPTITLE_item
            // 
            this.DEPTITLE_item.Title = "*填报单位";
            this.DEPTITLE_item.Name = "DEPTITLE";
            this.DEPTITLE_item.Label = this.DEPTITLE_label;
            this.DEPTITLE_item.Control = this.DEPTITLE;
            this.DEPTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.DEPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.DEPTITLE_item);
            this.Items.Add(this.DEPTITLE_item);
            // 
            // STATUS_label
            // 
            this.STATUS_label.Name = "STATUS_label";
            this.STATUS_label.Size = new System.Drawing.Size(120, 21);
            this.STATUS_label.Text = "状态";
            this.STATUS_label.TextAlign = ContentAlignment.MiddleRight;
            this.STATUS_label.Dock = DockStyle.Left  ;
            // 
            // STATUS
            // 
            this.STATUS.Dock = DockStyle.Fill  ;
            this.STATUS.Name = "STATUS";
            this.STATUS.ForeColor = System.Drawing.Color.Blue;
            // 
            // STATUS_item
            // 
            this.STATUS_item.Title = "状态";
            this.STATUS_item.Name = "STATUS";
            this.STATUS_item.Label = this.STATUS_label;
            this.STATUS_item.Control = this.STATUS;
            this.STATUS_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.STATUS_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.STATUS.TextChanged += new System.EventHandler(this.STATUS_TextChanged);
            this.Panel1.Add(this.STATUS_item);
            this.Items.Add(this.STATUS_item);
            // 
            // CDIR_label
            // 
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new System.Drawing.Size(120, 21);
            this.CDIR_label.Text = "表单编号";
            this.CDIR_label.TextAlign = ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = DockStyle.Left  ;
            // 
            // CDIR
            // 
            this.CDIR.Dock = DockStyle.Fill  ;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = System.Drawing.Color.Blue;
            // 
            // CDIR_item
            // 
            this.CDIR_item.Title = "表单编号";
            this.CDIR_item.Name = "CDIR";
            this.CDIR_item.Label = this.CDIR_label;
            this.CDIR_item.Control = this.CDIR;
            this.CDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.CDIR_item);
            this.Items.Add(this.CDIR_item);
            // 
            // YEAR_label
            // 
            this.YEAR_label.Name = "YEAR_label";
            this.YEAR_label.Size = new System.Drawing.Size(120, 21);
            this.YEAR_label.Text = "*统计年限";
            this.YEAR_label.TextAlign = ContentAlignment.MiddleRight;
            this.YEAR_label.Dock = DockStyle.Left  ;
            // 
            // YEAR
            // 
            this.YEAR.Dock = DockStyle.Fill  ;
            this.YEAR.Name = "YEAR";
            this.YEAR.ForeColor = System.Drawing.Color.Blue;
            // 
            // YEAR_item
            // 
            this.YEAR_item.Title = "*统计年限";
            this.YEAR_item.Name = "YEAR";
            this.YEAR_item.Label = this.YEAR_label;
            this.YEAR_item.Control = this.YEAR;
            this.YEAR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.YEAR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.YEAR_item);
            this.Items.Add(this.YEAR_item);
            // 
            // BLSJ_label
            // 
            this.BLSJ_label.Name = "BLSJ_label";
            this.BLSJ_label.Size = new System.Drawing.Size(120, 21);
            this.BLSJ_label.Text = "*报送时间";
            this.BLSJ_label.TextAlign = ContentAlignment.MiddleRight;
            this.BLSJ_label.Dock = DockStyle.Left  ;
            // 
            // BLSJ
            // 
            this.BLSJ.Dock = DockStyle.Fill  ;
            this.BLSJ.Name = "BLSJ";
            this.BLSJ.ForeColor = System.Drawing.Color.Blue;
            // 
            // BLSJ_item
            // 
            this.BLSJ_item.Title = "*报送时间";
            this.BLSJ_item.Name = "BLSJ";
            this.BLSJ_item.Label = this.BLSJ_label;
            this.BLSJ_item.Control = this.BLSJ;
            this.BLSJ_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.BLSJ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.BLSJ_item);
            this.Items.Add(this.BLSJ_item);
            // 
            // TITLE_label
            // 
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new System.Drawing.Size(120, 21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = DockStyle.Left  ;
            // 
            // TITLE
            // 
            this.TITLE.Dock = DockStyle.Fill  ;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = System.Drawing.Color.Blue;
            // 
            // TITLE_item
            // 
            this.TITLE_item.Title = "标题";
            this.TITLE_item.Name = "TITLE";
            this.TITLE_item.Label = this.TITLE_label;
            this.TITLE_item.Control = this.TITLE;
            this.TITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.TITLE_item);
            this.Items.Add(this.TITLE_item);
            // 
            // SCRIPT_label
            // 
            this.SCRIPT_label.Name = "SCRIPT_label";
            this.SCRIPT_label.Size = new System.Drawing.Size(120, 84);
            this.SCRIPT_label.Text = "备注";
            this.SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
            this.SCRIPT_label.Dock = DockStyle.Left  ;
            // 
            // SCRIPT
            // 
            this.SCRIPT.Dock = DockStyle.Fill  ;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
            // 
            // SCRIPT_item
            // 
            this.SCRIPT_item.Title = "备注";
            this.SCRIPT_item.Name = "SCRIPT";
            this.SCRIPT_item.Label = this.SCRIPT_label;
            this.SCRIPT_item.Control = this.SCRIPT;
            this.SCRIPT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 2);
            this.Panel1.Add(this.SCRIPT_item);
            this.Items.Add(this.SCRIPT_item);
            // 
            // AtEditTree_label
            // 
            this.AtEditTree_label.Name = "AtEditTree_label";
            this.AtEditTree_label.Size = new System.Drawing.Size(120, 21);
            this.AtEditTree_label.Text = "附件";
            this.AtEditTree_label.TextAlign = ContentAlignment.MiddleRight;
            this.AtEditTree_label.Dock = DockStyle.Left  ;
            // 
            // AtEditTree
            // 
            this.AtEditTree.Dock = DockStyle.Fill  ;
            this.AtEditTree.Name = "AtEditTree";
            this.AtEditTree.ForeColor = System.Drawing.Color.Blue;
            // 
            // AtEditTree_item
            // 
            this.AtEditTree_item.Title = "附件";
            this.AtEditTree_item.Name = "AtEditTree";
            this.AtEditTree_item.Label = this.AtEditTree_label;
            this.AtEditTree_item.Control = this.AtEditTree;
            this.AtEditTree_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.AtEditTree_item.AyLayout.DefaultBounds = new Rectangle(2, -1, 1, 6);
            this.AtEditTree.Name = "UUID";
            this.Panel1.Add(this.AtEditTree_item);
            this.Items.Add(this.AtEditTree_item);
            // 
            // Panel2
            // 
            this.Panel2.Name = "Panel2";
            this.Panel2.Text = "视图";
            this.Panel2.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel2.Raio = ((float)(1F));
            this.Panel2.ColumnsCount = ((int)(10));
            this.Panel2.AutoSize = true;
            // 
            // B1
            // 
            this.B1.Dock = DockStyle.Fill  ;
            this.B1.Name = "B1";
            this.B1.ForeColor = System.Drawing.Color.Blue;
            // 
            // B1_item
            // 
            this.B1_item.Title = "1：";
            this.B1_item.Name = "B1";
            this.B1_item.Control = this.B1;
            this.B1_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B1_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.B1.Text = "表一：农村经济基本情况统计表              ";
            this.B1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel2.Add(this.B1_item);
            this.Items.Add(this.B1_item);
            // 
            // B2
            // 
            this.B2.Dock = DockStyle.Fill  ;
            this.B2.Name = "B2";
            this.B2.ForeColor = System.Drawing.Color.Blue;
            // 
            // B2_item
            // 
            this.B2_item.Title = "2：";
            this.B2_item.Name = "B2";
            this.B2_item.Control = this.B2;
            this.B2_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B2_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.B2.Text = "表二：农村土地承包经营及管理情况统计表            ";
            this.B2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel2.Add(this.B2_item);
            this.Items.Add(this.B2_item);
            // 
            // B3
            // 
            this.B3.Dock = DockStyle.Fill  ;
            this.B3.Name = "B3";
            this.B3.ForeColor = System.Drawing.Color.Blue;
            // 
            // B3_item
            // 
            this.B3_item.Title = "3：";
            this.B3_item.Name = "B3";
            this.B3_item.Control = this.B3;
            this.B3_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B3_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.B3.Text = "表三：农村宅基地管理利用情况统计表";
            this.B3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B3.LinkClicked += new LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel2.Add(this.B3_item);
            this.Items.Add(this.B3_item);
            // 
            // B4
            // 
            this.B4.Dock = DockStyle.Fill  ;
            this.B4.Name = "B4";
            this.B4.ForeColor = System.Drawing.Color.Blue;
            // 
            // B4_item
            // 
            this.B4_item.Title = "4：";
            this.B4_item.Name = "B4";
            this.B4_item.Control = this.B4;
            this.B4_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B4_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.B4.Text = "表七：村集体经济组织收益分配统计表        ";
            this.B4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B4.LinkClicked += new LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel2.Add(this.B4_item);
            this.Items.Add(this.B4_item);
            // 
            // EMPT
            // 
            this.EMPT.Dock = DockStyle.Fill  ;
            this.EMPT.Name = "EMPT";
            this.EMPT.ForeColor = System.Drawing.Color.Blue;
            // 
            // EMPT_item
            // 
            this.EMPT_item.Title = "空白";
            this.EMPT_item.Name = "EMPT";
            this.EMPT_item.Control = this.EMPT;
            this.EMPT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.EMPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.Panel2.Add(this.EMPT_item);
            this.Items.Add(this.EMPT_item);
            // 
            // B5
            // 
            this.B5.Dock = DockStyle.Fill  ;
            this.B5.Name = "B5";
            this.B5.ForeColor = System.Drawing.Color.Blue;
            // 
            // B5_item
            // 
            this.B5_item.Title = "5：";
            this.B5_item.Name = "B5";
            this.B5_item.Control = this.B5;
            this.B5_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B5_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.B5.Text = "表八：农村集体经济组织资产负债情况统计表    ";
            this.B5.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B5.LinkClicked += new LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel2.Add(this.B5_item);
            this.Items.Add(this.B5_item);
            // 
            // B6
            // 
            this.B6.Dock = DockStyle.Fill  ;
            this.B6.Name = "B6";
            this.B6.ForeColor = System.Drawing.Color.Blue;
            // 
            // B6_item
            // 
            this.B6_item.Title = "6：";
            this.B6_item.Name = "B6";
            this.B6_item.Control = this.B6;
            this.B6_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B6_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.B6.Text = "表九：农村集体产权制度经改革情况统计表  ";
            this.B6.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B6.LinkClicked += new LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel2.Add(this.B6_item);
            this.Items.Add(this.B6_item);
            // 
            // B7
            // 
            this.B7.Dock = DockStyle.Fill  ;
            this.B7.Name = "B7";
            this.B7.ForeColor = System.Drawing.Color.Blue;
            // 
            // B7_item
            // 
            this.B7_item.Title = "7：";
            this.B7_item.Name = "B7";
            this.B7_item.Control = this.B7;
            this.B7_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B7_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.B7.Text = "表十：农村集体经济财务会计管理和审计情况统计表";
            this.B7.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B7.LinkClicked += new LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel2.Add(this.B7_item);
            this.Items.Add(this.B7_item);
            this.Panel1.Engineer.ReputEndAll();
            this.Panel2.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel1);
            this.PanelViewRow.Items.Add(this.Panel2);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "农办-政改处2020";
            this.Panel1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Panel2.Font = this.Panel1.Font;
        }
        #endregion
        /// <summary>
        /// Virtual factory called by HasPanel1 when the flag turns on. A derived class can override
        /// it to supply a different PanelView.
        /// </summary>
        protected virtual PanelView DefaultPanel1()
        { return new PanelView(); }

        /// <summary>
        /// True exactly when _Panel1 holds an instance. Writing this flag is the usual way to
        /// create or release the panel.
        /// </summary>
        public bool HasPanel1
        {
            // Worked case: with _Panel1 null, setting true calls DefaultPanel1, the Panel1 setter
            // stores the result, and OnPanel1Changed initialises it. Setting false then stores
            // null, and the hook disposes the old panel. Writing the current value returns at
            // once.
            set { if (this.HasPanel1 == value) return; this.Panel1 = value ? this.DefaultPanel1() : null; }
            // Reads the field directly, so checking the flag never runs any change logic.
            get { return this._Panel1 != null; }
        }
        /// <summary>
        /// Holds the panel reference. Assigning a new value disposes the previous panel, so a panel
        /// that is still used elsewhere must not be replaced through this property.
        /// </summary>
        public PanelView Panel1
        {
            set
            {
                // Compares by reference, so reassigning the same instance raises no event and does
                // not run Init again.
                if (this._Panel1 == value)
                    return;
                // The args capture the old reference before the field is overwritten; that
                // captured reference is what lets the hook dispose it.
                var e = new PropertyChangeArgs<PanelView>(this._Panel1, value);
                this._Panel1 = value;
                // The protected hook runs before Panel1Changed subscribers, so they receive an
                // OldValue that is already disposed and a NewValue that is already initialised.
                this.OnPanel1Changed(e);
                if (this.Panel1Changed != null)
                    this.Panel1Changed(this, e);
            }
            get { return this._Panel1; }
        }
        public event PropertyChangeHandler<PanelView> Panel1Changed;
        /// <summary>
        /// Enforces ownership: the outgoing panel is disposed and the incoming one is initialised.
        /// An override that skips the base call leaves both steps undone.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                
                // Init runs only for a panel that is not yet initialised, so a panel that arrives
                // already initialised keeps its existing setup. The string passed to Init is the
                // property's own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
            }
        }
        /// <summary>
        /// Panel2 repeats the Panel1 pattern exactly; only the factory, field, event and the name
        /// passed to Init differ.
        /// </summary>
        protected virtual PanelView DefaultPanel2()
        { return new PanelView(); }

        public bool HasPanel2
        {
            set { if (this.HasPanel2 == value) return; this.Panel2 = value ? this.DefaultPanel2() : null; }
            get { return this._Panel2 != null; }
        }
        public PanelView Panel2
        {
            set
            {
                if (this._Panel2 == value)
                    return;
                var e = new PropertyChangeArgs<PanelView>(this._Panel2, value);
                this._Panel2 = value;
                this.OnPanel2Changed(e);
                if (this.Panel2Changed != null)
                    this.Panel2Changed(this, e);
            }
            get { return this._Panel2; }
        }
        public event PropertyChangeHandler<PanelView> Panel2Changed;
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
        /// <summary>
        /// Creates the plain PanelViewItem that wraps the creator label and link. All field and
        /// link items use this same default type.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        { return new PanelViewItem(); }

        public bool HasCREATETITLE_item
        {
            set { if (this.HasCREATETITLE_item == value) return; this.CREATETITLE_item = value ? this.DefaultCREATETITLE_item() : null; }
            get { return this._CREATETITLE_item != null; }
        }
        /// <summary>
        /// Replacing this item disposes the instance that InitializeComponent put into Panel1 and
        /// Items. The new item is added to neither.
        /// </summary>
        public PanelViewItem CREATETITLE_item
        {
            set
            {
                if (this._CREATETITLE_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._CREATETITLE_item, value);
                this._CREATETITLE_item = value;
                this.OnCREATETITLE_itemChanged(e);
                if (this.CREATETITLE_itemChanged != null)
                    this.CREATETITLE_itemChanged(this, e);
            }
            get { return this._CREATETITLE_item; }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                
                // Init receives the name CREATETITLE_item, while InitializeComponent sets the
                // item's Name to CREATETITLE; the two strings are set separately.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }
        protected virtual AyLabel DefaultCREATETITLE_label()
        { return new AyLabel(); }

        public bool HasCREATETITLE_label
        {
            set { if (this.HasCREATETITLE_label == value) return; this.CREATETITLE_label = value ? this.DefaultCREATETITLE_label() : null; }
            get { return this._CREATETITLE_label != null; }
        }
        public AyLabel CREATETITLE_label
        {
            set
            {
                if (this._CREATETITLE_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this._CREATETITLE_label, value);
                this._CREATETITLE_label = value;
                this.OnCREATETITLE_labelChanged(e);
                if (this.CREATETITLE_labelChanged != null)
                    this.CREATETITLE_labelChanged(this, e);
            }
            get { return this._CREATETITLE_label; }
        }
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }
        /// <summary>
        /// The default creator control is a CREATELinkLabel. The property is typed CREATELinkLabel,
        /// so an override of this factory can only return that type or a subclass.
        /// </summary>
        protected virtual CREATELinkLabel DefaultCREATETITLE()
        { return new CREATELinkLabel(); }

        public bool HasCREATETITLE
        {
            set { if (this.HasCREATETITLE == value) return; this.CREATETITLE = value ? this.DefaultCREATETITLE() : null; }
            get { return this._CREATETITLE != null; }
        }
        public CREATELinkLabel CREATETITLE
        {
            set
            {
                if (this._CREATETITLE == value)
                    return;
                var e = new PropertyChangeArgs<CREATELinkLabel>(this._CREATETITLE, value);
                this._CREATETITLE = value;
                this.OnCREATETITLEChanged(e);
                if (this.CREATETITLEChanged != null)
                    this.CREATETITLEChanged(this, e);
            }
            get { return this._CREATETITLE; }
        }
        public event PropertyChangeHandler<CREATELinkLabel> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CREATELinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }
        protected virtual PanelViewItem DefaultCREATETIME_item()
        { return new PanelViewItem(); }

        public bool HasCREATETIME_item
        {
            set { if (this.HasCREATETIME_item == value) return; this.CREATETIME_item = value ? this.DefaultCREATETIME_item() : null; }
            get { return this._CREATETIME_item != null; }
        }
        public PanelViewItem CREATETIME_item
        {
            set
            {
                if (this._CREATETIME_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._CREATETIME_item, value);
                this._CREATETIME_item = value;
                this.OnCREATETIME_itemChanged(e);
                if (this.CREATETIME_itemChanged != null)
                    this.CREATETIME_itemChanged(this, e);
            }
            get { return this._CREATETIME_item; }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }
        protected virtual AyLabel DefaultCREATETIME_label()
        { return new AyLabel(); }

        public bool HasCREATETIME_label
        {
            set { if (this.HasCREATETIME_label == value) return; this.CREATETIME_label = value ? this.DefaultCREATETIME_label() : null; }
            get { return this._CREATETIME_label != null; }
        }
        public AyLabel CREATETIME_label
        {
            set
            {
                if (this._CREATETIME_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this._CREATETIME_label, value);
                this._CREATETIME_label = value;
                this.OnCREATETIME_labelChanged(e);
                if (this.CREATETIME_labelChanged != null)
                    this.CREATETIME_labelChanged(this, e);
            }
            get { return this._CREATETIME_label; }
        }
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }
        /// <summary>
        /// The default creation-time control is an AyMaskedTextBox. InitializeComponent clears its
        /// Mask and makes it read-only.
        /// </summary>
        protected virtual AyMaskedTextBox DefaultCREATETIME()
        { return new AyMaskedTextBox(); }

        public bool HasCREATETIME
        {
            set { if (this.HasCREATETIME == value) return; this.CREATETIME = value ? this.DefaultCREATETIME() : null; }
            get { return this._CREATETIME != null; }
        }
        public AyMaskedTextBox CREATETIME
        {
            set
            {
                if (this._CREATETIME == value)
                    return;
                var e = new PropertyChangeArgs<AyMaskedTextBox>(this._CREATETIME, value);
                this._CREATETIME = value;
                this.OnCREATETIMEChanged(e);
                if (this.CREATETIMEChanged != null)
                    this.CREATETIMEChanged(this, e);
            }
            get { return this._CREATETIME; }
        }
        public event PropertyChangeHandler<AyMaskedTextBox> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyMaskedTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }
        protected virtual PanelViewItem DefaultDEPTITLE_item()
        { return new PanelViewItem(); }

        public bool HasDEPTITLE_item
        {
            set { if (this.HasDEPTITLE_item == value) return; this.DEPTITLE_item = value ? this.DefaultDEPTITLE_item() : null; }
            get { return this._DEPTITLE_item != null; }
        }
        public PanelViewItem DEPTITLE_item
        {
            set
            {
                if (this._DEPTITLE_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._DEPTITLE_item, value);
                this._DEPTITLE_item = value;
                this.OnDEPTITLE_itemChanged(e);
                if (this.DEPTITLE_itemChanged != null)
                    this.DEPTITLE_itemChanged(this, e);
            }
            get { return this._DEPTITLE_item; }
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
        protected virtual AyLabel DefaultDEPTITLE_label()
        { return new AyLabel(); }

        public bool HasDEPTITLE_label
        {
            set { if (this.HasDEPTITLE_label == value) return; this.DEPTITLE_label = value ? this.DefaultDEPTITLE_label() : null; }
            get { return this._DEPTITLE_label != null; }
        }
        public AyLabel DEPTITLE_label
        {
            set
            {
                if (this._DEPTITLE_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this._DEPTITLE_label, value);
                this._DEPTITLE_label = value;
                this.OnDEPTITLE_labelChanged(e);
                if (this.DEPTITLE_labelChanged != null)
                    this.DEPTITLE_labelChanged(this, e);
            }
            get { return this._DEPTITLE_label; }
        }
        public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
        protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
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
        /// The filling-unit box is a plain AyTextBox. It shares this default type with STATUS,
        /// CDIR, YEAR and TITLE.
        /// </summary>
        protected virtual AyTextBox DefaultDEPTITLE()
        { return new AyTextBox(); }

        public bool HasDEPTITLE
        {
            set { if (this.HasDEPTITLE == value) return; this.DEPTITLE = value ? this.DefaultDEPTITLE() : null; }
            get { return this._DEPTITLE != null; }
        }
        public AyTextBox DEPTITLE
        {
            set
            {
                if (this._DEPTITLE == value)
                    return;
                var e = new PropertyChangeArgs<AyTextBox>(this._DEPTITLE, value);
                this._DEPTITLE = value;
                this.OnDEPTITLEChanged(e);
                if (this.DEPTITLEChanged != null)
                    this.DEPTITLEChanged(this, e);
            }
            get { return this._DEPTITLE; }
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
        protected virtual PanelViewItem DefaultSTATUS_item()
        { return new PanelViewItem(); }

        public bool HasSTATUS_item
        {
            set { if (this.HasSTATUS_item == value) return; this.STATUS_item = value ? this.DefaultSTATUS_item() : null; }
            get { return this._STATUS_item != null; }
        }
        public PanelViewItem STATUS_item
        {
            set
            {
                if (this._STATUS_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._STATUS_item, value);
                this._STATUS_item = value;
                this.OnSTATUS_itemChanged(e);
                if (this.STATUS_itemChanged != null)
                    this.STATUS_itemChanged(this, e);
            }
            get { return this._STATUS_item; }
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
        protected virtual AyLabel DefaultSTATUS_label()
        { return new AyLabel(); }

        public bool HasSTATUS_label
        {
            set { if (this.HasSTATUS_label == value) return; this.STATUS_label = value ? this.DefaultSTATUS_label() : null; }
            get { return this._STATUS_label != null; }
        }
        public AyLabel STATUS_label
        {
            set
            {
                if (this._STATUS_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this._STATUS_label, value);
                this._STATUS_label = value;
                this.OnSTATUS_labelChanged(e);
                if (this.STATUS_labelChanged != null)
                    this.STATUS_labelChanged(this, e);
            }
            get { return this._STATUS_label; }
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
        /// STATUS gets an AyTextBox whose TextChanged is wired to STATUS_TextChanged in
        /// InitializeComponent. A replacement assigned later through this property would not carry
        /// that wiring.
        /// </summary>
        protected virtual AyTextBox DefaultSTATUS()
        { return new AyTextBox(); }

        public bool HasSTATUS
        {
            set { if (this.HasSTATUS == value) return; this.STATUS = value ? this.DefaultSTATUS() : null; }
            get { return this._STATUS != null; }
        }
        /// <summary>
        /// Swapping this box for another instance disposes the old one. The new one is not attached
        /// to STATUS_item, because the item's Control is set only once, in InitializeComponent.
        /// </summary>
        public AyTextBox STATUS
        {
            set
            {
                if (this._STATUS == value)
                    return;
                var e = new PropertyChangeArgs<AyTextBox>(this._STATUS, value);
                this._STATUS = value;
                this.OnSTATUSChanged(e);
                if (this.STATUSChanged != null)
                    this.STATUSChanged(this, e);
            }
            get { return this._STATUS; }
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
        protected virtual PanelViewItem DefaultCDIR_item()
        { return new PanelViewItem(); }

        public bool HasCDIR_item
        {
            set { if (this.HasCDIR_item == value) return; this.CDIR_item = value ? this.DefaultCDIR_item() : null; }
            get { return this._CDIR_item != null; }
        }
        public PanelViewItem CDIR_item
        {
            set
            {
                if (this._CDIR_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                if (this.CDIR_itemChanged != null)
                    this.CDIR_itemChanged(this, e);
            }
            get { return this._CDIR_item; }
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
        protected virtual AyLabel DefaultCDIR_label()
        { return new AyLabel(); }

        public bool HasCDIR_label
        {
            set { if (this.HasCDIR_label == value) return; this.CDIR_label = value ? this.DefaultCDIR_label() : null; }
            get { return this._CDIR_label != null; }
        }
        public AyLabel CDIR_label
        {
            set
            {
                if (this._CDIR_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                if (this.CDIR_labelChanged != null)
                    this.CDIR_labelChanged(this, e);
            }
            get { return this._CDIR_label; }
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
        /// The form-number box has no handlers beyond the ValueChanged wiring of its item.
        /// </summary>
        protected virtual AyTextBox DefaultCDIR()
        { return new AyTextBox(); }

        public bool HasCDIR
        {
            set { if (this.HasCDIR == value) return; this.CDIR = value ? this.DefaultCDIR() : null; }
            get { return this._CDIR != null; }
        }
        public AyTextBox CDIR
        {
            set
            {
                if (this._CDIR == value)
                    return;
                var e = new PropertyChangeArgs<AyTextBox>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                if (this.CDIRChanged != null)
                    this.CDIRChanged(this, e);
            }
            get { return this._CDIR; }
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
        protected virtual PanelViewItem DefaultYEAR_item()
        { return new PanelViewItem(); }

        public bool HasYEAR_item
        {
            set { if (this.HasYEAR_item == value) return; this.YEAR_item = value ? this.DefaultYEAR_item() : null; }
            get { return this._YEAR_item != null; }
        }
        public PanelViewItem YEAR_item
        {
            set
            {
                if (this._YEAR_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._YEAR_item, value);
                this._YEAR_item = value;
                this.OnYEAR_itemChanged(e);
                if (this.YEAR_itemChanged != null)
                    this.YEAR_itemChanged(this, e);
            }
            get { return this._YEAR_item; }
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
        protected virtual AyLabel DefaultYEAR_label()
        { return new AyLabel(); }

        public bool HasYEAR_label
        {
            set { if (this.HasYEAR_label == value) return; this.YEAR_label = value ? this.DefaultYEAR_label() : null; }
            get { return this._YEAR_label != null; }
        }
        public AyLabel YEAR_label
        {
            set
            {
                if (this._YEAR_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this._YEAR_label, value);
                this._YEAR_label = value;
                this.OnYEAR_labelChanged(e);
                if (this.YEAR_labelChanged != null)
                    this.YEAR_labelChanged(this, e);
            }
            get { return this._YEAR_label; }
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
        /// The year box is free text, an AyTextBox rather than a numeric control, so nothing in
        /// this class checks its format.
        /// </summary>
        protected virtual AyTextBox DefaultYEAR()
        { return new AyTextBox(); }

        public bool HasYEAR
        {
            set { if (this.HasYEAR == value) return; this.YEAR = value ? this.DefaultYEAR() : null; }
            get { return this._YEAR != null; }
        }
        public AyTextBox YEAR
        {
            set
            {
                if (this._YEAR == value)
                    return;
                var e = new PropertyChangeArgs<AyTextBox>(this._YEAR, value);
                this._YEAR = value;
                this.OnYEARChanged(e);
                if (this.YEARChanged != null)
                    this.YEARChanged(this, e);
            }
            get { return this._YEAR; }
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
        protected virtual PanelViewItem DefaultBLSJ_item()
        { return new PanelViewItem(); }

        public bool HasBLSJ_item
        {
            set { if (this.HasBLSJ_item == value) return; this.BLSJ_item = value ? this.DefaultBLSJ_item() : null; }
            get { return this._BLSJ_item != null; }
        }
        public PanelViewItem BLSJ_item
        {
            set
            {
                if (this._BLSJ_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._BLSJ_item, value);
                this._BLSJ_item = value;
                this.OnBLSJ_itemChanged(e);
                if (this.BLSJ_itemChanged != null)
                    this.BLSJ_itemChanged(this, e);
            }
            get { return this._BLSJ_item; }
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
        protected virtual AyLabel DefaultBLSJ_label()
        { return new AyLabel(); }

        public bool HasBLSJ_label
        {
            set { if (this.HasBLSJ_label == value) return; this.BLSJ_label = value ? this.DefaultBLSJ_label() : null; }
            get { return this._BLSJ_label != null; }
        }
        public AyLabel BLSJ_label
        {
            set
            {
                if (this._BLSJ_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this._BLSJ_label, value);
                this._BLSJ_label = value;
                this.OnBLSJ_labelChanged(e);
                if (this.BLSJ_labelChanged != null)
                    this.BLSJ_labelChanged(this, e);
            }
            get { return this._BLSJ_label; }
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
        protected virtual DateTimeBox DefaultBLSJ()
        { return new DateTimeBox(); }

        public bool HasBLSJ
        {
            set { if (this.HasBLSJ == value) return; this.BLSJ = value ? this.DefaultBLSJ() : null; }
            get { return this._BLSJ != null; }
        }
        public DateTimeBox BLSJ
        {
            set
            {
                if (this._BLSJ == value)
                    return;
                var e = new PropertyChangeArgs<DateTimeBox>(this._BLSJ, value);
                this._BLSJ = value;
                this.OnBLSJChanged(e);
                if (this.BLSJChanged != null)
                    this.BLSJChanged(this, e);
            }
            get { return this._BLSJ; }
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
        protected virtual PanelViewItem DefaultTITLE_item()
        { return new PanelViewItem(); }

        public bool HasTITLE_item
        {
            set { if (this.HasTITLE_item == value) return; this.TITLE_item = value ? this.DefaultTITLE_item() : null; }
            get { return this._TITLE_item != null; }
        }
        public PanelViewItem TITLE_item
        {
            set
            {
                if (this._TITLE_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                if (this.TITLE_itemChanged != null)
                    this.TITLE_itemChanged(this, e);
            }
            get { return this._TITLE_item; }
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
        protected virtual AyLabel DefaultTITLE_label()
        { return new AyLabel(); }

        public bool HasTITLE_label
        {
            set { if (this.HasTITLE_label == value) return; this.TITLE_label = value ? this.DefaultTITLE_label() : null; }
            get { return this._TITLE_label != null; }
        }
        public AyLabel TITLE_label
        {
            set
            {
                if (this._TITLE_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                if (this.TITLE_labelChanged != null)
                    this.TITLE_labelChanged(this, e);
            }
            get { return this._TITLE_label; }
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
        protected virtual AyTextBox DefaultTITLE()
        { return new AyTextBox(); }

        public bool HasTITLE
        {
            set { if (this.HasTITLE == value) return; this.TITLE = value ? this.DefaultTITLE() : null; }
            get { return this._TITLE != null; }
        }
        public AyTextBox TITLE
        {
            set
            {
                if (this._TITLE == value)
                    return;
                var e = new PropertyChangeArgs<AyTextBox>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                if (this.TITLEChanged != null)
                    this.TITLEChanged(this, e);
            }
            get { return this._TITLE; }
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
        protected virtual PanelViewItem DefaultSCRIPT_item()
        { return new PanelViewItem(); }

        public bool HasSCRIPT_item
        {
            set { if (this.HasSCRIPT_item == value) return; this.SCRIPT_item = value ? this.DefaultSCRIPT_item() : null; }
            get { return this._SCRIPT_item != null; }
        }
        public PanelViewItem SCRIPT_item
        {
            set
            {
                if (this._SCRIPT_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._SCRIPT_item, value);
                this._SCRIPT_item = value;
                this.OnSCRIPT_itemChanged(e);
                if (this.SCRIPT_itemChanged != null)
                    this.SCRIPT_itemChanged(this, e);
            }
            get { return this._SCRIPT_item; }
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
        protected virtual AyLabel DefaultSCRIPT_label()
        { return new AyLabel(); }

        public bool HasSCRIPT_label
        {
            set { if (this.HasSCRIPT_label == value) return; this.SCRIPT_label = value ? this.DefaultSCRIPT_label() : null; }
            get { return this._SCRIPT_label != null; }
        }
        public AyLabel SCRIPT_label
        {
            set
            {
                if (this._SCRIPT_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this._SCRIPT_label, value);
                this._SCRIPT_label = value;
                this.OnSCRIPT_labelChanged(e);
                if (this.SCRIPT_labelChanged != null)
                    this.SCRIPT_labelChanged(this, e);
            }
            get { return this._SCRIPT_label; }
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
        /// Remarks use AyMulTextBox, the only multi-line default in this class.
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT()
        { return new AyMulTextBox(); }

        public bool HasSCRIPT
        {
            set { if (this.HasSCRIPT == value) return; this.SCRIPT = value ? this.DefaultSCRIPT() : null; }
            get { return this._SCRIPT != null; }
        }
        public AyMulTextBox SCRIPT
        {
            set
            {
                if (this._SCRIPT == value)
                    return;
                var e = new PropertyChangeArgs<AyMulTextBox>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                if (this.SCRIPTChanged != null)
                    this.SCRIPTChanged(this, e);
            }
            get { return this._SCRIPT; }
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
        protected virtual PanelViewItem DefaultAtEditTree_item()
        { return new PanelViewItem(); }

        public bool HasAtEditTree_item
        {
            set { if (this.HasAtEditTree_item == value) return; this.AtEditTree_item = value ? this.DefaultAtEditTree_item() : null; }
            get { return this._AtEditTree_item != null; }
        }
        /// <summary>
        /// Its layout bounds differ from those of the other Panel1 items: InitializeComponent gives
        /// it 2 for the first value and 6 for the last, while the others use -1 and 1.
        /// </summary>
        public PanelViewItem AtEditTree_item
        {
            set
            {
                if (this._AtEditTree_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._AtEditTree_item, value);
                this._AtEditTree_item = value;
                this.OnAtEditTree_itemChanged(e);
                if (this.AtEditTree_itemChanged != null)
                    this.AtEditTree_itemChanged(this, e);
            }
            get { return this._AtEditTree_item; }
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
        protected virtual AyLabel DefaultAtEditTree_label()
        { return new AyLabel(); }

        public bool HasAtEditTree_label
        {
            set { if (this.HasAtEditTree_label == value) return; this.AtEditTree_label = value ? this.DefaultAtEditTree_label() : null; }
            get { return this._AtEditTree_label != null; }
        }
        public AyLabel AtEditTree_label
        {
            set
            {
                if (this._AtEditTree_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this._AtEditTree_label, value);
                this._AtEditTree_label = value;
                this.OnAtEditTree_labelChanged(e);
                if (this.AtEditTree_labelChanged != null)
                    this.AtEditTree_labelChanged(this, e);
            }
            get { return this._AtEditTree_label; }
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
        /// Creates the attachment tree from the FAFile.At namespace. It is the only component here
        /// whose type comes from a different namespace.
        /// </summary>
        protected virtual FAFile.At.EditTree DefaultAtEditTree()
        { return new FAFile.At.EditTree(); }

        public bool HasAtEditTree
        {
            set { if (this.HasAtEditTree == value) return; this.AtEditTree = value ? this.DefaultAtEditTree() : null; }
            get { return this._AtEditTree != null; }
        }
        public FAFile.At.EditTree AtEditTree
        {
            set
            {
                if (this._AtEditTree == value)
                    return;
                var e = new PropertyChangeArgs<FAFile.At.EditTree>(this._AtEditTree, value);
                this._AtEditTree = value;
                this.OnAtEditTreeChanged(e);
                if (this.AtEditTreeChanged != null)
                    this.AtEditTreeChanged(this, e);
            }
            get { return this._AtEditTree; }
        }
        public event PropertyChangeHandler<FAFile.At.EditTree> AtEditTreeChanged;
        protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<FAFile.At.EditTree> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                
                // The Init name stays AtEditTree; only the control's Name property becomes UUID,
                // in InitializeComponent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree");
            }
        }
        /// <summary>
        /// Link items have no label property. InitializeComponent sets only their Title, Name and
        /// Control, and uses 2 for the third bounds value where the Panel1 field items use 1.
        /// </summary>
        protected virtual PanelViewItem DefaultB1_item()
        { return new PanelViewItem(); }

        public bool HasB1_item
        {
            set { if (this.HasB1_item == value) return; this.B1_item = value ? this.DefaultB1_item() : null; }
            get { return this._B1_item != null; }
        }
        public PanelViewItem B1_item
        {
            set
            {
                if (this._B1_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._B1_item, value);
                this._B1_item = value;
                this.OnB1_itemChanged(e);
                if (this.B1_itemChanged != null)
                    this.B1_itemChanged(this, e);
            }
            get { return this._B1_item; }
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
        /// Each of the link controls B1 to B7 defaults to a GroupLinkLabel. Its LinkClicked is
        /// wired to Table_LinkClicked in InitializeComponent, so a replacement assigned through
        /// this property would not be wired.
        /// </summary>
        protected virtual GroupLinkLabel DefaultB1()
        { return new GroupLinkLabel(); }

        public bool HasB1
        {
            set { if (this.HasB1 == value) return; this.B1 = value ? this.DefaultB1() : null; }
            get { return this._B1 != null; }
        }
        public GroupLinkLabel B1
        {
            set
            {
                if (this._B1 == value)
                    return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(this._B1, value);
                this._B1 = value;
                this.OnB1Changed(e);
                if (this.B1Changed != null)
                    this.B1Changed(this, e);
            }
            get { return this._B1; }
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
        protected virtual PanelViewItem DefaultB2_item()
        { return new PanelViewItem(); }

        public bool HasB2_item
        {
            set { if (this.HasB2_item == value) return; this.B2_item = value ? this.DefaultB2_item() : null; }
            get { return this._B2_item != null; }
        }
        public PanelViewItem B2_item
        {
            set
            {
                if (this._B2_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._B2_item, value);
                this._B2_item = value;
                this.OnB2_itemChanged(e);
                if (this.B2_itemChanged != null)
                    this.B2_itemChanged(this, e);
            }
            get { return this._B2_item; }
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
        protected virtual GroupLinkLabel DefaultB2()
        { return new GroupLinkLabel(); }

        public bool HasB2
        {
            set { if (this.HasB2 == value) return; this.B2 = value ? this.DefaultB2() : null; }
            get { return this._B2 != null; }
        }
        public GroupLinkLabel B2
        {
            set
            {
                if (this._B2 == value)
                    return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(this._B2, value);
                this._B2 = value;
                this.OnB2Changed(e);
                if (this.B2Changed != null)
                    this.B2Changed(this, e);
            }
            get { return this._B2; }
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
        protected virtual PanelViewItem DefaultB3_item()
        { return new PanelViewItem(); }

        public bool HasB3_item
        {
            set { if (this.HasB3_item == value) return; this.B3_item = value ? this.DefaultB3_item() : null; }
            get { return this._B3_item != null; }
        }
        public PanelViewItem B3_item
        {
            set
            {
                if (this._B3_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._B3_item, value);
                this._B3_item = value;
                this.OnB3_itemChanged(e);
                if (this.B3_itemChanged != null)
                    this.B3_itemChanged(this, e);
            }
            get { return this._B3_item; }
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
        protected virtual GroupLinkLabel DefaultB3()
        { return new GroupLinkLabel(); }

        public bool HasB3
        {
            set { if (this.HasB3 == value) return; this.B3 = value ? this.DefaultB3() : null; }
            get { return this._B3 != null; }
        }
        public GroupLinkLabel B3
        {
            set
            {
                if (this._B3 == value)
                    return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(this._B3, value);
                this._B3 = value;
                this.OnB3Changed(e);
                if (this.B3Changed != null)
                    this.B3Changed(this, e);
            }
            get { return this._B3; }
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
        protected virtual PanelViewItem DefaultB4_item()
        { return new PanelViewItem(); }

        public bool HasB4_item
        {
            set { if (this.HasB4_item == value) return; this.B4_item = value ? this.DefaultB4_item() : null; }
            get { return this._B4_item != null; }
        }
        public PanelViewItem B4_item
        {
            set
            {
                if (this._B4_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._B4_item, value);
                this._B4_item = value;
                this.OnB4_itemChanged(e);
                if (this.B4_itemChanged != null)
                    this.B4_itemChanged(this, e);
            }
            get { return this._B4_item; }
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
        /// The key sent for B4 is 4, taken from its name. Captions play no part in which number is
        /// sent.
        /// </summary>
        protected virtual GroupLinkLabel DefaultB4()
        { return new GroupLinkLabel(); }

        public bool HasB4
        {
            set { if (this.HasB4 == value) return; this.B4 = value ? this.DefaultB4() : null; }
            get { return this._B4 != null; }
        }
        public GroupLinkLabel B4
        {
            set
            {
                if (this._B4 == value)
                    return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(this._B4, value);
                this._B4 = value;
                this.OnB4Changed(e);
                if (this.B4Changed != null)
                    this.B4Changed(this, e);
            }
            get { return this._B4; }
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
        protected virtual PanelViewItem DefaultEMPT_item()
        { return new PanelViewItem(); }

        public bool HasEMPT_item
        {
            set { if (this.HasEMPT_item == value) return; this.EMPT_item = value ? this.DefaultEMPT_item() : null; }
            get { return this._EMPT_item != null; }
        }
        public PanelViewItem EMPT_item
        {
            set
            {
                if (this._EMPT_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._EMPT_item, value);
                this._EMPT_item = value;
                this.OnEMPT_itemChanged(e);
                if (this.EMPT_itemChanged != null)
                    this.EMPT_itemChanged(this, e);
            }
            get { return this._EMPT_item; }
        }
        public event PropertyChangeHandler<PanelViewItem> EMPT_itemChanged;
        protected virtual void OnEMPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "EMPT_item");
            }
        }
        /// <summary>
        /// The blank item's default control is an AyLabel, matching the _EMPT field type, and
        /// InitializeComponent attaches no click handler to it.
        /// </summary>
        protected virtual AyLabel DefaultEMPT()
        { return new AyLabel(); }

        public bool HasEMPT
        {
            set { if (this.HasEMPT == value) return; this.EMPT = value ? this.DefaultEMPT() : null; }
            get { return this._EMPT != null; }
        }
        public AyLabel EMPT
        {
            set
            {
                if (this._EMPT == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this._EMPT, value);
                this._EMPT = value;
                this.OnEMPTChanged(e);
                if (this.EMPTChanged != null)
                    this.EMPTChanged(this, e);
            }
            get { return this._EMPT; }
        }
        public event PropertyChangeHandler<AyLabel> EMPTChanged;
        protected virtual void OnEMPTChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "EMPT");
            }
        }
        protected virtual PanelViewItem DefaultB5_item()
        { return new PanelViewItem(); }

        public bool HasB5_item
        {
            set { if (this.HasB5_item == value) return; this.B5_item = value ? this.DefaultB5_item() : null; }
            get { return this._B5_item != null; }
        }
        public PanelViewItem B5_item
        {
            set
            {
                if (this._B5_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._B5_item, value);
                this._B5_item = value;
                this.OnB5_itemChanged(e);
                if (this.B5_itemChanged != null)
                    this.B5_itemChanged(this, e);
            }
            get { return this._B5_item; }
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
        /// B5 sends 5 to the parent editor. The numbers follow the control names B5 to B7, not
        /// their position after the blank item.
        /// </summary>
        protected virtual GroupLinkLabel DefaultB5()
        { return new GroupLinkLabel(); }

        public bool HasB5
        {
            set { if (this.HasB5 == value) return; this.B5 = value ? this.DefaultB5() : null; }
            get { return this._B5 != null; }
        }
        public GroupLinkLabel B5
        {
            set
            {
                if (this._B5 == value)
                    return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(this._B5, value);
                this._B5 = value;
                this.OnB5Changed(e);
                if (this.B5Changed != null)
                    this.B5Changed(this, e);
            }
            get { return this._B5; }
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
        protected virtual PanelViewItem DefaultB6_item()
        { return new PanelViewItem(); }

        public bool HasB6_item
        {
            set { if (this.HasB6_item == value) return; this.B6_item = value ? this.DefaultB6_item() : null; }
            get { return this._B6_item != null; }
        }
        public PanelViewItem B6_item
        {
            set
            {
                if (this._B6_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._B6_item, value);
                this._B6_item = value;
                this.OnB6_itemChanged(e);
                if (this.B6_itemChanged != null)
                    this.B6_itemChanged(this, e);
            }
            get { return this._B6_item; }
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
        protected virtual GroupLinkLabel DefaultB6()
        { return new GroupLinkLabel(); }

        public bool HasB6
        {
            set { if (this.HasB6 == value) return; this.B6 = value ? this.DefaultB6() : null; }
            get { return this._B6 != null; }
        }
        public GroupLinkLabel B6
        {
            set
            {
                if (this._B6 == value)
                    return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(this._B6, value);
                this._B6 = value;
                this.OnB6Changed(e);
                if (this.B6Changed != null)
                    this.B6Changed(this, e);
            }
            get { return this._B6; }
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
        protected virtual PanelViewItem DefaultB7_item()
        { return new PanelViewItem(); }

        public bool HasB7_item
        {
            set { if (this.HasB7_item == value) return; this.B7_item = value ? this.DefaultB7_item() : null; }
            get { return this._B7_item != null; }
        }
        public PanelViewItem B7_item
        {
            set
            {
                if (this._B7_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._B7_item, value);
                this._B7_item = value;
                this.OnB7_itemChanged(e);
                if (this.B7_itemChanged != null)
                    this.B7_itemChanged(this, e);
            }
            get { return this._B7_item; }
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
        protected virtual GroupLinkLabel DefaultB7()
        { return new GroupLinkLabel(); }

        public bool HasB7
        {
            set { if (this.HasB7 == value) return; this.B7 = value ? this.DefaultB7() : null; }
            get { return this._B7 != null; }
        }
        public GroupLinkLabel B7
        {
            set
            {
                if (this._B7 == value)
                    return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(this._B7, value);
                this._B7 = value;
                this.OnB7Changed(e);
                if (this.B7Changed != null)
                    this.B7Changed(this, e);
            }
            get { return this._B7; }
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
        /// Keeps non-admin editing in step with the record status. Whenever the STATUS text
        /// changes, the panel becomes editable for 草稿 (draft) or 退回修改 (returned for revision) and
        /// read-only for any other text, including an empty one. Admins skip the switch and keep
        /// whatever ReadOnly they already had.
        /// </summary>
        private void STATUS_TextChanged(Object sender, System.EventArgs e)
        {
            // The cast assumes AppRunner.Clienter is a Runner; any other type throws an
            // InvalidCastException here on every text change.
            if (((Runner)AppRunner.Clienter).IsAdmin) return;
            // A C# switch on a string matches exactly and case-sensitively. Extra spaces or a null
            // Text fall through to the default branch.
            var status = this.STATUS.Text;
            switch (status)
            {
                // Both editable statuses set the same value. Making another status editable means
                // adding another case here.
                case "草稿":
                    this.ReadOnly = false;
                    break;
                case "退回修改":
                    this.ReadOnly = false;
                    break;
                // Example: STATUS text "" reaches this branch and sets ReadOnly to true for a
                // non-admin user.
                default:
                    this.ReadOnly = true;
                    break;
            }
        }

        /// <summary>
        /// Locks the STATUS box itself for non-admin users. STATUS_TextChanged still decides
        /// whether the rest of the panel is editable.
        /// </summary>
        protected override void OnShown(FormEventArgs e)
        {
            if (!((Runner)AppRunner.Clienter).IsAdmin)
            {
                this.STATUS.ReadOnly = true;
            }
            // base.OnShown runs after the lock, so anything it does already sees STATUS as
            // read-only.
            base.OnShown(e);
        }
        /// <summary>
        /// Set from outside; while it is null, link clicks do nothing. When set, it must be a
        /// DORLADOR.FA.FAFile.OB2020EditPanel at runtime, because Table_LinkClicked casts it to
        /// that type through object; the cast compiles for any ModEdit but throws an
        /// InvalidCastException otherwise.
        /// </summary>
        public ModEdit ParentEditPanel { get; set; }
    /// <summary>
    /// Handles clicks on B1 to B7 by turning the sender's name into a table number and asking the
    /// parent editor to show that table.
    /// </summary>
    private void Table_LinkClicked(Object sender,System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
        // Without a parent editor, the click is ignored without any message.
        if (this.ParentEditPanel!=null)
        {
            // The as operator yields null for a sender that is not a Control, and the next line
            // would then throw. Only B1 to B7 are wired to this handler.
            var control = sender as Control;
            // Replace removes every B, so B3 becomes "3". The result stays a string and is passed
            // on without being parsed.
            var tableNum = control.Name.Replace("B", "");
            ((FAFile.OB2020EditPanel)(object)ParentEditPanel).ClickShowCurrentMxMdi(tableNum);
        }
    }
        /// <summary>
        /// Adds nothing to the base handling of a menu strip change.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue!=null)
            {
            }
        }
    }
}

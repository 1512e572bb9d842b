/*
 * Builds a two-part record edit form: a three-column grid of captioned fields (creator, creation
 * time, status, form number, year, submission time, reporting unit, title, remarks, attachment
 * tree), and a fifteen-column strip of nine link labels that each ask ParentEditPanel for a detail
 * table. DefineComponent turns on all fifty Has flags. Each flag's property builds its child
 * through a virtual Default factory and initialises it, and InitializeComponent then configures
 * those children without null checks. Every child sits behind a setter that disposes whatever it
 * replaces and raises a change event, and Dispose clears flags to release children. For non-admin
 * users, the status text and the admin flag decide what may be edited.
 */
using System;
using CN.Common;

namespace DORLADOR.FA.FiFile.Base
{
    /// <summary>
    /// Each child follows one pattern: a private field, an unnumbered Has flag that creates or
    /// drops the child, a property whose setter swaps it, a virtual Default factory, a protected
    /// On…Changed hook and a public …Changed event. A visible row is kept as three separate
    /// children: the PanelViewItem that a panel lays out, the AyLabel caption, and the input
    /// control. InitializeComponent joins the caption and the control to the item through its Label
    /// and Control properties.
    /// </summary>
    public class OrgEditPanel : FormEditPanel
    {
        /// <summary>
        /// Container for the ten captioned rows. InitializeComponent gives it three columns, a Raio
        /// of 1 and AutoSize, and adds each row item to it. Every row's DefaultBounds has -1 in the
        /// first two coordinates except the attachment tree's. The last two coordinates vary by
        /// row: 1×1 for most rows, 2×1 for TITLE, 2×2 for SCRIPT and 1×7 for the attachment tree.
        /// </summary>
        private PanelView _Panel1;
        /// <summary>
        /// Holds the nine table links, with ColumnsCount set to 15 in InitializeComponent. The link
        /// items get DefaultBounds widths of 2, 4, 3, 3, 3, 2, 4, 3 and 3. B1 to B5 add up to
        /// 2+4+3+3+3 = 15, equal to the column count, and B6 to B9 add up to 2+4+3+3 = 12. Changing
        /// any one width changes those totals against the 15 columns.
        /// </summary>
        private PanelView _Panel2;
        /// <summary>
        /// Row item for the creator field. InitializeComponent names it "CREATETITLE", the same
        /// Name as its control, and attaches CREATETITLE_label and CREATETITLE to it. It routes the
        /// item's ValueChanged to OnValueChanged, then adds the item both to Panel1 and to Items.
        /// </summary>
        private PanelViewItem _CREATETITLE_item;
        private CN.Common.AyLabel _CREATETITLE_label;
        /// <summary>
        /// Creator value, a CREATELinkLabel docked Fill so it takes the space left beside its
        /// caption. That caption is sized 120×21 and docked Left, like most captions in Panel1.
        /// </summary>
        private CN.Common.CREATELinkLabel _CREATETITLE;
        private PanelViewItem _CREATETIME_item;
        private CN.Common.AyLabel _CREATETIME_label;
        /// <summary>
        /// Creation time box. InitializeComponent clears its Mask to an empty string and sets
        /// ReadOnly, so the value is shown but cannot be typed over. YEAR is the only other Panel1
        /// control that InitializeComponent makes read-only.
        /// </summary>
        private CN.Common.AyMaskedTextBox _CREATETIME;
        private PanelViewItem _STATUS_item;
        private CN.Common.AyLabel _STATUS_label;
        /// <summary>
        /// Status box. Its TextChanged is the one event in this class wired to STATUS_TextChanged,
        /// so each change of its text re-decides whether the whole panel is editable. OnShown also
        /// locks this box itself for non-admin users.
        /// </summary>
        private CN.Common.AyTextBox _STATUS;
        private PanelViewItem _CDIR_item;
        private CN.Common.AyLabel _CDIR_label;
        /// <summary>
        /// Form number box (caption 表单编号). Its Name "CDIR" is also one of the four column names
        /// InitializeComponent gives comboBoxTable.
        /// </summary>
        private CN.Common.AyTextBox _CDIR;
        private PanelViewItem _YEAR_item;
        private CN.Common.AyLabel _YEAR_label;
        /// <summary>
        /// Statistical year box, set read-only in InitializeComponent. Its caption and its item
        /// Title both begin with an asterisk, as do those of BLSJ and DEPTITLE. The asterisk is
        /// plain text, so it has to be edited in both strings to keep them the same.
        /// </summary>
        private CN.Common.AyTextBox _YEAR;
        private PanelViewItem _BLSJ_item;
        private CN.Common.AyLabel _BLSJ_label;
        /// <summary>
        /// Submission time, held in the form's only DateTimeBox; its caption and Title carry the
        /// leading asterisk too.
        /// </summary>
        private CN.Common.DateTimeBox _BLSJ;
        private PanelViewItem _DEPTITLE_item;
        private CN.Common.AyLabel _DEPTITLE_label;
        /// <summary>
        /// Reporting unit text box. InitializeComponent gives it no ReadOnly setting of its own,
        /// unlike CREATETIME and YEAR.
        /// </summary>
        private CN.Common.AyTextBox _DEPTITLE;
        private PanelViewItem _TITLE_item;
        private CN.Common.AyLabel _TITLE_label;
        /// <summary>
        /// Title box. Its item's DefaultBounds of (-1, -1, 2, 1) is the first row wider than the
        /// 1×1 rows that come before it.
        /// </summary>
        private CN.Common.AyTextBox _TITLE;
        private PanelViewItem _SCRIPT_item;
        /// <summary>
        /// Remarks caption, sized 120×84 where every other caption is 120×21; 84 is 4 × 21. It sits
        /// beside the multiline box whose item has a height of 2 in DefaultBounds.
        /// </summary>
        private CN.Common.AyLabel _SCRIPT_label;
        /// <summary>
        /// Remarks input, an AyMulTextBox, the only multiline box in the form. Its item bounds of
        /// (-1, -1, 2, 2) make it the largest entry in Panel1 after the attachment tree.
        /// </summary>
        private CN.Common.AyMulTextBox _SCRIPT;
        private PanelViewItem _AtEditTree_item;
        private CN.Common.AyLabel _AtEditTree_label;
        /// <summary>
        /// Attachment tree. InitializeComponent sets its Name to "AtEditTree" and a few lines later
        /// to "UUID", so "UUID" is the Name it keeps, while its item keeps "AtEditTree". Its item's
        /// DefaultBounds (2, -1, 1, 7) is the only Panel1 entry with a first coordinate other than
        /// -1, and the only one with a height of 7.
        /// </summary>
        private DORLADOR.FA.FiFile.At.EditTree _AtEditTree;
        /// <summary>
        /// Row item for the first table link. The nine B rows have no caption field. Each item gets
        /// a Title of the form 表n：, its link as Control, the shared OnValueChanged handler, and a
        /// place in both Panel2 and Items.
        /// </summary>
        private PanelViewItem _B1_item;
        /// <summary>
        /// First table link. Its Name "B1" carries meaning: Table_LinkClicked removes the letter B
        /// from the sender's Name to get the table number, so this link yields "1". Renaming it
        /// changes the number it requests.
        /// </summary>
        private CN.Common.GroupLinkLabel _B1;
        private PanelViewItem _B2_item;
        /// <summary>
        /// Second table link, yielding "2" from its Name. Its item is 4 wide, the widest B row
        /// alongside B7.
        /// </summary>
        private CN.Common.GroupLinkLabel _B2;
        private PanelViewItem _B3_item;
        private CN.Common.GroupLinkLabel _B3;
        private PanelViewItem _B4_item;
        private CN.Common.GroupLinkLabel _B4;
        private PanelViewItem _B5_item;
        /// <summary>
        /// Fifth table link. Its item's width of 3 brings the running total of B1 to B5 to 15,
        /// Panel2's column count.
        /// </summary>
        private CN.Common.GroupLinkLabel _B5;
        private PanelViewItem _B6_item;
        /// <summary>
        /// Sixth table link, 2 wide. It is the first of the four links whose widths add up to 12.
        /// </summary>
        private CN.Common.GroupLinkLabel _B6;
        private PanelViewItem _B7_item;
        private CN.Common.GroupLinkLabel _B7;
        private PanelViewItem _B8_item;
        private CN.Common.GroupLinkLabel _B8;
        private PanelViewItem _B9_item;
        /// <summary>
        /// Ninth and last table link, yielding "9". Like B1 to B8, its LinkClicked goes to
        /// Table_LinkClicked and its LinkBehavior is NeverUnderline.
        /// </summary>
        private CN.Common.GroupLinkLabel _B9;
        #region 代码
        /// <summary>
        /// Adds nothing to the base constructor; building the children is left to the overridden
        /// setup methods below.
        /// </summary>
        public OrgEditPanel() : base()
        {
        }

        /// <summary>
        /// Returns a literal dot-wrapped string that spells this class's full name,
        /// DORLADOR.FA.FiFile.Base.OrgEditPanel. Because it is a literal, it does not follow a
        /// rename or a namespace move of the class.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiFile.Base.OrgEditPanel.";
        }

        /// <summary>
        /// Names the data behind this form with three strings, "FiFile", "Base" and "Org". These
        /// repeat two namespace segments and the class-name prefix.
        /// </summary>
        protected override void InitializePara()
        {
            // Called first, so these three assignments are the values left standing if the base
            // method sets the same properties.
            base.InitializePara();
            this.ModName = "FiFile";
            this.TableName = "Base";
            this.VieName = "Org";
        }

        /// <summary>
        /// Switches on all fifty Has flags. Each true assignment goes through the flag's setter,
        /// which builds a missing child with the matching Default factory and lets the property's
        /// change hook initialise it. InitializeComponent dereferences those children without null
        /// checks, so a flag left off here makes the matching configuration line throw
        /// NullReferenceException.
        /// </summary>
        protected override void DefineComponent()
        {
            // Runs before the flags below, so the base's own definitions are in place ahead of
            // this class's.
            base.DefineComponent();

            // A flag that is already true does nothing, so calling this method again does not
            // replace existing children. The flags follow display order: Panel1, then the item,
            // label and control of each of its ten rows.
            this.HasPanel1 = true;
            this.HasCREATETITLE_item = true;
            this.HasCREATETITLE_label = true;
            this.HasCREATETITLE = true;
            this.HasCREATETIME_item = true;
            this.HasCREATETIME_label = true;
            this.HasCREATETIME = true;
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
            this.HasDEPTITLE_item = true;
            this.HasDEPTITLE_label = true;
            this.HasDEPTITLE = true;
            this.HasTITLE_item = true;
            this.HasTITLE_label = true;
            this.HasTITLE = true;
            this.HasSCRIPT_item = true;
            this.HasSCRIPT_label = true;
            this.HasSCRIPT = true;
            this.HasAtEditTree_item = true;
            this.HasAtEditTree_label = true;
            this.HasAtEditTree = true;
            // Panel2 comes after all of Panel1's rows, followed by the item and link of each of
            // the nine tables. The B rows have no label flag.
            this.HasPanel2 = true;
            this.HasB1_item = true;
            this.HasB1 = true;
            this.HasB2_item = true;
            this.HasB2 = true;
            this.HasB3_item = true;
            this.HasB3 = true;
            this.HasB4_item = true;
            this.HasB4 = true;
            this.HasB5_item = true;
            this.HasB5 = true;
            this.HasB6_item = true;
            this.HasB6 = true;
            this.HasB7_item = true;
            this.HasB7 = true;
            this.HasB8_item = true;
            this.HasB8 = true;
            this.HasB9_item = true;
            this.HasB9 = true;
        }

        /// <summary>
        /// Releases children by setting flags back to false. Each false assignment nulls the
        /// property, and the property's change hook then disposes the previous instance. A flag
        /// that is already false is skipped, so a second Dispose call finds nothing left to release
        /// on these lines.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // 需要清空属性的，设定属性
            this.HasCREATETITLE_item = false;
            // Panel1's row items are released here, before Panel1 itself.
            this.HasCREATETIME_item = false;
            this.HasSTATUS_item = false;
            this.HasCDIR_item = false;
            this.HasYEAR_item = false;
            this.HasBLSJ_item = false;
            this.HasDEPTITLE_item = false;
            this.HasTITLE_item = false;
            this.HasSCRIPT_item = false;
            this.HasAtEditTree_item = false;
            // 需要清空集合的，设定为 false
            this.HasPanel1 = false;
            // The table link items go next, still ahead of the Panel2 that holds them.
            this.HasB1_item = false;
            this.HasB2_item = false;
            this.HasB3_item = false;
            this.HasB4_item = false;
            this.HasB5_item = false;
            this.HasB6_item = false;
            this.HasB7_item = false;
            this.HasB8_item = false;
            this.HasB9_item = false;
            // Panel2 is released after its nine items.
            this.HasPanel2 = false;
            // The base is disposed after the children, so the flags above still run against an
            // undisposed object.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Configures and places the children DefineComponent created. After the base call, it
        /// builds comboBoxTable with four string columns, case-sensitive comparison and one row
        /// loaded with acceptChanges true, which leaves that row Unchanged. Panel2 and then Panel1
        /// open with ReputBeginAll, and they close in reverse order with ReputEndAll around all row
        /// setup. Each row joins its caption and control to its item and adds the item to its panel
        /// and to Items. Both panels then join PanelViewRow inside a ReputBegin/ReputEnd pair.
        /// Panel2 reuses Panel1's Font instance.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // - ==================
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("DIR", typeof(string)),
            new System.Data.DataColumn("CDIR", typeof(string)),
            new System.Data.DataColumn("TITLE", typeof(string)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] {".","_NULL","",""}, true);
            comboBoxTable.EndLoadData();
            this.Panel2.Engineer.ReputBeginAll(); // 开始
            this.Panel1.Engineer.ReputBeginAll(); // 开始
            this.Panel1.Name = "Panel1";
            this.Panel1.Text = "视图";
            this.Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Raio = 1F;
            this.Panel1.ColumnsCount = 3;
            this.Panel1.AutoSize = true;
            this.CREATETITLE_label.Name = "CREATETITLE_label";
            this.CREATETITLE_label.Size = new System.Drawing.Size(120, 21);
            this.CREATETITLE_label.Text = "创建者";
            this.CREATETITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CREATETITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.CREATETITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CREATETITLE.Name = "CREATETITLE";
            this.CREATETITLE.ForeColor = System.Drawing.Color.Blue;
            this.CREATETITLE_item.Title = "创建者";
            this.CREATETITLE_item.Name = "CREATETITLE";
            this.CREATETITLE_item.Label = this.CREATETITLE_label;
            this.CREATETITLE_item.Control = this.CREATETITLE;
            this.CREATETITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.CREATETITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.CREATETITLE_item);
            this.Items.Add(this.CREATETITLE_item);
            this.CREATETIME_label.Name = "CREATETIME_label";
            this.CREATETIME_label.Size = new System.Drawing.Size(120, 21);
            this.CREATETIME_label.Text = "创建时间";
            this.CREATETIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CREATETIME_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.CREATETIME.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CREATETIME.Name = "CREATETIME";
            this.CREATETIME.ForeColor = System.Drawing.Color.Blue;
            this.CREATETIME.Mask = "";
            this.CREATETIME_item.Title = "创建时间";
            this.CREATETIME_item.Name = "CREATETIME";
            this.CREATETIME_item.Label = this.CREATETIME_label;
            this.CREATETIME_item.Control = this.CREATETIME;
            this.CREATETIME_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.CREATETIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.CREATETIME.ReadOnly = true;
            this.Panel1.Add(this.CREATETIME_item);
            this.Items.Add(this.CREATETIME_item);
            this.STATUS_label.Name = "STATUS_label";
            this.STATUS_label.Size = new System.Drawing.Size(120, 21);
            this.STATUS_label.Text = "状态";
            this.STATUS_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.STATUS_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.STATUS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.STATUS.Name = "STATUS";
            this.STATUS.ForeColor = System.Drawing.Color.Blue;
            this.STATUS_item.Title = "状态";
            this.STATUS_item.Name = "STATUS";
            this.STATUS_item.Label = this.STATUS_label;
            this.STATUS_item.Control = this.STATUS;
            this.STATUS_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.STATUS_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.STATUS.TextChanged += new System.EventHandler(this.STATUS_TextChanged);
            this.Panel1.Add(this.STATUS_item);
            this.Items.Add(this.STATUS_item);
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new System.Drawing.Size(120, 21);
            this.CDIR_label.Text = "表单编号";
            this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = System.Drawing.Color.Blue;
            this.CDIR_item.Title = "表单编号";
            this.CDIR_item.Name = "CDIR";
            this.CDIR_item.Label = this.CDIR_label;
            this.CDIR_item.Control = this.CDIR;
            this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.CDIR_item);
            this.Items.Add(this.CDIR_item);
            this.YEAR_label.Name = "YEAR_label";
            this.YEAR_label.Size = new System.Drawing.Size(120, 21);
            this.YEAR_label.Text = "*统计年份";
            this.YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.YEAR.Name = "YEAR";
            this.YEAR.ForeColor = System.Drawing.Color.Blue;
            this.YEAR_item.Title = "*统计年份";
            this.YEAR_item.Name = "YEAR";
            this.YEAR_item.Label = this.YEAR_label;
            this.YEAR_item.Control = this.YEAR;
            this.YEAR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.YEAR.ReadOnly = true;
            this.Panel1.Add(this.YEAR_item);
            this.Items.Add(this.YEAR_item);
            this.BLSJ_label.Name = "BLSJ_label";
            this.BLSJ_label.Size = new System.Drawing.Size(120, 21);
            this.BLSJ_label.Text = "*报送时间";
            this.BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BLSJ.Name = "BLSJ";
            this.BLSJ.ForeColor = System.Drawing.Color.Blue;
            this.BLSJ_item.Title = "*报送时间";
            this.BLSJ_item.Name = "BLSJ";
            this.BLSJ_item.Label = this.BLSJ_label;
            this.BLSJ_item.Control = this.BLSJ;
            this.BLSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.BLSJ_item);
            this.Items.Add(this.BLSJ_item);
            this.DEPTITLE_label.Name = "DEPTITLE_label";
            this.DEPTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.DEPTITLE_label.Text = "*填报单位";
            this.DEPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DEPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.DEPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DEPTITLE.Name = "DEPTITLE";
            this.DEPTITLE.ForeColor = System.Drawing.Color.Blue;
            this.DEPTITLE_item.Title = "*填报单位";
            this.DEPTITLE_item.Name = "DEPTITLE";
            this.DEPTITLE_item.Label = this.DEPTITLE_label;
            this.DEPTITLE_item.Control = this.DEPTITLE;
            this.DEPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.DEPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.DEPTITLE_item);
            this.Items.Add(this.DEPTITLE_item);
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new System.Drawing.Size(120, 21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = System.Drawing.Color.Blue;
            this.TITLE_item.Title = "标题";
            this.TITLE_item.Name = "TITLE";
            this.TITLE_item.Label = this.TITLE_label;
            this.TITLE_item.Control = this.TITLE;
            this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            this.Panel1.Add(this.TITLE_item);
            this.Items.Add(this.TITLE_item);
            this.SCRIPT_label.Name = "SCRIPT_label";
            this.SCRIPT_label.Size = new System.Drawing.Size(120, 84);
            this.SCRIPT_label.Text = "备注";
            this.SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
            this.SCRIPT_item.Title = "备注";
            this.SCRIPT_item.Name = "SCRIPT";
            this.SCRIPT_item.Label = this.SCRIPT_label;
            this.SCRIPT_item.Control = this.SCRIPT;
            this.SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Panel1.Add(this.SCRIPT_item);
            this.Items.Add(this.SCRIPT_item);
            this.AtEditTree_label.Name = "AtEditTree_label";
            this.AtEditTree_label.Size = new System.Drawing.Size(120, 21);
            this.AtEditTree_label.Text = "附件";
            this.AtEditTree_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AtEditTree_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.AtEditTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AtEditTree.Name = "AtEditTree";
            this.AtEditTree.ForeColor = System.Drawing.Color.Blue;
            this.AtEditTree_item.Title = "附件";
            this.AtEditTree_item.Name = "AtEditTree";
            this.AtEditTree_item.Label = this.AtEditTree_label;
            this.AtEditTree_item.Control = this.AtEditTree;
            this.AtEditTree_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.AtEditTree_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, -1, 1, 7);
            this.AtEditTree.Name = "UUID";
            this.Panel1.Add(this.AtEditTree_item);
            this.Items.Add(this.AtEditTree_item);
            this.Panel2.Name = "Panel2";
            this.Panel2.Text = "视图";
            this.Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel2.Raio = 1F;
            this.Panel2.ColumnsCount = 15;
            this.Panel2.AutoSize = true;
            this.B1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.B1.Name = "B1";
            this.B1.ForeColor = System.Drawing.Color.Blue;
            this.B1_item.Title = "表1：";
            this.B1_item.Name = "B1";
            this.B1_item.Control = this.B1;
            this.B1_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.B1_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            this.B1.Text = "表1：农村基本情况                              .";
            this.B1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel2.Add(this.B1_item);
            this.Items.Add(this.B1_item);
            this.B2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.B2.Name = "B2";
            this.B2.ForeColor = System.Drawing.Color.Blue;
            this.B2_item.Title = "表2：";
            this.B2_item.Name = "B2";
            this.B2_item.Control = this.B2;
            this.B2_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.B2_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 4, 1);
            this.B2.Text = "表2：村（居）集体（包括资产管理办公室）可支配收入及其开支、分配      .";
            this.B2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel2.Add(this.B2_item);
            this.Items.Add(this.B2_item);
            this.B3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.B3.Name = "B3";
            this.B3.ForeColor = System.Drawing.Color.Blue;
            this.B3_item.Title = "表3：";
            this.B3_item.Name = "B3";
            this.B3_item.Control = this.B3;
            this.B3_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.B3_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 1);
            this.B3.Text = "表3：村（居）集体福利事业开支";
            this.B3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel2.Add(this.B3_item);
            this.Items.Add(this.B3_item);
            this.B4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.B4.Name = "B4";
            this.B4.ForeColor = System.Drawing.Color.Blue;
            this.B4_item.Title = "表4：";
            this.B4_item.Name = "B4";
            this.B4_item.Control = this.B4;
            this.B4_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.B4_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 1);
            this.B4.Text = "表4：股份社集体可支配收入、分配及农民人均分红  ";
            this.B4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel2.Add(this.B4_item);
            this.Items.Add(this.B4_item);
            this.B5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.B5.Name = "B5";
            this.B5.ForeColor = System.Drawing.Color.Blue;
            this.B5_item.Title = "表5：";
            this.B5_item.Name = "B5";
            this.B5_item.Control = this.B5;
            this.B5_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.B5_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 1);
            this.B5.Text = "表5：耕地面积及农作物产量及出售收入情况                              .";
            this.B5.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel2.Add(this.B5_item);
            this.Items.Add(this.B5_item);
            this.B6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.B6.Name = "B6";
            this.B6.ForeColor = System.Drawing.Color.Blue;
            this.B6_item.Title = "表6：";
            this.B6_item.Name = "B6";
            this.B6_item.Control = this.B6;
            this.B6_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.B6_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            this.B6.Text = "表6：农业规模经营情况表";
            this.B6.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel2.Add(this.B6_item);
            this.Items.Add(this.B6_item);
            this.B7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.B7.Name = "B7";
            this.B7.ForeColor = System.Drawing.Color.Blue;
            this.B7_item.Title = "表7：";
            this.B7_item.Name = "B7";
            this.B7_item.Control = this.B7;
            this.B7_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.B7_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 4, 1);
            this.B7.Text = "表7：股份社农业承包土地及承包合同情况";
            this.B7.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B7.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel2.Add(this.B7_item);
            this.Items.Add(this.B7_item);
            this.B8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.B8.Name = "B8";
            this.B8.ForeColor = System.Drawing.Color.Blue;
            this.B8_item.Title = "表8：";
            this.B8_item.Name = "B8";
            this.B8_item.Control = this.B8;
            this.B8_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.B8_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 1);
            this.B8.Text = "表8：农村土地承包情况                          ";
            this.B8.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B8.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel2.Add(this.B8_item);
            this.Items.Add(this.B8_item);
            this.B9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.B9.Name = "B9";
            this.B9.ForeColor = System.Drawing.Color.Blue;
            this.B9_item.Title = "表9：";
            this.B9_item.Name = "B9";
            this.B9_item.Control = this.B9;
            this.B9_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.B9_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 1);
            this.B9.Text = "表9：村（居）基层组织人员情况";
            this.B9.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B9.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel2.Add(this.B9_item);
            this.Items.Add(this.B9_item);
            this.Panel1.Engineer.ReputEndAll(); // 完成
            this.Panel2.Engineer.ReputEndAll(); // 完成
            this.PanelViewRow.Engineer.ReputBegin(); // 开始
            this.PanelViewRow.Items.Add(this.Panel1);
            this.PanelViewRow.Items.Add(this.Panel2);
            this.PanelViewRow.Engineer.ReputEnd(); // 完成
            this.Title = "农办";
            this.Panel1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Panel2.Font = this.Panel1.Font;
        }

        #region Panel1
        /// <summary>
        /// Virtual factory that HasPanel1 calls when the flag goes from false to true; a subclass
        /// can return its own PanelView here. It makes a new instance on every call, so the Has
        /// setter's change check is what keeps an existing panel from being replaced.
        /// </summary>
        protected virtual PanelView DefaultPanel1()
        {
            return new PanelView();
        }
        /// <summary>
        /// 获取或设置是否存在 Panel1
        /// </summary>
        public bool HasPanel1 { get { return _Panel1 != null; } set { if (this.HasPanel1 != value) this.Panel1 = value ? DefaultPanel1() : null; } }
        /// <summary>
        /// 视图
        /// </summary>
        public PanelView Panel1
        {
            // Returns null while HasPanel1 is false, for example after Dispose.
            get { return this._Panel1; }
            set
            {
                // Assigning the instance already held returns here. It is not disposed or
                // re-initialised, and no event fires.
                if (ReferenceEquals(this._Panel1, value))
                    return;
                // Captures old and new values before the field changes, so the hook and the
                // handlers can still reach the panel being replaced.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel1, value);
                // The field is updated before the hook runs, so anything the hook triggers that
                // reads Panel1 already sees the new value.
                this._Panel1 = value;
                this.OnPanel1Changed(e);
                // Handlers run after the hook, so the OldValue they receive has already been
                // disposed.
                Panel1Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Panel1 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel1Changed;
        /// <summary>
        /// Panel1 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            // The form owns whatever this property holds. A panel that is replaced or cleared is
            // disposed here, so an instance must not be used after another one, or null, has been
            // assigned.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for an instance not yet initialised, receiving false, this form
                // and the property name "Panel1". An instance initialised elsewhere before
                // assignment keeps that earlier Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1"); // 初始化
            }
        }
        #endregion
        #region Panel2
        /// <summary>
        /// Factory for Panel2. Like DefaultPanel1 it returns a new PanelView; InitializeComponent
        /// later sets that panel to 15 columns.
        /// </summary>
        protected virtual PanelView DefaultPanel2()
        {
            return new PanelView();
        }
        /// <summary>
        /// 获取或设置是否存在 Panel2
        /// </summary>
        public bool HasPanel2 { get { return _Panel2 != null; } set { if (this.HasPanel2 != value) this.Panel2 = value ? DefaultPanel2() : null; } }
        /// <summary>
        /// 视图
        /// </summary>
        public PanelView Panel2
        {
            get { return this._Panel2; }
            set
            {
                // Same identity guard as Panel1: reassigning the current panel is a no-op, which
                // matters because any real change disposes the old one.
                if (ReferenceEquals(this._Panel2, value))
                    return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel2, value);
                this._Panel2 = value;
                this.OnPanel2Changed(e);
                Panel2Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Panel2 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel2Changed;
        /// <summary>
        /// Panel2 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is "Panel2". As for every child here, it is the property
                // name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2"); // 初始化
            }
        }
        #endregion
        #region item CREATETITLE_item
        /// <summary>
        /// Produces a bare PanelViewItem for the creator row. Its Title, Name, Label and Control
        /// are set only later, in InitializeComponent.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或设置是否存在 CREATETITLE_item
        /// </summary>
        public bool HasCREATETITLE_item { get { return _CREATETITLE_item != null; } set { if (this.HasCREATETITLE_item != value) this.CREATETITLE_item = value ? DefaultCREATETITLE_item() : null; } }
        public PanelViewItem CREATETITLE_item
        {
            get { return this._CREATETITLE_item; }
            set
            {
                if (ReferenceEquals(this._CREATETITLE_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATETITLE_item, value);
                this._CREATETITLE_item = value;
                this.OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// CREATETITLE_item 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        /// <summary>
        /// CREATETITLE_item 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "CREATETITLE_item" even though InitializeComponent later sets the
                // item's Name to "CREATETITLE". The Init string is always the property name, not
                // the Name the item ends up with.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item"); // 初始化
            }
        }
        #endregion
        #region label CREATETITLE_label
        /// <summary>
        /// Caption for the creator row. A fresh AyLabel is returned, and InitializeComponent sizes
        /// it to 120×21, right-aligns its text and docks it Left.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCREATETITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取或设置是否存在 CREATETITLE_label
        /// </summary>
        public bool HasCREATETITLE_label { get { return _CREATETITLE_label != null; } set { if (this.HasCREATETITLE_label != value) this.CREATETITLE_label = value ? DefaultCREATETITLE_label() : null; } }
        public CN.Common.AyLabel CREATETITLE_label
        {
            get { return this._CREATETITLE_label; }
            set
            {
                if (ReferenceEquals(this._CREATETITLE_label, value))
                    return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._CREATETITLE_label, value);
                this._CREATETITLE_label = value;
                this.OnCREATETITLE_labelChanged(e);
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// CREATETITLE_label 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;
        /// <summary>
        /// CREATETITLE_label 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label"); // 初始化
            }
        }
        #endregion
        #region control CREATETITLE
        /// <summary>
        /// Only HasCREATETITLE calls this factory in this class. Overriding it changes the creator
        /// control every time that flag is switched on.
        /// </summary>
        protected virtual CN.Common.CREATELinkLabel DefaultCREATETITLE()
        {
            return new CN.Common.CREATELinkLabel();
        }
        /// <summary>
        /// 获取或设置是否存在 CREATETITLE
        /// </summary>
        public bool HasCREATETITLE { get { return _CREATETITLE != null; } set { if (this.HasCREATETITLE != value) this.CREATETITLE = value ? DefaultCREATETITLE() : null; } }
        public CN.Common.CREATELinkLabel CREATETITLE
        {
            get { return this._CREATETITLE; }
            set
            {
                if (ReferenceEquals(this._CREATETITLE, value))
                    return;
                PropertyChangeArgs<CN.Common.CREATELinkLabel> e = new PropertyChangeArgs<CN.Common.CREATELinkLabel>(this._CREATETITLE, value);
                this._CREATETITLE = value;
                this.OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// CREATETITLE 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.CREATELinkLabel> CREATETITLEChanged;
        /// <summary>
        /// CREATETITLE 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CN.Common.CREATELinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE"); // 初始化
            }
        }
        #endregion
        #region item CREATETIME_item
        /// <summary>
        /// Row item for creation time. InitializeComponent adds it to Panel1 right after the
        /// creator row and gives it the same 1×1 bounds.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或设置是否存在 CREATETIME_item
        /// </summary>
        public bool HasCREATETIME_item { get { return _CREATETIME_item != null; } set { if (this.HasCREATETIME_item != value) this.CREATETIME_item = value ? DefaultCREATETIME_item() : null; } }
        public PanelViewItem CREATETIME_item
        {
            get { return this._CREATETIME_item; }
            set
            {
                if (ReferenceEquals(this._CREATETIME_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATETIME_item, value);
                this._CREATETIME_item = value;
                this.OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// CREATETIME_item 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        /// <summary>
        /// CREATETIME_item 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item"); // 初始化
            }
        }
        #endregion
        #region label CREATETIME_label
        protected virtual CN.Common.AyLabel DefaultCREATETIME_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取或设置是否存在 CREATETIME_label
        /// </summary>
        public bool HasCREATETIME_label { get { return _CREATETIME_label != null; } set { if (this.HasCREATETIME_label != value) this.CREATETIME_label = value ? DefaultCREATETIME_label() : null; } }
        public CN.Common.AyLabel CREATETIME_label
        {
            get { return this._CREATETIME_label; }
            set
            {
                if (ReferenceEquals(this._CREATETIME_label, value))
                    return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._CREATETIME_label, value);
                this._CREATETIME_label = value;
                this.OnCREATETIME_labelChanged(e);
                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// CREATETIME_label 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;
        /// <summary>
        /// CREATETIME_label 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label"); // 初始化
            }
        }
        #endregion
        #region control CREATETIME
        /// <summary>
        /// Returns an AyMaskedTextBox. InitializeComponent then sets its Mask to an empty string
        /// and makes it read-only, so even a box from an override that comes with another mask ends
        /// up with an empty one.
        /// </summary>
        protected virtual CN.Common.AyMaskedTextBox DefaultCREATETIME()
        {
            return new CN.Common.AyMaskedTextBox();
        }
        /// <summary>
        /// 获取或设置是否存在 CREATETIME
        /// </summary>
        public bool HasCREATETIME { get { return _CREATETIME != null; } set { if (this.HasCREATETIME != value) this.CREATETIME = value ? DefaultCREATETIME() : null; } }
        public CN.Common.AyMaskedTextBox CREATETIME
        {
            get { return this._CREATETIME; }
            set
            {
                // As with every child, swapping the creation time box disposes the old box, and
                // the new box is not given the Mask or ReadOnly settings made in
                // InitializeComponent.
                if (ReferenceEquals(this._CREATETIME, value))
                    return;
                PropertyChangeArgs<CN.Common.AyMaskedTextBox> e = new PropertyChangeArgs<CN.Common.AyMaskedTextBox>(this._CREATETIME, value);
                this._CREATETIME = value;
                this.OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// CREATETIME 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyMaskedTextBox> CREATETIMEChanged;
        /// <summary>
        /// CREATETIME 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<CN.Common.AyMaskedTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME"); // 初始化
            }
        }
        #endregion
        #region item STATUS_item
        /// <summary>
        /// Row item for status. Its ValueChanged goes to OnValueChanged like every other row; the
        /// status-specific behaviour is attached to the control's TextChanged instead.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或设置是否存在 STATUS_item
        /// </summary>
        public bool HasSTATUS_item { get { return _STATUS_item != null; } set { if (this.HasSTATUS_item != value) this.STATUS_item = value ? DefaultSTATUS_item() : null; } }
        public PanelViewItem STATUS_item
        {
            get { return this._STATUS_item; }
            set
            {
                if (ReferenceEquals(this._STATUS_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._STATUS_item, value);
                this._STATUS_item = value;
                this.OnSTATUS_itemChanged(e);
                STATUS_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// STATUS_item 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        /// <summary>
        /// STATUS_item 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item"); // 初始化
            }
        }
        #endregion
        #region label STATUS_label
        /// <summary>
        /// Caption for the status row, created plain and given its 状态 text in InitializeComponent.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSTATUS_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取或设置是否存在 STATUS_label
        /// </summary>
        public bool HasSTATUS_label { get { return _STATUS_label != null; } set { if (this.HasSTATUS_label != value) this.STATUS_label = value ? DefaultSTATUS_label() : null; } }
        public CN.Common.AyLabel STATUS_label
        {
            get { return this._STATUS_label; }
            set
            {
                if (ReferenceEquals(this._STATUS_label, value))
                    return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._STATUS_label, value);
                this._STATUS_label = value;
                this.OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// STATUS_label 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;
        /// <summary>
        /// STATUS_label 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label"); // 初始化
            }
        }
        #endregion
        #region control STATUS
        /// <summary>
        /// The STATUS_TextChanged hook is attached in InitializeComponent to the box present at
        /// that time, not by this factory or the setter. A box assigned to STATUS afterwards is
        /// initialised but carries no such hook.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultSTATUS()
        {
            return new CN.Common.AyTextBox();
        }
        /// <summary>
        /// 获取或设置是否存在 STATUS
        /// </summary>
        public bool HasSTATUS { get { return _STATUS != null; } set { if (this.HasSTATUS != value) this.STATUS = value ? DefaultSTATUS() : null; } }
        public CN.Common.AyTextBox STATUS
        {
            get { return this._STATUS; }
            set
            {
                if (ReferenceEquals(this._STATUS, value))
                    return;
                PropertyChangeArgs<CN.Common.AyTextBox> e = new PropertyChangeArgs<CN.Common.AyTextBox>(this._STATUS, value);
                this._STATUS = value;
                this.OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// STATUS 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyTextBox> STATUSChanged;
        /// <summary>
        /// STATUS 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is passed "STATUS", the same string InitializeComponent uses for the box's
                // Name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS"); // 初始化
            }
        }
        #endregion
        #region item CDIR_item
        /// <summary>
        /// Row item for the form number, added to Panel1 and Items with 1×1 bounds.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或设置是否存在 CDIR_item
        /// </summary>
        public bool HasCDIR_item { get { return _CDIR_item != null; } set { if (this.HasCDIR_item != value) this.CDIR_item = value ? DefaultCDIR_item() : null; } }
        public PanelViewItem CDIR_item
        {
            get { return this._CDIR_item; }
            set
            {
                if (ReferenceEquals(this._CDIR_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// CDIR_item 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// CDIR_item 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item"); // 初始化
            }
        }
        #endregion
        #region label CDIR_label
        protected virtual CN.Common.AyLabel DefaultCDIR_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取或设置是否存在 CDIR_label
        /// </summary>
        public bool HasCDIR_label { get { return _CDIR_label != null; } set { if (this.HasCDIR_label != value) this.CDIR_label = value ? DefaultCDIR_label() : null; } }
        public CN.Common.AyLabel CDIR_label
        {
            get { return this._CDIR_label; }
            set
            {
                if (ReferenceEquals(this._CDIR_label, value))
                    return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._CDIR_label, value);
                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// CDIR_label 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
        /// <summary>
        /// CDIR_label 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label"); // 初始化
            }
        }
        #endregion
        #region control CDIR
        /// <summary>
        /// Returns a plain AyTextBox for the form number. Nothing in this class reads or writes its
        /// text.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultCDIR()
        {
            return new CN.Common.AyTextBox();
        }
        /// <summary>
        /// 获取或设置是否存在 CDIR
        /// </summary>
        public bool HasCDIR { get { return _CDIR != null; } set { if (this.HasCDIR != value) this.CDIR = value ? DefaultCDIR() : null; } }
        public CN.Common.AyTextBox CDIR
        {
            get { return this._CDIR; }
            set
            {
                if (ReferenceEquals(this._CDIR, value))
                    return;
                PropertyChangeArgs<CN.Common.AyTextBox> e = new PropertyChangeArgs<CN.Common.AyTextBox>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// CDIR 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyTextBox> CDIRChanged;
        /// <summary>
        /// CDIR 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR"); // 初始化
            }
        }
        #endregion
        #region item YEAR_item
        /// <summary>
        /// Row item for the statistical year; its Title starts with an asterisk like its caption.
        /// </summary>
        protected virtual PanelViewItem DefaultYEAR_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或设置是否存在 YEAR_item
        /// </summary>
        public bool HasYEAR_item { get { return _YEAR_item != null; } set { if (this.HasYEAR_item != value) this.YEAR_item = value ? DefaultYEAR_item() : null; } }
        public PanelViewItem YEAR_item
        {
            get { return this._YEAR_item; }
            set
            {
                if (ReferenceEquals(this._YEAR_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._YEAR_item, value);
                this._YEAR_item = value;
                this.OnYEAR_itemChanged(e);
                YEAR_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// YEAR_item 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
        /// <summary>
        /// YEAR_item 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item"); // 初始化
            }
        }
        #endregion
        #region label YEAR_label
        protected virtual CN.Common.AyLabel DefaultYEAR_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取或设置是否存在 YEAR_label
        /// </summary>
        public bool HasYEAR_label { get { return _YEAR_label != null; } set { if (this.HasYEAR_label != value) this.YEAR_label = value ? DefaultYEAR_label() : null; } }
        public CN.Common.AyLabel YEAR_label
        {
            get { return this._YEAR_label; }
            set
            {
                if (ReferenceEquals(this._YEAR_label, value))
                    return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._YEAR_label, value);
                this._YEAR_label = value;
                this.OnYEAR_labelChanged(e);
                YEAR_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// YEAR_label 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> YEAR_labelChanged;
        /// <summary>
        /// YEAR_label 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label"); // 初始化
            }
        }
        #endregion
        #region control YEAR
        /// <summary>
        /// Creates the year box, which InitializeComponent then makes read-only. Users cannot type
        /// a year here, so any value has to be set from code.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultYEAR()
        {
            return new CN.Common.AyTextBox();
        }
        /// <summary>
        /// 获取或设置是否存在 YEAR
        /// </summary>
        public bool HasYEAR { get { return _YEAR != null; } set { if (this.HasYEAR != value) this.YEAR = value ? DefaultYEAR() : null; } }
        public CN.Common.AyTextBox YEAR
        {
            get { return this._YEAR; }
            set
            {
                if (ReferenceEquals(this._YEAR, value))
                    return;
                PropertyChangeArgs<CN.Common.AyTextBox> e = new PropertyChangeArgs<CN.Common.AyTextBox>(this._YEAR, value);
                this._YEAR = value;
                this.OnYEARChanged(e);
                YEARChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// YEAR 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyTextBox> YEARChanged;
        /// <summary>
        /// YEAR 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnYEARChanged(PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR"); // 初始化
            }
        }
        #endregion
        #region item BLSJ_item
        /// <summary>
        /// Row item for submission time, laid out 1×1 in Panel1.
        /// </summary>
        protected virtual PanelViewItem DefaultBLSJ_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或设置是否存在 BLSJ_item
        /// </summary>
        public bool HasBLSJ_item { get { return _BLSJ_item != null; } set { if (this.HasBLSJ_item != value) this.BLSJ_item = value ? DefaultBLSJ_item() : null; } }
        public PanelViewItem BLSJ_item
        {
            get { return this._BLSJ_item; }
            set
            {
                if (ReferenceEquals(this._BLSJ_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._BLSJ_item, value);
                this._BLSJ_item = value;
                this.OnBLSJ_itemChanged(e);
                BLSJ_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// BLSJ_item 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
        /// <summary>
        /// BLSJ_item 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item"); // 初始化
            }
        }
        #endregion
        #region label BLSJ_label
        protected virtual CN.Common.AyLabel DefaultBLSJ_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取或设置是否存在 BLSJ_label
        /// </summary>
        public bool HasBLSJ_label { get { return _BLSJ_label != null; } set { if (this.HasBLSJ_label != value) this.BLSJ_label = value ? DefaultBLSJ_label() : null; } }
        public CN.Common.AyLabel BLSJ_label
        {
            get { return this._BLSJ_label; }
            set
            {
                if (ReferenceEquals(this._BLSJ_label, value))
                    return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._BLSJ_label, value);
                this._BLSJ_label = value;
                this.OnBLSJ_labelChanged(e);
                BLSJ_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// BLSJ_label 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> BLSJ_labelChanged;
        /// <summary>
        /// BLSJ_label 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label"); // 初始化
            }
        }
        #endregion
        #region control BLSJ
        /// <summary>
        /// Creates the DateTimeBox for submission time, the only control of that type in the form.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultBLSJ()
        {
            return new CN.Common.DateTimeBox();
        }
        /// <summary>
        /// 获取或设置是否存在 BLSJ
        /// </summary>
        public bool HasBLSJ { get { return _BLSJ != null; } set { if (this.HasBLSJ != value) this.BLSJ = value ? DefaultBLSJ() : null; } }
        public CN.Common.DateTimeBox BLSJ
        {
            get { return this._BLSJ; }
            set
            {
                if (ReferenceEquals(this._BLSJ, value))
                    return;
                PropertyChangeArgs<CN.Common.DateTimeBox> e = new PropertyChangeArgs<CN.Common.DateTimeBox>(this._BLSJ, value);
                this._BLSJ = value;
                this.OnBLSJChanged(e);
                BLSJChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// BLSJ 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.DateTimeBox> BLSJChanged;
        /// <summary>
        /// BLSJ 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnBLSJChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ"); // 初始化
            }
        }
        #endregion
        #region item DEPTITLE_item
        /// <summary>
        /// Row item for the reporting unit, the last of the three rows whose captions start with an
        /// asterisk.
        /// </summary>
        protected virtual PanelViewItem DefaultDEPTITLE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或设置是否存在 DEPTITLE_item
        /// </summary>
        public bool HasDEPTITLE_item { get { return _DEPTITLE_item != null; } set { if (this.HasDEPTITLE_item != value) this.DEPTITLE_item = value ? DefaultDEPTITLE_item() : null; } }
        public PanelViewItem DEPTITLE_item
        {
            get { return this._DEPTITLE_item; }
            set
            {
                if (ReferenceEquals(this._DEPTITLE_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._DEPTITLE_item, value);
                this._DEPTITLE_item = value;
                this.OnDEPTITLE_itemChanged(e);
                DEPTITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// DEPTITLE_item 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
        /// <summary>
        /// DEPTITLE_item 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item"); // 初始化
            }
        }
        #endregion
        #region label DEPTITLE_label
        protected virtual CN.Common.AyLabel DefaultDEPTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取或设置是否存在 DEPTITLE_label
        /// </summary>
        public bool HasDEPTITLE_label { get { return _DEPTITLE_label != null; } set { if (this.HasDEPTITLE_label != value) this.DEPTITLE_label = value ? DefaultDEPTITLE_label() : null; } }
        public CN.Common.AyLabel DEPTITLE_label
        {
            get { return this._DEPTITLE_label; }
            set
            {
                if (ReferenceEquals(this._DEPTITLE_label, value))
                    return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._DEPTITLE_label, value);
                this._DEPTITLE_label = value;
                this.OnDEPTITLE_labelChanged(e);
                DEPTITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// DEPTITLE_label 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> DEPTITLE_labelChanged;
        /// <summary>
        /// DEPTITLE_label 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label"); // 初始化
            }
        }
        #endregion
        #region control DEPTITLE
        /// <summary>
        /// Creates the reporting unit box, a plain AyTextBox that stays editable unless the panel
        /// as a whole is made read-only.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultDEPTITLE()
        {
            return new CN.Common.AyTextBox();
        }
        /// <summary>
        /// 获取或设置是否存在 DEPTITLE
        /// </summary>
        public bool HasDEPTITLE { get { return _DEPTITLE != null; } set { if (this.HasDEPTITLE != value) this.DEPTITLE = value ? DefaultDEPTITLE() : null; } }
        public CN.Common.AyTextBox DEPTITLE
        {
            get { return this._DEPTITLE; }
            set
            {
                if (ReferenceEquals(this._DEPTITLE, value))
                    return;
                PropertyChangeArgs<CN.Common.AyTextBox> e = new PropertyChangeArgs<CN.Common.AyTextBox>(this._DEPTITLE, value);
                this._DEPTITLE = value;
                this.OnDEPTITLEChanged(e);
                DEPTITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// DEPTITLE 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyTextBox> DEPTITLEChanged;
        /// <summary>
        /// DEPTITLE 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE"); // 初始化
            }
        }
        #endregion
        #region item TITLE_item
        /// <summary>
        /// Row item for the title. Its DefaultBounds width of 2 is set in InitializeComponent, not
        /// here.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或设置是否存在 TITLE_item
        /// </summary>
        public bool HasTITLE_item { get { return _TITLE_item != null; } set { if (this.HasTITLE_item != value) this.TITLE_item = value ? DefaultTITLE_item() : null; } }
        public PanelViewItem TITLE_item
        {
            get { return this._TITLE_item; }
            set
            {
                if (ReferenceEquals(this._TITLE_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// TITLE_item 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// TITLE_item 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item"); // 初始化
            }
        }
        #endregion
        #region label TITLE_label
        protected virtual CN.Common.AyLabel DefaultTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取或设置是否存在 TITLE_label
        /// </summary>
        public bool HasTITLE_label { get { return _TITLE_label != null; } set { if (this.HasTITLE_label != value) this.TITLE_label = value ? DefaultTITLE_label() : null; } }
        public CN.Common.AyLabel TITLE_label
        {
            get { return this._TITLE_label; }
            set
            {
                if (ReferenceEquals(this._TITLE_label, value))
                    return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// TITLE_label 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
        /// <summary>
        /// TITLE_label 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label"); // 初始化
            }
        }
        #endregion
        #region control TITLE
        /// <summary>
        /// Returns a plain AyTextBox for the title; InitializeComponent sets its Name to "TITLE".
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultTITLE()
        {
            return new CN.Common.AyTextBox();
        }
        /// <summary>
        /// 获取或设置是否存在 TITLE
        /// </summary>
        public bool HasTITLE { get { return _TITLE != null; } set { if (this.HasTITLE != value) this.TITLE = value ? DefaultTITLE() : null; } }
        public CN.Common.AyTextBox TITLE
        {
            get { return this._TITLE; }
            set
            {
                if (ReferenceEquals(this._TITLE, value))
                    return;
                PropertyChangeArgs<CN.Common.AyTextBox> e = new PropertyChangeArgs<CN.Common.AyTextBox>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// TITLE 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyTextBox> TITLEChanged;
        /// <summary>
        /// TITLE 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE"); // 初始化
            }
        }
        #endregion
        #region item SCRIPT_item
        /// <summary>
        /// Row item for remarks. The only 2×2 bounds in Panel1 are given to this item in
        /// InitializeComponent.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或设置是否存在 SCRIPT_item
        /// </summary>
        public bool HasSCRIPT_item { get { return _SCRIPT_item != null; } set { if (this.HasSCRIPT_item != value) this.SCRIPT_item = value ? DefaultSCRIPT_item() : null; } }
        public PanelViewItem SCRIPT_item
        {
            get { return this._SCRIPT_item; }
            set
            {
                if (ReferenceEquals(this._SCRIPT_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._SCRIPT_item, value);
                this._SCRIPT_item = value;
                this.OnSCRIPT_itemChanged(e);
                SCRIPT_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// SCRIPT_item 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
        /// <summary>
        /// SCRIPT_item 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item"); // 初始化
            }
        }
        #endregion
        #region label SCRIPT_label
        /// <summary>
        /// Caption for remarks. InitializeComponent makes it 84 pixels tall rather than 21, and
        /// that size is set there, not in this factory.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSCRIPT_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取或设置是否存在 SCRIPT_label
        /// </summary>
        public bool HasSCRIPT_label { get { return _SCRIPT_label != null; } set { if (this.HasSCRIPT_label != value) this.SCRIPT_label = value ? DefaultSCRIPT_label() : null; } }
        public CN.Common.AyLabel SCRIPT_label
        {
            get { return this._SCRIPT_label; }
            set
            {
                if (ReferenceEquals(this._SCRIPT_label, value))
                    return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._SCRIPT_label, value);
                this._SCRIPT_label = value;
                this.OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// SCRIPT_label 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;
        /// <summary>
        /// SCRIPT_label 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label"); // 初始化
            }
        }
        #endregion
        #region control SCRIPT
        /// <summary>
        /// Creates the multiline AyMulTextBox for remarks.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultSCRIPT()
        {
            return new CN.Common.AyMulTextBox();
        }
        /// <summary>
        /// 获取或设置是否存在 SCRIPT
        /// </summary>
        public bool HasSCRIPT { get { return _SCRIPT != null; } set { if (this.HasSCRIPT != value) this.SCRIPT = value ? DefaultSCRIPT() : null; } }
        public CN.Common.AyMulTextBox SCRIPT
        {
            get { return this._SCRIPT; }
            set
            {
                if (ReferenceEquals(this._SCRIPT, value))
                    return;
                PropertyChangeArgs<CN.Common.AyMulTextBox> e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// SCRIPT 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;
        /// <summary>
        /// SCRIPT 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT"); // 初始化
            }
        }
        #endregion
        #region item AtEditTree_item
        /// <summary>
        /// Row item for the attachment tree. Its DefaultBounds (2, -1, 1, 7) is set in
        /// InitializeComponent.
        /// </summary>
        protected virtual PanelViewItem DefaultAtEditTree_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或设置是否存在 AtEditTree_item
        /// </summary>
        public bool HasAtEditTree_item { get { return _AtEditTree_item != null; } set { if (this.HasAtEditTree_item != value) this.AtEditTree_item = value ? DefaultAtEditTree_item() : null; } }
        public PanelViewItem AtEditTree_item
        {
            get { return this._AtEditTree_item; }
            set
            {
                if (ReferenceEquals(this._AtEditTree_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._AtEditTree_item, value);
                this._AtEditTree_item = value;
                this.OnAtEditTree_itemChanged(e);
                AtEditTree_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// AtEditTree_item 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> AtEditTree_itemChanged;
        /// <summary>
        /// AtEditTree_item 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_item"); // 初始化
            }
        }
        #endregion
        #region label AtEditTree_label
        /// <summary>
        /// Caption for the attachment tree, with text 附件.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultAtEditTree_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取或设置是否存在 AtEditTree_label
        /// </summary>
        public bool HasAtEditTree_label { get { return _AtEditTree_label != null; } set { if (this.HasAtEditTree_label != value) this.AtEditTree_label = value ? DefaultAtEditTree_label() : null; } }
        public CN.Common.AyLabel AtEditTree_label
        {
            get { return this._AtEditTree_label; }
            set
            {
                if (ReferenceEquals(this._AtEditTree_label, value))
                    return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._AtEditTree_label, value);
                this._AtEditTree_label = value;
                this.OnAtEditTree_labelChanged(e);
                AtEditTree_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// AtEditTree_label 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> AtEditTree_labelChanged;
        /// <summary>
        /// AtEditTree_label 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnAtEditTree_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_label"); // 初始化
            }
        }
        #endregion
        #region control AtEditTree
        /// <summary>
        /// Creates the attachment tree, the only child type here that comes from the DORLADOR
        /// namespace rather than CN.Common.
        /// </summary>
        protected virtual DORLADOR.FA.FiFile.At.EditTree DefaultAtEditTree()
        {
            return new DORLADOR.FA.FiFile.At.EditTree();
        }
        /// <summary>
        /// 获取或设置是否存在 AtEditTree
        /// </summary>
        public bool HasAtEditTree { get { return _AtEditTree != null; } set { if (this.HasAtEditTree != value) this.AtEditTree = value ? DefaultAtEditTree() : null; } }
        public DORLADOR.FA.FiFile.At.EditTree AtEditTree
        {
            get { return this._AtEditTree; }
            set
            {
                if (ReferenceEquals(this._AtEditTree, value))
                    return;
                PropertyChangeArgs<DORLADOR.FA.FiFile.At.EditTree> e = new PropertyChangeArgs<DORLADOR.FA.FiFile.At.EditTree>(this._AtEditTree, value);
                this._AtEditTree = value;
                this.OnAtEditTreeChanged(e);
                AtEditTreeChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// AtEditTree 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<DORLADOR.FA.FiFile.At.EditTree> AtEditTreeChanged;
        /// <summary>
        /// AtEditTree 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<DORLADOR.FA.FiFile.At.EditTree> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is passed "AtEditTree" even though InitializeComponent renames the control
                // to "UUID". The Init name and the control's final Name differ for this child.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree"); // 初始化
            }
        }
        #endregion
        #region item B1_item
        /// <summary>
        /// Row item for the first table link. No caption is created for it; the item's Title 表1： is
        /// its only heading.
        /// </summary>
        protected virtual PanelViewItem DefaultB1_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或设置是否存在 B1_item
        /// </summary>
        public bool HasB1_item { get { return _B1_item != null; } set { if (this.HasB1_item != value) this.B1_item = value ? DefaultB1_item() : null; } }
        public PanelViewItem B1_item
        {
            get { return this._B1_item; }
            set
            {
                if (ReferenceEquals(this._B1_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._B1_item, value);
                this._B1_item = value;
                this.OnB1_itemChanged(e);
                B1_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// B1_item 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> B1_itemChanged;
        /// <summary>
        /// B1_item 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnB1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B1_item"); // 初始化
            }
        }
        #endregion
        #region control B1
        /// <summary>
        /// Creates a GroupLinkLabel, the type shared by all nine table links. InitializeComponent
        /// sets the text, Name, LinkBehavior and click handler.
        /// </summary>
        protected virtual CN.Common.GroupLinkLabel DefaultB1()
        {
            return new CN.Common.GroupLinkLabel();
        }
        /// <summary>
        /// 获取或设置是否存在 B1
        /// </summary>
        public bool HasB1 { get { return _B1 != null; } set { if (this.HasB1 != value) this.B1 = value ? DefaultB1() : null; } }
        public CN.Common.GroupLinkLabel B1
        {
            get { return this._B1; }
            set
            {
                if (ReferenceEquals(this._B1, value))
                    return;
                PropertyChangeArgs<CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<CN.Common.GroupLinkLabel>(this._B1, value);
                this._B1 = value;
                this.OnB1Changed(e);
                B1Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// B1 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.GroupLinkLabel> B1Changed;
        /// <summary>
        /// B1 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnB1Changed(PropertyChangeArgs<CN.Common.GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B1"); // 初始化
            }
        }
        #endregion
        #region item B2_item
        /// <summary>
        /// Row item for the second table link. InitializeComponent gives it width 4 in Panel2.
        /// </summary>
        protected virtual PanelViewItem DefaultB2_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或设置是否存在 B2_item
        /// </summary>
        public bool HasB2_item { get { return _B2_item != null; } set { if (this.HasB2_item != value) this.B2_item = value ? DefaultB2_item() : null; } }
        public PanelViewItem B2_item
        {
            get { return this._B2_item; }
            set
            {
                if (ReferenceEquals(this._B2_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._B2_item, value);
                this._B2_item = value;
                this.OnB2_itemChanged(e);
                B2_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// B2_item 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> B2_itemChanged;
        /// <summary>
        /// B2_item 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnB2_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B2_item"); // 初始化
            }
        }
        #endregion
        #region control B2
        /// <summary>
        /// Creates the second link. Its Name, set to "B2" in InitializeComponent, is what
        /// Table_LinkClicked turns into table "2".
        /// </summary>
        protected virtual CN.Common.GroupLinkLabel DefaultB2()
        {
            return new CN.Common.GroupLinkLabel();
        }
        /// <summary>
        /// 获取或设置是否存在 B2
        /// </summary>
        public bool HasB2 { get { return _B2 != null; } set { if (this.HasB2 != value) this.B2 = value ? DefaultB2() : null; } }
        public CN.Common.GroupLinkLabel B2
        {
            get { return this._B2; }
            set
            {
                if (ReferenceEquals(this._B2, value))
                    return;
                PropertyChangeArgs<CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<CN.Common.GroupLinkLabel>(this._B2, value);
                this._B2 = value;
                this.OnB2Changed(e);
                B2Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// B2 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.GroupLinkLabel> B2Changed;
        /// <summary>
        /// B2 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnB2Changed(PropertyChangeArgs<CN.Common.GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B2"); // 初始化
            }
        }
        #endregion
        #region item B3_item
        protected virtual PanelViewItem DefaultB3_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或设置是否存在 B3_item
        /// </summary>
        public bool HasB3_item { get { return _B3_item != null; } set { if (this.HasB3_item != value) this.B3_item = value ? DefaultB3_item() : null; } }
        public PanelViewItem B3_item
        {
            get { return this._B3_item; }
            set
            {
                if (ReferenceEquals(this._B3_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._B3_item, value);
                this._B3_item = value;
                this.OnB3_itemChanged(e);
                B3_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// B3_item 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> B3_itemChanged;
        /// <summary>
        /// B3_item 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnB3_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B3_item"); // 初始化
            }
        }
        #endregion
        #region control B3
        /// <summary>
        /// Creates the third link, which requests table "3".
        /// </summary>
        protected virtual CN.Common.GroupLinkLabel DefaultB3()
        {
            return new CN.Common.GroupLinkLabel();
        }
        /// <summary>
        /// 获取或设置是否存在 B3
        /// </summary>
        public bool HasB3 { get { return _B3 != null; } set { if (this.HasB3 != value) this.B3 = value ? DefaultB3() : null; } }
        public CN.Common.GroupLinkLabel B3
        {
            get { return this._B3; }
            set
            {
                if (ReferenceEquals(this._B3, value))
                    return;
                PropertyChangeArgs<CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<CN.Common.GroupLinkLabel>(this._B3, value);
                this._B3 = value;
                this.OnB3Changed(e);
                B3Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// B3 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.GroupLinkLabel> B3Changed;
        /// <summary>
        /// B3 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnB3Changed(PropertyChangeArgs<CN.Common.GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B3"); // 初始化
            }
        }
        #endregion
        #region item B4_item
        protected virtual PanelViewItem DefaultB4_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或设置是否存在 B4_item
        /// </summary>
        public bool HasB4_item { get { return _B4_item != null; } set { if (this.HasB4_item != value) this.B4_item = value ? DefaultB4_item() : null; } }
        public PanelViewItem B4_item
        {
            get { return this._B4_item; }
            set
            {
                if (ReferenceEquals(this._B4_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._B4_item, value);
                this._B4_item = value;
                this.OnB4_itemChanged(e);
                B4_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// B4_item 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> B4_itemChanged;
        /// <summary>
        /// B4_item 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnB4_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B4_item"); // 初始化
            }
        }
        #endregion
        #region control B4
        /// <summary>
        /// Creates the fourth link, which requests table "4".
        /// </summary>
        protected virtual CN.Common.GroupLinkLabel DefaultB4()
        {
            return new CN.Common.GroupLinkLabel();
        }
        /// <summary>
        /// 获取或设置是否存在 B4
        /// </summary>
        public bool HasB4 { get { return _B4 != null; } set { if (this.HasB4 != value) this.B4 = value ? DefaultB4() : null; } }
        public CN.Common.GroupLinkLabel B4
        {
            get { return this._B4; }
            set
            {
                if (ReferenceEquals(this._B4, value))
                    return;
                PropertyChangeArgs<CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<CN.Common.GroupLinkLabel>(this._B4, value);
                this._B4 = value;
                this.OnB4Changed(e);
                B4Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// B4 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.GroupLinkLabel> B4Changed;
        /// <summary>
        /// B4 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnB4Changed(PropertyChangeArgs<CN.Common.GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B4"); // 初始化
            }
        }
        #endregion
        #region item B5_item
        protected virtual PanelViewItem DefaultB5_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或设置是否存在 B5_item
        /// </summary>
        public bool HasB5_item { get { return _B5_item != null; } set { if (this.HasB5_item != value) this.B5_item = value ? DefaultB5_item() : null; } }
        public PanelViewItem B5_item
        {
            get { return this._B5_item; }
            set
            {
                if (ReferenceEquals(this._B5_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._B5_item, value);
                this._B5_item = value;
                this.OnB5_itemChanged(e);
                B5_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// B5_item 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> B5_itemChanged;
        /// <summary>
        /// B5_item 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnB5_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B5_item"); // 初始化
            }
        }
        #endregion
        #region control B5
        /// <summary>
        /// Creates the fifth link, which requests table "5".
        /// </summary>
        protected virtual CN.Common.GroupLinkLabel DefaultB5()
        {
            return new CN.Common.GroupLinkLabel();
        }
        /// <summary>
        /// 获取或设置是否存在 B5
        /// </summary>
        public bool HasB5 { get { return _B5 != null; } set { if (this.HasB5 != value) this.B5 = value ? DefaultB5() : null; } }
        public CN.Common.GroupLinkLabel B5
        {
            get { return this._B5; }
            set
            {
                if (ReferenceEquals(this._B5, value))
                    return;
                PropertyChangeArgs<CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<CN.Common.GroupLinkLabel>(this._B5, value);
                this._B5 = value;
                this.OnB5Changed(e);
                B5Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// B5 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.GroupLinkLabel> B5Changed;
        /// <summary>
        /// B5 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnB5Changed(PropertyChangeArgs<CN.Common.GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B5"); // 初始化
            }
        }
        #endregion
        #region item B6_item
        protected virtual PanelViewItem DefaultB6_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或设置是否存在 B6_item
        /// </summary>
        public bool HasB6_item { get { return _B6_item != null; } set { if (this.HasB6_item != value) this.B6_item = value ? DefaultB6_item() : null; } }
        public PanelViewItem B6_item
        {
            get { return this._B6_item; }
            set
            {
                if (ReferenceEquals(this._B6_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._B6_item, value);
                this._B6_item = value;
                this.OnB6_itemChanged(e);
                B6_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// B6_item 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> B6_itemChanged;
        /// <summary>
        /// B6_item 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnB6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B6_item"); // 初始化
            }
        }
        #endregion
        #region control B6
        /// <summary>
        /// Creates the sixth link, which requests table "6".
        /// </summary>
        protected virtual CN.Common.GroupLinkLabel DefaultB6()
        {
            return new CN.Common.GroupLinkLabel();
        }
        /// <summary>
        /// 获取或设置是否存在 B6
        /// </summary>
        public bool HasB6 { get { return _B6 != null; } set { if (this.HasB6 != value) this.B6 = value ? DefaultB6() : null; } }
        public CN.Common.GroupLinkLabel B6
        {
            get { return this._B6; }
            set
            {
                if (ReferenceEquals(this._B6, value))
                    return;
                PropertyChangeArgs<CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<CN.Common.GroupLinkLabel>(this._B6, value);
                this._B6 = value;
                this.OnB6Changed(e);
                B6Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// B6 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.GroupLinkLabel> B6Changed;
        /// <summary>
        /// B6 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnB6Changed(PropertyChangeArgs<CN.Common.GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B6"); // 初始化
            }
        }
        #endregion
        #region item B7_item
        protected virtual PanelViewItem DefaultB7_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或设置是否存在 B7_item
        /// </summary>
        public bool HasB7_item { get { return _B7_item != null; } set { if (this.HasB7_item != value) this.B7_item = value ? DefaultB7_item() : null; } }
        public PanelViewItem B7_item
        {
            get { return this._B7_item; }
            set
            {
                if (ReferenceEquals(this._B7_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._B7_item, value);
                this._B7_item = value;
                this.OnB7_itemChanged(e);
                B7_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// B7_item 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> B7_itemChanged;
        /// <summary>
        /// B7_item 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnB7_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B7_item"); // 初始化
            }
        }
        #endregion
        #region control B7
        /// <summary>
        /// Creates the seventh link, which requests table "7"; its item is 4 wide.
        /// </summary>
        protected virtual CN.Common.GroupLinkLabel DefaultB7()
        {
            return new CN.Common.GroupLinkLabel();
        }
        /// <summary>
        /// 获取或设置是否存在 B7
        /// </summary>
        public bool HasB7 { get { return _B7 != null; } set { if (this.HasB7 != value) this.B7 = value ? DefaultB7() : null; } }
        public CN.Common.GroupLinkLabel B7
        {
            get { return this._B7; }
            set
            {
                if (ReferenceEquals(this._B7, value))
                    return;
                PropertyChangeArgs<CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<CN.Common.GroupLinkLabel>(this._B7, value);
                this._B7 = value;
                this.OnB7Changed(e);
                B7Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// B7 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.GroupLinkLabel> B7Changed;
        /// <summary>
        /// B7 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnB7Changed(PropertyChangeArgs<CN.Common.GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B7"); // 初始化
            }
        }
        #endregion
        #region item B8_item
        protected virtual PanelViewItem DefaultB8_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或设置是否存在 B8_item
        /// </summary>
        public bool HasB8_item { get { return _B8_item != null; } set { if (this.HasB8_item != value) this.B8_item = value ? DefaultB8_item() : null; } }
        public PanelViewItem B8_item
        {
            get { return this._B8_item; }
            set
            {
                if (ReferenceEquals(this._B8_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._B8_item, value);
                this._B8_item = value;
                this.OnB8_itemChanged(e);
                B8_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// B8_item 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> B8_itemChanged;
        /// <summary>
        /// B8_item 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnB8_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B8_item"); // 初始化
            }
        }
        #endregion
        #region control B8
        /// <summary>
        /// Creates the eighth link, which requests table "8".
        /// </summary>
        protected virtual CN.Common.GroupLinkLabel DefaultB8()
        {
            return new CN.Common.GroupLinkLabel();
        }
        /// <summary>
        /// 获取或设置是否存在 B8
        /// </summary>
        public bool HasB8 { get { return _B8 != null; } set { if (this.HasB8 != value) this.B8 = value ? DefaultB8() : null; } }
        public CN.Common.GroupLinkLabel B8
        {
            get { return this._B8; }
            set
            {
                if (ReferenceEquals(this._B8, value))
                    return;
                PropertyChangeArgs<CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<CN.Common.GroupLinkLabel>(this._B8, value);
                this._B8 = value;
                this.OnB8Changed(e);
                B8Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// B8 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.GroupLinkLabel> B8Changed;
        /// <summary>
        /// B8 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnB8Changed(PropertyChangeArgs<CN.Common.GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B8"); // 初始化
            }
        }
        #endregion
        #region item B9_item
        protected virtual PanelViewItem DefaultB9_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或设置是否存在 B9_item
        /// </summary>
        public bool HasB9_item { get { return _B9_item != null; } set { if (this.HasB9_item != value) this.B9_item = value ? DefaultB9_item() : null; } }
        public PanelViewItem B9_item
        {
            get { return this._B9_item; }
            set
            {
                if (ReferenceEquals(this._B9_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._B9_item, value);
                this._B9_item = value;
                this.OnB9_itemChanged(e);
                B9_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// B9_item 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> B9_itemChanged;
        /// <summary>
        /// B9_item 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnB9_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B9_item"); // 初始化
            }
        }
        #endregion
        #region control B9
        /// <summary>
        /// Creates the ninth link, which requests table "9". Its region is the last of the fifty
        /// child properties.
        /// </summary>
        protected virtual CN.Common.GroupLinkLabel DefaultB9()
        {
            return new CN.Common.GroupLinkLabel();
        }
        /// <summary>
        /// 获取或设置是否存在 B9
        /// </summary>
        public bool HasB9 { get { return _B9 != null; } set { if (this.HasB9 != value) this.B9 = value ? DefaultB9() : null; } }
        public CN.Common.GroupLinkLabel B9
        {
            get { return this._B9; }
            set
            {
                if (ReferenceEquals(this._B9, value))
                    return;
                PropertyChangeArgs<CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<CN.Common.GroupLinkLabel>(this._B9, value);
                this._B9 = value;
                this.OnB9Changed(e);
                B9Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// B9 属性变化后发生
        /// </summary>
        public event PropertyChangeHandler<CN.Common.GroupLinkLabel> B9Changed;
        /// <summary>
        /// B9 属性变化时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnB9Changed(PropertyChangeArgs<CN.Common.GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B9"); // 初始化
            }
        }
        #endregion
        #region 事件

        /// <summary>
        /// Makes the whole panel editable or read-only from the status text, for non-admin users
        /// only.
        /// </summary>
        private void STATUS_TextChanged(object sender, EventArgs e)
        {
            // Admins return before any change, so for them the panel's ReadOnly keeps whatever
            // value it already had.
            if (CN.Common.AppRunner.Clienter.IsAdmin) return;
            var status = this.STATUS.Text;
            // Matching is exact and case-sensitive on the full text. "草稿" (draft) or "退回修改"
            // (returned for revision) unlocks the panel, but "草稿 " with a trailing space falls to
            // the default and locks it.
            switch (status)
            {
                case "草稿": this.ReadOnly = false; break;
                case "退回修改": this.ReadOnly = false; break;
                // Any other text, including an empty box, sets the panel read-only.
                default: this.ReadOnly = true; break;

            }
        }
        /// <summary>
        /// For non-admin users, locks the status box before calling base.OnShown, so from then on
        /// its text changes only through code and not by typing.
        /// </summary>
        protected override void OnShown(FormEventArgs e)
        {
            if (!CN.Common.AppRunner.Clienter.IsAdmin)
            {
                this.STATUS.ReadOnly = true;
            }
            base.OnShown(e);
        }
        #region 明细表查看
        /// <summary>
        /// Stays null unless something outside this class assigns it; nothing in this file sets it.
        /// </summary>
        public ModEdit ParentEditPanel { get; set; }
        /// <summary>
        /// Shared click handler for all nine table links. It does nothing unless ParentEditPanel
        /// has been set. When it is set, ParentEditPanel must be a DORLADOR.FA.FiFile.OrgEditPanel,
        /// or the cast throws InvalidCastException.
        /// </summary>
        private void Table_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (ParentEditPanel != null)
            {
                // Relies on sender being a Control. The handler is attached only to the B1 to B9
                // links in InitializeComponent.
                var cs = sender as System.Windows.Forms.Control;
                // Removes every "B" from the Name: "B4" gives "4", which is passed on as a string.
                // A Name with another B, such as "BB4", would also give "4".
                var tableNum = cs.Name.Replace("B", "");
                ((DORLADOR.FA.FiFile.OrgEditPanel)this.ParentEditPanel).ClickShowCurrentMxMdi(tableNum);
            }
        }
        #endregion

        /// <summary>
        /// Adds nothing to the base behaviour and only forwards the change.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
        #endregion
        #endregion
    }
}

/*
 * Builds a data-entry panel for one record. Panel1 holds labelled fields for STATUS, CDIR, YEAR,
 * BLSJ, DEPTITLE, TITLE and SCRIPT, seven link labels B1 to B7 and an attachment tree; an empty
 * Panel2 sits beside it in the same row. Each child part has a backing field, a Default* factory,
 * a Has* switch, a property whose setter calls an On*Changed hook, and a public *Changed event.
 * The hooks dispose the replaced part and initialize the new one, and for the *_item wrappers they
 * also keep Panel1's item list in step. DefineComponent switches every part on with Panel1 first,
 * InitializeComponent configures and wires the parts, and Dispose switches the wrappers off before
 * the panels. At run time the STATUS text decides whether non-admins may edit, the DEPTITLE
 * caption opens a picker that copies unit data into the record and saves it, and the B links pass
 * their number to the parent edit panel.
 */
namespace DORLADOR.FA.FAFile.Base
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using CN.Common;
    using DORLADOR.Pd;
    using DORLADOR.FA;
	using DORLADOR.FA.FAFile;
	using DORLADOR.FA.FAFile.At;
    /// <summary>
    /// DP2021EditPanel 的摘要说明。
    /// </summary>
    public class DP2021EditPanel : global::CN.Common.FormEditPanel
    {
        #region 自动机构建【DefineComponent】

        /// <summary>
        /// Backing fields for every part of the form. A null field means that part is switched off,
        /// which is exactly what the matching Has* property reports. They are written only inside
        /// the property setters, so the On*Changed hooks always run. InitializeComponent gives
        /// Panel1 16 columns, AutoSize, a Raio of 1F and the form's font, and Panel1 is added to
        /// PanelViewRow first.
        /// </summary>
        private global::CN.Common.PanelView _Panel1;
        /// <summary>
        /// Second container in the row. It is configured with 12 columns, receives no items in
        /// InitializeComponent, and is given the very Font instance assigned to Panel1 rather than
        /// a copy.
        /// </summary>
        private global::CN.Common.PanelView _Panel2;
        /// <summary>
        /// Each field uses three parts: a PanelViewItem wrapper, a caption control and an input
        /// control. InitializeComponent attaches the caption and input to the wrapper, routes the
        /// wrapper's ValueChanged to the inherited OnValueChanged, and adds the wrapper to both
        /// Panel1 and Items. Most wrappers get DefaultBounds (-1, -1, 4, 1).
        /// </summary>
        private global::CN.Common.PanelViewItem _STATUS_item;
        /// <summary>
        /// Every plain caption is sized 120 by 21, aligned middle-right and docked left, while its
        /// input is docked Fill with blue text, so the input takes the rest of the wrapper.
        /// </summary>
        private global::CN.Common.AyLabel _STATUS_label;
        /// <summary>
        /// The status box is the only control whose TextChanged is handled here, through
        /// STATUS_TextChanged. OnShown also locks it for non-admin users.
        /// </summary>
        private global::CN.Common.AyTextBox _STATUS;
        /// <summary>
        /// Wrapper for CDIR, whose title and caption are both "表单编号".
        /// </summary>
        private global::CN.Common.PanelViewItem _CDIR_item;
        private global::CN.Common.AyLabel _CDIR_label;
        private global::CN.Common.AyTextBox _CDIR;
        /// <summary>
        /// The YEAR, BLSJ and DEPTITLE captions all begin with an asterisk, in both the label text
        /// and the wrapper title.
        /// </summary>
        private global::CN.Common.PanelViewItem _YEAR_item;
        private global::CN.Common.AyLabel _YEAR_label;
        private global::CN.Common.AyTextBox _YEAR;
        private global::CN.Common.PanelViewItem _BLSJ_item;
        private global::CN.Common.AyLabel _BLSJ_label;
        /// <summary>
        /// BLSJ is the only date input, a DateTimeBox; the other single-line inputs are AyTextBox.
        /// </summary>
        private global::CN.Common.DateTimeBox _BLSJ;
        private global::CN.Common.PanelViewItem _DEPTITLE_item;
        /// <summary>
        /// The DEPTITLE caption is an AyLinkLabel rather than an AyLabel. Its MouseClick is wired
        /// to DEPTITLE_label_Click, which runs the unit picker.
        /// </summary>
        private global::CN.Common.AyLinkLabel _DEPTITLE_label;
        private global::CN.Common.AyTextBox _DEPTITLE;
        private global::CN.Common.PanelViewItem _TITLE_item;
        private global::CN.Common.AyLabel _TITLE_label;
        private global::CN.Common.AyTextBox _TITLE;
        private global::CN.Common.PanelViewItem _SCRIPT_item;
        private global::CN.Common.AyLabel _SCRIPT_label;
        /// <summary>
        /// SCRIPT is multi-line. Its caption is 84 high, four times the 21 used by the other
        /// captions, and its wrapper gets bounds (-1, -1, 8, 2) instead of (-1, -1, 4, 1).
        /// </summary>
        private global::CN.Common.AyMulTextBox _SCRIPT;
		/// <summary>
		/// The B1 to B7 wrappers have no caption field, only a Title. Each holds a GroupLinkLabel
		/// with fixed text, no underline and bounds (-1, -1, 2, 1), and its LinkClicked goes to
		/// Table_LinkClicked.
		/// </summary>
		private global::CN.Common.PanelViewItem _B1_item;
		private global::CN.Common.GroupLinkLabel _B1;
		private global::CN.Common.PanelViewItem _B2_item;
		private global::CN.Common.GroupLinkLabel _B2;
		private global::CN.Common.PanelViewItem _B3_item;
		private global::CN.Common.GroupLinkLabel _B3;
		private global::CN.Common.PanelViewItem _B4_item;
		private global::CN.Common.GroupLinkLabel _B4;
		private global::CN.Common.PanelViewItem _B5_item;
		private global::CN.Common.GroupLinkLabel _B5;
		private global::CN.Common.PanelViewItem _B6_item;
		private global::CN.Common.GroupLinkLabel _B6;
		private global::CN.Common.PanelViewItem _B7_item;
		private global::CN.Common.GroupLinkLabel _B7;
		/// <summary>
		/// Wrapper for the attachment tree, the only wrapper whose DefaultBounds has a non-negative
		/// x: (8, -1, 8, 8).
		/// </summary>
		private global::CN.Common.PanelViewItem _AtEditTree_item;
		private global::CN.Common.AyLabel _AtEditTree_label;
		/// <summary>
		/// InitializeComponent first names this control "AtEditTree" and later assigns "UUID", so
		/// its Name at run time is "UUID".
		/// </summary>
		private DORLADOR.FA.FAFile.At.EditTree _AtEditTree;

        /// <summary>
        /// Construction itself adds nothing. The parts are created in DefineComponent and
        /// configured in InitializeComponent.
        /// </summary>
        public DP2021EditPanel()
        {
        }

        /// <summary>
        /// Returns a design-path key made of the namespace and class name, with a leading and a
        /// trailing dot.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.FA.FAFile.Base.DP2021EditPanel.";
        }
        
        protected override void InitializePara() {
            // The base runs first, so the module, table and view names assigned next replace
            // anything the base may have set for them.
            base.InitializePara();
            ModName = "FAFile";
            TableName = "Base";
            VieName = "DP2021";
        }
        
        /// <summary> 
        /// 定义自定义组件: 根据配置的Control默认添加，或按需手动添加。
        /// </summary>
        protected override void DefineComponent() {
            // The base parts must exist before these switches run. Each Has* = true builds a
            // default instance and sends it through the property setter. Order matters: HasPanel1
            // comes first because every *_item hook reads this.Panel1 (Items.Contains and Add) and
            // would throw NullReferenceException on a null panel. Each label and input is switched
            // on right after its wrapper, and Panel2 comes last because no item hook touches it.
            base.DefineComponent();
            // Panel1
            this.HasPanel1 = true;
            // STATUS_item
            this.HasSTATUS_item = true;
            // STATUS_label
            this.HasSTATUS_label = true;
            // STATUS
            this.HasSTATUS = true;
            // CDIR_item
            this.HasCDIR_item = true;
            // CDIR_label
            this.HasCDIR_label = true;
            // CDIR
            this.HasCDIR = true;
            // YEAR_item
            this.HasYEAR_item = true;
            // YEAR_label
            this.HasYEAR_label = true;
            // YEAR
            this.HasYEAR = true;
            // BLSJ_item
            this.HasBLSJ_item = true;
            // BLSJ_label
            this.HasBLSJ_label = true;
            // BLSJ
            this.HasBLSJ = true;
            // DEPTITLE_item
            this.HasDEPTITLE_item = true;
            // DEPTITLE_label
            this.HasDEPTITLE_label = true;
            // DEPTITLE
            this.HasDEPTITLE = true;
            // TITLE_item
            this.HasTITLE_item = true;
            // TITLE_label
            this.HasTITLE_label = true;
            // TITLE
            this.HasTITLE = true;
            // SCRIPT_item
            this.HasSCRIPT_item = true;
            // SCRIPT_label
            this.HasSCRIPT_label = true;
            // SCRIPT
            this.HasSCRIPT = true;
			// B1_item
			this.HasB1_item = true;
			// B1
			this.HasB1 = true;
			// B2_item
			this.HasB2_item = true;
			// B2
			this.HasB2 = true;
			// B3_item
			this.HasB3_item = true;
			// B3
			this.HasB3 = true;
			// B4_item
			this.HasB4_item = true;
			// B4
			this.HasB4 = true;
			// B5_item
			this.HasB5_item = true;
			// B5
			this.HasB5 = true;
			// B6_item
			this.HasB6_item = true;
			// B6
			this.HasB6 = true;
			// B7_item
			this.HasB7_item = true;
			// B7
			this.HasB7 = true;
			// AtEditTree_item
			this.HasAtEditTree_item = true;
			// AtEditTree_label
			this.HasAtEditTree_label = true;
			// AtEditTree
			this.HasAtEditTree = true;
			// Panel2
			this.HasPanel2 = true;
        }
        
        /// <summary>
        /// Tears down the parts by switching them off before the base disposal. Only the item
        /// wrappers and the two panels are cleared here.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Each false goes through the *_item setter into its hook, which detaches the old
            // wrapper from Panel1 and disposes it. For example, HasSTATUS_item = false sets
            // STATUS_item to null, OnSTATUS_itemChanged gets OldValue = the wrapper, and it is
            // removed and disposed.
            this.HasSTATUS_item = false;
            this.HasCDIR_item = false;
            this.HasYEAR_item = false;
            this.HasBLSJ_item = false;
            this.HasDEPTITLE_item = false;
            this.HasTITLE_item = false;
            this.HasSCRIPT_item = false;
			this.HasB1_item = false;
			this.HasB2_item = false;
			this.HasB3_item = false;
			this.HasB4_item = false;
			this.HasB5_item = false;
			this.HasB6_item = false;
			this.HasB7_item = false;
			this.HasAtEditTree_item = false;
            // The panels are cleared only after every wrapper. If Panel1 were null first, a
            // wrapper hook would reach the else branch and call this.Panel1.DeleteItem on a null
            // reference.
            this.HasPanel1 = false;
            this.HasPanel2 = false;
            // Base disposal runs last, after this class's wrappers and panels are already
            // released.
            base.Dispose(disposing);
        }
        
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            // AutoGen{
            // comboBoxTable
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(string)),
                new System.Data.DataColumn("CDIR", typeof(string)),
                new System.Data.DataColumn("TITLE", typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] {
                    ".",
                    "_NULL",
                    "",
                    ""}, true);
            this.comboBoxTable.EndLoadData();
            ((global::CN.Common.Engineer)(this.Panel2.Engineer)).ReputBeginAll();
            ((global::CN.Common.Engineer)(this.Panel1.Engineer)).ReputBeginAll();
            // Panel1
            this.Panel1.Name = "Panel1";
            this.Panel1.Text = "视图";
            // Panel1.AyLayout
            this.Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Raio = 1F;
            this.Panel1.ColumnsCount = 16;
            this.Panel1.AutoSize = true;
            // STATUS_label
            this.STATUS_label.Name = "STATUS_label";
            this.STATUS_label.Size = new System.Drawing.Size(120, 21);
            this.STATUS_label.Text = "状态";
            this.STATUS_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.STATUS_label.Dock = System.Windows.Forms.DockStyle.Left;
            // STATUS
            this.STATUS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.STATUS.Name = "STATUS";
            this.STATUS.ForeColor = System.Drawing.Color.Blue;
            // STATUS_item
            this.STATUS_item.Title = "状态";
            this.STATUS_item.Name = "STATUS";
            this.STATUS_item.Label = this.STATUS_label;
            this.STATUS_item.Control = this.STATUS;
            this.STATUS_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
            // STATUS_item.AyLayout
            this.STATUS_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 4, 1);
            this.STATUS.TextChanged+=new EventHandler(STATUS_TextChanged);
            this.Panel1.Add(this.STATUS_item);
            this.Items.Add(this.STATUS_item);
            // CDIR_label
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new System.Drawing.Size(120, 21);
            this.CDIR_label.Text = "表单编号";
            this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            // CDIR
            this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = System.Drawing.Color.Blue;
            // CDIR_item
            this.CDIR_item.Title = "表单编号";
            this.CDIR_item.Name = "CDIR";
            this.CDIR_item.Label = this.CDIR_label;
            this.CDIR_item.Control = this.CDIR;
            this.CDIR_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
            // CDIR_item.AyLayout
            this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 4, 1);
            this.Panel1.Add(this.CDIR_item);
            this.Items.Add(this.CDIR_item);
            // YEAR_label
            this.YEAR_label.Name = "YEAR_label";
            this.YEAR_label.Size = new System.Drawing.Size(120, 21);
            this.YEAR_label.Text = "*统计年限";
            this.YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;
            // YEAR
            this.YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.YEAR.Name = "YEAR";
            this.YEAR.ForeColor = System.Drawing.Color.Blue;
            // YEAR_item
            this.YEAR_item.Title = "*统计年限";
            this.YEAR_item.Name = "YEAR";
            this.YEAR_item.Label = this.YEAR_label;
            this.YEAR_item.Control = this.YEAR;
            this.YEAR_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
            // YEAR_item.AyLayout
            this.YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 4, 1);
            this.Panel1.Add(this.YEAR_item);
            this.Items.Add(this.YEAR_item);
            // BLSJ_label
            this.BLSJ_label.Name = "BLSJ_label";
            this.BLSJ_label.Size = new System.Drawing.Size(120, 21);
            this.BLSJ_label.Text = "*报送时间";
            this.BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
            // BLSJ
            this.BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BLSJ.Name = "BLSJ";
            this.BLSJ.ForeColor = System.Drawing.Color.Blue;
            // BLSJ_item
            this.BLSJ_item.Title = "*报送时间";
            this.BLSJ_item.Name = "BLSJ";
            this.BLSJ_item.Label = this.BLSJ_label;
            this.BLSJ_item.Control = this.BLSJ;
            this.BLSJ_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
            // BLSJ_item.AyLayout
            this.BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 4, 1);
            this.Panel1.Add(this.BLSJ_item);
            this.Items.Add(this.BLSJ_item);
            // DEPTITLE_label
            this.DEPTITLE_label.Name = "DEPTITLE_label";
            this.DEPTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.DEPTITLE_label.Text = "*填报单位";
            this.DEPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DEPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // DEPTITLE
            this.DEPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DEPTITLE.Name = "DEPTITLE";
            this.DEPTITLE.ForeColor = System.Drawing.Color.Blue;
            // DEPTITLE_item
            this.DEPTITLE_item.Title = "*填报单位";
            this.DEPTITLE_item.Name = "DEPTITLE";
            this.DEPTITLE_item.Label = this.DEPTITLE_label;
            this.DEPTITLE_item.Control = this.DEPTITLE;
            this.DEPTITLE_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
            // DEPTITLE_item.AyLayout
            this.DEPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 4, 1);
            this.DEPTITLE_label.MouseClick+=new MouseEventHandler(DEPTITLE_label_Click);
            this.Panel1.Add(this.DEPTITLE_item);
            this.Items.Add(this.DEPTITLE_item);
            // TITLE_label
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new System.Drawing.Size(120, 21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // TITLE
            this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = System.Drawing.Color.Blue;
            // TITLE_item
            this.TITLE_item.Title = "标题";
            this.TITLE_item.Name = "TITLE";
            this.TITLE_item.Label = this.TITLE_label;
            this.TITLE_item.Control = this.TITLE;
            this.TITLE_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
            // TITLE_item.AyLayout
            this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 4, 1);
            this.Panel1.Add(this.TITLE_item);
            this.Items.Add(this.TITLE_item);
            // SCRIPT_label
            this.SCRIPT_label.Name = "SCRIPT_label";
            this.SCRIPT_label.Size = new System.Drawing.Size(120, 84);
            this.SCRIPT_label.Text = "备注";
            this.SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
            // SCRIPT
            this.SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
            // SCRIPT_item
            this.SCRIPT_item.Title = "备注";
            this.SCRIPT_item.Name = "SCRIPT";
            this.SCRIPT_item.Label = this.SCRIPT_label;
            this.SCRIPT_item.Control = this.SCRIPT;
            this.SCRIPT_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
            // SCRIPT_item.AyLayout
            this.SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 8, 2);
            this.Panel1.Add(this.SCRIPT_item);
            this.Items.Add(this.SCRIPT_item);
			// B1
			this.B1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.B1.Name = "B1";
			this.B1.ForeColor = System.Drawing.Color.Blue;
			// B1_item
			this.B1_item.Title = "注释1：";
			this.B1_item.Name = "B1";
			this.B1_item.Control = this.B1;
			this.B1_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
			// B1_item.AyLayout
			this.B1_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.B1.Text = "表三：农村宅基地管理利用情况统计表";
			this.B1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.B1.LinkClicked+=new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
			this.Panel1.Add(this.B1_item);
			this.Items.Add(this.B1_item);
			// B2
			this.B2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.B2.Name = "B2";
			this.B2.ForeColor = System.Drawing.Color.Blue;
			// B2_item
			this.B2_item.Title = "注释2：";
			this.B2_item.Name = "B2";
			this.B2_item.Control = this.B2;
			this.B2_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
			// B2_item.AyLayout
			this.B2_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.B2.Text = "表四：农业社会化服务情况统计表           ";
			this.B2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.B2.LinkClicked+=new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
			this.Panel1.Add(this.B2_item);
			this.Items.Add(this.B2_item);
			// B3
			this.B3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.B3.Name = "B3";
			this.B3.ForeColor = System.Drawing.Color.Blue;
			// B3_item
			this.B3_item.Title = "注释3：";
			this.B3_item.Name = "B3";
			this.B3_item.Control = this.B3;
			this.B3_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
			// B3_item.AyLayout
			this.B3_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.B3.Text = "表五：农民专业合作社情况统计表                ";
			this.B3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.B3.LinkClicked+=new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
			this.Panel1.Add(this.B3_item);
			this.Items.Add(this.B3_item);
			// B4
			this.B4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.B4.Name = "B4";
			this.B4.ForeColor = System.Drawing.Color.Blue;
			// B4_item
			this.B4_item.Title = "注释4：";
			this.B4_item.Name = "B4";
			this.B4_item.Control = this.B4;
			this.B4_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
			// B4_item.AyLayout
			this.B4_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.B4.Text = "表十一：农民负担情况统计表";
			this.B4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.B4.LinkClicked+=new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
			this.Panel1.Add(this.B4_item);
			this.Items.Add(this.B4_item);
			// B5
			this.B5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.B5.Name = "B5";
			this.B5.ForeColor = System.Drawing.Color.Blue;
			// B5_item
			this.B5_item.Title = "注释5：";
			this.B5_item.Name = "B5";
			this.B5_item.Control = this.B5;
			this.B5_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
			// B5_item.AyLayout
			this.B5_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.B5.Text = "表十二：农经机构队伍情况统计表           ";
			this.B5.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.B5.LinkClicked+=new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
			this.Panel1.Add(this.B5_item);
			this.Items.Add(this.B5_item);
			// B6
			this.B6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.B6.Name = "B6";
			this.B6.ForeColor = System.Drawing.Color.Blue;
			// B6_item
			this.B6_item.Title = "注释6：";
			this.B6_item.Name = "B6";
			this.B6_item.Control = this.B6;
			this.B6_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
			// B6_item.AyLayout
			this.B6_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.B6.Text = "表十三：农村宅基地管理利用情况统计表           ";
			this.B6.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.B6.LinkClicked+=new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
			this.Panel1.Add(this.B6_item);
			this.Items.Add(this.B6_item);
			// B7
			this.B7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.B7.Name = "B7";
			this.B7.ForeColor = System.Drawing.Color.Blue;
			// B7_item
			this.B7_item.Title = "注释7：";
			this.B7_item.Name = "B7";
			this.B7_item.Control = this.B7;
			this.B7_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
			// B7_item.AyLayout
			this.B7_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.B7.Text = "表十四：乡村治理情况统计表";
			this.B7.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.B7.LinkClicked+=new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
			this.Panel1.Add(this.B7_item);
			this.Items.Add(this.B7_item);
			// AtEditTree_label
			this.AtEditTree_label.Name = "AtEditTree_label";
			this.AtEditTree_label.Size = new System.Drawing.Size(120, 21);
			this.AtEditTree_label.Text = "附件";
			this.AtEditTree_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.AtEditTree_label.Dock = System.Windows.Forms.DockStyle.Left;
			// AtEditTree
			this.AtEditTree.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AtEditTree.Name = "AtEditTree";
			this.AtEditTree.ForeColor = System.Drawing.Color.Blue;
			// AtEditTree_item
			this.AtEditTree_item.Title = "附件";
			this.AtEditTree_item.Name = "AtEditTree";
			this.AtEditTree_item.Label = this.AtEditTree_label;
			this.AtEditTree_item.Control = this.AtEditTree;
			this.AtEditTree_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
			// AtEditTree_item.AyLayout
			this.AtEditTree_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(8, -1, 8, 8);
			this.AtEditTree.Name = "UUID";
			this.Panel1.Add(this.AtEditTree_item);
			this.Items.Add(this.AtEditTree_item);
            // Panel2
            this.Panel2.Name = "Panel2";
            this.Panel2.Text = "视图";
            // Panel2.AyLayout
            this.Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel2.Raio = 1F;
            this.Panel2.ColumnsCount = 12;
            this.Panel2.AutoSize = true;
            ((global::CN.Common.Engineer)(this.Panel1.Engineer)).ReputEndAll();
            ((global::CN.Common.Engineer)(this.Panel2.Engineer)).ReputEndAll();
            ((global::CN.Common.Engineer)(this.PanelViewRow.Engineer)).ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel1);
            this.PanelViewRow.Items.Add(this.Panel2);
            ((global::CN.Common.Engineer)(this.PanelViewRow.Engineer)).ReputEnd();
            this.Title = "社区-指导处2021";
            this.Panel1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Panel2.Font = Panel1.Font;
            // }AutoGen
        }
		
        /// <summary>
        /// Factory used when HasPanel1 is switched on. It is virtual, so a subclass can supply
        /// another PanelView here.
        /// </summary>
        protected virtual global::CN.Common.PanelView DefaultPanel1() {
            return new global::CN.Common.PanelView();
        }

        /// <summary>
        /// Switches Panel1 on or off. true builds one from DefaultPanel1, false sets it to null,
        /// and repeating the current state returns early, so a second instance is never created.
        /// </summary>
        [AyRef("对象树")]
        public bool HasPanel1 {
            get {
                return (this._Panel1 != null);
            }
            set {
                if (this.HasPanel1==value) return;
                this.Panel1 = (value? this.DefaultPanel1():null);
            }
        }

        /// <summary>
        /// Panel1 is the parent of every *_item wrapper. The wrapper hooks dereference it, so it
        /// must be non-null whenever a wrapper is added or removed.
        /// </summary>
        [AyRef("对象树")]
        public global::CN.Common.PanelView Panel1 {
            get {
                return this._Panel1;
            }
            set {
                // Assigning the instance already held returns early. Without this check the hook
                // would dispose the very panel it keeps, because OldValue and NewValue would be
                // the same object.
                if (this._Panel1==value) return;
                PropertyChangeArgs<global::CN.Common.PanelView> e = new PropertyChangeArgs<global::CN.Common.PanelView>(this._Panel1,value);
                // The field is updated before the hook and event run, so code reading Panel1 from
                // inside them already sees the new value.
                this._Panel1 = value;
                this.OnPanel1Changed(e);
                // The public event fires after the internal hook, so subscribers receive the old
                // panel already disposed and the new one already initialized. With no subscribers
                // the null-conditional call does nothing.
                this.Panel1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.PanelView> Panel1Changed;

        protected virtual void OnPanel1Changed(PropertyChangeArgs<global::CN.Common.PanelView> e) {
            // The replaced panel is disposed here. A caller must not go on using an instance after
            // swapping it out.
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // Init is called only for a panel not yet initialized, with false, this form and
                // the name "Panel1". An instance passed in already initialized is kept without a
                // second Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
            }
        }
		
        /// <summary>
        /// Factory behind HasPanel2. It returns a fresh PanelView on every call.
        /// </summary>
        protected virtual global::CN.Common.PanelView DefaultPanel2() {
            return new global::CN.Common.PanelView();
        }

        /// <summary>
        /// Toggle for Panel2 with the same no-op guard as HasPanel1, so setting true twice builds
        /// only one panel.
        /// </summary>
        [AyRef("对象树")]
        public bool HasPanel2 {
            get {
                return (this._Panel2 != null);
            }
            set {
                if (this.HasPanel2==value) return;
                this.Panel2 = (value? this.DefaultPanel2():null);
            }
        }

        /// <summary>
        /// Holds the second panel of the row. No wrapper hook refers to it, so it can be replaced
        /// without touching the field wrappers.
        /// </summary>
        [AyRef("对象树")]
        public global::CN.Common.PanelView Panel2 {
            get {
                return this._Panel2;
            }
            set {
                // The same-instance guard keeps the current Panel2 from being disposed and
                // re-initialized by its own hook.
                if (this._Panel2==value) return;
                PropertyChangeArgs<global::CN.Common.PanelView> e = new PropertyChangeArgs<global::CN.Common.PanelView>(this._Panel2,value);
                this._Panel2 = value;
                this.OnPanel2Changed(e);
                this.Panel2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.PanelView> Panel2Changed;

        /// <summary>
        /// Disposes the outgoing Panel2 and initializes the incoming one under the name "Panel2". A
        /// null value skips both steps as they apply.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<global::CN.Common.PanelView> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
            }
        }
		
        /// <summary>
        /// Factory for the STATUS wrapper. Overriding it is the way to substitute a different
        /// PanelViewItem subclass.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultSTATUS_item() {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Toggle for the STATUS wrapper. Clearing it also removes the wrapper from Panel1 and
        /// disposes it, through OnSTATUS_itemChanged.
        /// </summary>
        [AyRef("对象树")]
        public bool HasSTATUS_item {
            get {
                return (this._STATUS_item != null);
            }
            set {
                if (this.HasSTATUS_item==value) return;
                this.STATUS_item = (value? this.DefaultSTATUS_item():null);
            }
        }

        /// <summary>
        /// Replacing this wrapper moves Panel1's membership to the new one. Labels and inputs
        /// attached to the old wrapper in InitializeComponent are not moved onto a wrapper assigned
        /// later.
        /// </summary>
        [AyRef("对象树")]
        public global::CN.Common.PanelViewItem STATUS_item {
            get {
                return this._STATUS_item;
            }
            set {
                // The equality guard makes repeated assignments harmless. Without it the hook
                // would detach, dispose and then re-add the same wrapper.
                if (this._STATUS_item==value) return;
                PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._STATUS_item,value);
                this._STATUS_item = value;
                this.OnSTATUS_itemChanged(e);
                // Subscribers run after Panel1 already holds the new wrapper.
                this.STATUS_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> STATUS_itemChanged;

        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue!=null) {
                // When the old wrapper's Parent is Panel1 it is removed from this form's Controls
                // collection; otherwise Panel1.DeleteItem is asked to drop it. Both branches read
                // Panel1.
                if (e.OldValue.Parent==this.Panel1) Controls.Remove(e.OldValue);
                else this.Panel1.DeleteItem(e.OldValue);
                // Disposal follows detaching in both branches, so the wrapper is never disposed
                // while still listed in Panel1.
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // Assigning Panel1 itself is rejected with an ArgumentException before anything is
                // initialized. This stops the panel from being added into itself.
                if (e.NewValue==this.Panel1) throw new ArgumentException("Can not added self to  itself");
                // Wrapper hooks pass a fourth, null argument to Init, which the label and input
                // hooks do not; the name given here is "STATUS_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item", null);
                // The Contains check stops a wrapper already in Panel1.Items from being added a
                // second time. This line is also why Panel1 must be set before any wrapper.
                if (!this.Panel1.Items.Contains(e.NewValue)) this.Panel1.Add(e.NewValue);
            }
        }
		
        /// <summary>
        /// Factory for the STATUS caption, a plain AyLabel.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultSTATUS_label() {
            return new global::CN.Common.AyLabel();
        }

        /// <summary>
        /// Toggle for the STATUS caption. Switching it off disposes the label but does not clear
        /// the wrapper's Label reference.
        /// </summary>
        [AyRef("对象树")]
        public bool HasSTATUS_label {
            get {
                return (this._STATUS_label != null);
            }
            set {
                if (this.HasSTATUS_label==value) return;
                this.STATUS_label = (value? this.DefaultSTATUS_label():null);
            }
        }

        /// <summary>
        /// Caption control for STATUS. Its hook neither adds it anywhere nor removes it; placement
        /// happens through the wrapper's Label property.
        /// </summary>
        [AyRef("对象树")]
        public global::CN.Common.AyLabel STATUS_label {
            get {
                return this._STATUS_label;
            }
            set {
                if (this._STATUS_label==value) return;
                PropertyChangeArgs<global::CN.Common.AyLabel> e = new PropertyChangeArgs<global::CN.Common.AyLabel>(this._STATUS_label,value);
                this._STATUS_label = value;
                this.OnSTATUS_labelChanged(e);
                this.STATUS_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.AyLabel> STATUS_labelChanged;

        /// <summary>
        /// Label hooks only dispose the old caption and initialize the new one. They do not touch
        /// Panel1, so label order does not depend on Panel1.
        /// </summary>
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // Initialized under the name "STATUS_label" with three arguments, unlike the four
                // used by the wrapper hooks.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }
		
        /// <summary>
        /// Factory for the status input, an AyTextBox.
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultSTATUS() {
            return new global::CN.Common.AyTextBox();
        }

        /// <summary>
        /// Toggle for the status box. Turning it off disposes the box, after which
        /// STATUS_TextChanged and OnShown would find STATUS null.
        /// </summary>
        [AyRef("对象树")]
        public bool HasSTATUS {
            get {
                return (this._STATUS != null);
            }
            set {
                if (this.HasSTATUS==value) return;
                this.STATUS = (value? this.DefaultSTATUS():null);
            }
        }

        /// <summary>
        /// The status box drives editability. Its Text is read by STATUS_TextChanged, and OnShown
        /// sets its ReadOnly.
        /// </summary>
        [AyRef("对象树")]
        public global::CN.Common.AyTextBox STATUS {
            get {
                return this._STATUS;
            }
            set {
                if (this._STATUS==value) return;
                PropertyChangeArgs<global::CN.Common.AyTextBox> e = new PropertyChangeArgs<global::CN.Common.AyTextBox>(this._STATUS,value);
                this._STATUS = value;
                this.OnSTATUSChanged(e);
                this.STATUSChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.AyTextBox> STATUSChanged;

        /// <summary>
        /// This hook does not subscribe STATUS_TextChanged. That subscription is made in
        /// InitializeComponent, so a box assigned later is not watched unless it is subscribed
        /// again.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<global::CN.Common.AyTextBox> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // Initialized under the name "STATUS" only when it is not already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }
		
        /// <summary>
        /// Factory for the CDIR wrapper.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultCDIR_item() {
            return new global::CN.Common.PanelViewItem();
        }

        [AyRef("对象树")]
        public bool HasCDIR_item {
            get {
                return (this._CDIR_item != null);
            }
            set {
                if (this.HasCDIR_item==value) return;
                this.CDIR_item = (value? this.DefaultCDIR_item():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.PanelViewItem CDIR_item {
            get {
                return this._CDIR_item;
            }
            set {
                if (this._CDIR_item==value) return;
                PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._CDIR_item,value);
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                this.CDIR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> CDIR_itemChanged;

        /// <summary>
        /// Same detach-dispose-attach cycle as the STATUS wrapper, keyed on Panel1 and the name
        /// "CDIR_item".
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue!=null) {
                // The Parent test chooses between removal from Controls and Panel1.DeleteItem, and
                // either way the old wrapper is disposed next.
                if (e.OldValue.Parent==this.Panel1) Controls.Remove(e.OldValue);
                else this.Panel1.DeleteItem(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (e.NewValue==this.Panel1) throw new ArgumentException("Can not added self to  itself");
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item", null);
                // Adds the new CDIR wrapper to Panel1 only if it is not already there, so
                // assigning the wrapper InitializeComponent already added does not duplicate it.
                if (!this.Panel1.Items.Contains(e.NewValue)) this.Panel1.Add(e.NewValue);
            }
        }
		
        /// <summary>
        /// Factory for the CDIR caption.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultCDIR_label() {
            return new global::CN.Common.AyLabel();
        }

        [AyRef("对象树")]
        public bool HasCDIR_label {
            get {
                return (this._CDIR_label != null);
            }
            set {
                if (this.HasCDIR_label==value) return;
                this.CDIR_label = (value? this.DefaultCDIR_label():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.AyLabel CDIR_label {
            get {
                return this._CDIR_label;
            }
            set {
                if (this._CDIR_label==value) return;
                PropertyChangeArgs<global::CN.Common.AyLabel> e = new PropertyChangeArgs<global::CN.Common.AyLabel>(this._CDIR_label,value);
                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                this.CDIR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.AyLabel> CDIR_labelChanged;

        /// <summary>
        /// Disposes the old CDIR caption and initializes the new one under "CDIR_label"; Panel1 is
        /// not involved.
        /// </summary>
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }
		
        protected virtual global::CN.Common.AyTextBox DefaultCDIR() {
            return new global::CN.Common.AyTextBox();
        }

        [AyRef("对象树")]
        public bool HasCDIR {
            get {
                return (this._CDIR != null);
            }
            set {
                if (this.HasCDIR==value) return;
                this.CDIR = (value? this.DefaultCDIR():null);
            }
        }

        /// <summary>
        /// CDIR input box. Its hook wires no events, so a replacement box carries only what the
        /// caller sets on it.
        /// </summary>
        [AyRef("对象树")]
        public global::CN.Common.AyTextBox CDIR {
            get {
                return this._CDIR;
            }
            set {
                if (this._CDIR==value) return;
                PropertyChangeArgs<global::CN.Common.AyTextBox> e = new PropertyChangeArgs<global::CN.Common.AyTextBox>(this._CDIR,value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.AyTextBox> CDIRChanged;

        /// <summary>
        /// Initialization and disposal only, under the name "CDIR".
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<global::CN.Common.AyTextBox> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }
		
        protected virtual global::CN.Common.PanelViewItem DefaultYEAR_item() {
            return new global::CN.Common.PanelViewItem();
        }

        [AyRef("对象树")]
        public bool HasYEAR_item {
            get {
                return (this._YEAR_item != null);
            }
            set {
                if (this.HasYEAR_item==value) return;
                this.YEAR_item = (value? this.DefaultYEAR_item():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.PanelViewItem YEAR_item {
            get {
                return this._YEAR_item;
            }
            set {
                if (this._YEAR_item==value) return;
                PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._YEAR_item,value);
                this._YEAR_item = value;
                this.OnYEAR_itemChanged(e);
                this.YEAR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> YEAR_itemChanged;

        /// <summary>
        /// YEAR wrapper hook. It throws ArgumentException if Panel1 itself is assigned, and
        /// otherwise keeps Panel1.Items free of duplicates.
        /// </summary>
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue!=null) {
                if (e.OldValue.Parent==this.Panel1) Controls.Remove(e.OldValue);
                else this.Panel1.DeleteItem(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // Guard against adding the container into itself, checked before Init runs.
                if (e.NewValue==this.Panel1) throw new ArgumentException("Can not added self to  itself");
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item", null);
                if (!this.Panel1.Items.Contains(e.NewValue)) this.Panel1.Add(e.NewValue);
            }
        }
		
        protected virtual global::CN.Common.AyLabel DefaultYEAR_label() {
            return new global::CN.Common.AyLabel();
        }

        [AyRef("对象树")]
        public bool HasYEAR_label {
            get {
                return (this._YEAR_label != null);
            }
            set {
                if (this.HasYEAR_label==value) return;
                this.YEAR_label = (value? this.DefaultYEAR_label():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.AyLabel YEAR_label {
            get {
                return this._YEAR_label;
            }
            set {
                if (this._YEAR_label==value) return;
                PropertyChangeArgs<global::CN.Common.AyLabel> e = new PropertyChangeArgs<global::CN.Common.AyLabel>(this._YEAR_label,value);
                this._YEAR_label = value;
                this.OnYEAR_labelChanged(e);
                this.YEAR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.AyLabel> YEAR_labelChanged;

        /// <summary>
        /// YEAR caption hook: dispose old, initialize new as "YEAR_label".
        /// </summary>
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
            }
        }
		
        protected virtual global::CN.Common.AyTextBox DefaultYEAR() {
            return new global::CN.Common.AyTextBox();
        }

        [AyRef("对象树")]
        public bool HasYEAR {
            get {
                return (this._YEAR != null);
            }
            set {
                if (this.HasYEAR==value) return;
                this.YEAR = (value? this.DefaultYEAR():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.AyTextBox YEAR {
            get {
                return this._YEAR;
            }
            set {
                if (this._YEAR==value) return;
                PropertyChangeArgs<global::CN.Common.AyTextBox> e = new PropertyChangeArgs<global::CN.Common.AyTextBox>(this._YEAR,value);
                this._YEAR = value;
                this.OnYEARChanged(e);
                this.YEARChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.AyTextBox> YEARChanged;

        /// <summary>
        /// YEAR input hook: dispose old, initialize new as "YEAR".
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<global::CN.Common.AyTextBox> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
            }
        }
		
        protected virtual global::CN.Common.PanelViewItem DefaultBLSJ_item() {
            return new global::CN.Common.PanelViewItem();
        }

        [AyRef("对象树")]
        public bool HasBLSJ_item {
            get {
                return (this._BLSJ_item != null);
            }
            set {
                if (this.HasBLSJ_item==value) return;
                this.BLSJ_item = (value? this.DefaultBLSJ_item():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.PanelViewItem BLSJ_item {
            get {
                return this._BLSJ_item;
            }
            set {
                if (this._BLSJ_item==value) return;
                PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._BLSJ_item,value);
                this._BLSJ_item = value;
                this.OnBLSJ_itemChanged(e);
                this.BLSJ_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> BLSJ_itemChanged;

        /// <summary>
        /// BLSJ wrapper hook. It keeps Panel1 in step with the assigned wrapper and needs Panel1 to
        /// be non-null.
        /// </summary>
        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue!=null) {
                if (e.OldValue.Parent==this.Panel1) Controls.Remove(e.OldValue);
                else this.Panel1.DeleteItem(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (e.NewValue==this.Panel1) throw new ArgumentException("Can not added self to  itself");
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item", null);
                if (!this.Panel1.Items.Contains(e.NewValue)) this.Panel1.Add(e.NewValue);
            }
        }
		
        protected virtual global::CN.Common.AyLabel DefaultBLSJ_label() {
            return new global::CN.Common.AyLabel();
        }

        [AyRef("对象树")]
        public bool HasBLSJ_label {
            get {
                return (this._BLSJ_label != null);
            }
            set {
                if (this.HasBLSJ_label==value) return;
                this.BLSJ_label = (value? this.DefaultBLSJ_label():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.AyLabel BLSJ_label {
            get {
                return this._BLSJ_label;
            }
            set {
                if (this._BLSJ_label==value) return;
                PropertyChangeArgs<global::CN.Common.AyLabel> e = new PropertyChangeArgs<global::CN.Common.AyLabel>(this._BLSJ_label,value);
                this._BLSJ_label = value;
                this.OnBLSJ_labelChanged(e);
                this.BLSJ_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.AyLabel> BLSJ_labelChanged;

        /// <summary>
        /// BLSJ caption hook, with no effect on Panel1.
        /// </summary>
        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
            }
        }
		
        /// <summary>
        /// The BLSJ default is a DateTimeBox, so a subclass overriding this factory must return
        /// that type or a subclass of it.
        /// </summary>
        protected virtual global::CN.Common.DateTimeBox DefaultBLSJ() {
            return new global::CN.Common.DateTimeBox();
        }

        [AyRef("对象树")]
        public bool HasBLSJ {
            get {
                return (this._BLSJ != null);
            }
            set {
                if (this.HasBLSJ==value) return;
                this.BLSJ = (value? this.DefaultBLSJ():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.DateTimeBox BLSJ {
            get {
                return this._BLSJ;
            }
            set {
                if (this._BLSJ==value) return;
                PropertyChangeArgs<global::CN.Common.DateTimeBox> e = new PropertyChangeArgs<global::CN.Common.DateTimeBox>(this._BLSJ,value);
                this._BLSJ = value;
                this.OnBLSJChanged(e);
                this.BLSJChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.DateTimeBox> BLSJChanged;

        /// <summary>
        /// Disposes the outgoing date box and initializes the incoming one under "BLSJ".
        /// </summary>
        protected virtual void OnBLSJChanged(PropertyChangeArgs<global::CN.Common.DateTimeBox> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
            }
        }
		
        protected virtual global::CN.Common.PanelViewItem DefaultDEPTITLE_item() {
            return new global::CN.Common.PanelViewItem();
        }

        [AyRef("对象树")]
        public bool HasDEPTITLE_item {
            get {
                return (this._DEPTITLE_item != null);
            }
            set {
                if (this.HasDEPTITLE_item==value) return;
                this.DEPTITLE_item = (value? this.DefaultDEPTITLE_item():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.PanelViewItem DEPTITLE_item {
            get {
                return this._DEPTITLE_item;
            }
            set {
                if (this._DEPTITLE_item==value) return;
                PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._DEPTITLE_item,value);
                this._DEPTITLE_item = value;
                this.OnDEPTITLE_itemChanged(e);
                this.DEPTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> DEPTITLE_itemChanged;

        /// <summary>
        /// DEPTITLE wrapper hook. Like the others it removes the old wrapper from Panel1 or
        /// Controls before disposing it.
        /// </summary>
        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue!=null) {
                if (e.OldValue.Parent==this.Panel1) Controls.Remove(e.OldValue);
                else this.Panel1.DeleteItem(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (e.NewValue==this.Panel1) throw new ArgumentException("Can not added self to  itself");
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item", null);
                if (!this.Panel1.Items.Contains(e.NewValue)) this.Panel1.Add(e.NewValue);
            }
        }
		
        /// <summary>
        /// The DEPTITLE caption is an AyLinkLabel, and this is the only caption factory that does
        /// not return AyLabel.
        /// </summary>
        protected virtual global::CN.Common.AyLinkLabel DefaultDEPTITLE_label() {
            return new global::CN.Common.AyLinkLabel();
        }

        [AyRef("对象树")]
        public bool HasDEPTITLE_label {
            get {
                return (this._DEPTITLE_label != null);
            }
            set {
                if (this.HasDEPTITLE_label==value) return;
                this.DEPTITLE_label = (value? this.DefaultDEPTITLE_label():null);
            }
        }

        /// <summary>
        /// Clickable caption for the unit field. Its MouseClick, wired in InitializeComponent,
        /// starts DEPTITLE_label_Click.
        /// </summary>
        [AyRef("对象树")]
        public global::CN.Common.AyLinkLabel DEPTITLE_label {
            get {
                return this._DEPTITLE_label;
            }
            set {
                if (this._DEPTITLE_label==value) return;
                PropertyChangeArgs<global::CN.Common.AyLinkLabel> e = new PropertyChangeArgs<global::CN.Common.AyLinkLabel>(this._DEPTITLE_label,value);
                this._DEPTITLE_label = value;
                this.OnDEPTITLE_labelChanged(e);
                this.DEPTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.AyLinkLabel> DEPTITLE_labelChanged;

        /// <summary>
        /// The hook does not subscribe DEPTITLE_label_Click, so a caption assigned later will not
        /// open the picker unless that handler is attached again.
        /// </summary>
        protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<global::CN.Common.AyLinkLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
            }
        }
		
        protected virtual global::CN.Common.AyTextBox DefaultDEPTITLE() {
            return new global::CN.Common.AyTextBox();
        }

        [AyRef("对象树")]
        public bool HasDEPTITLE {
            get {
                return (this._DEPTITLE != null);
            }
            set {
                if (this.HasDEPTITLE==value) return;
                this.DEPTITLE = (value? this.DefaultDEPTITLE():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.AyTextBox DEPTITLE {
            get {
                return this._DEPTITLE;
            }
            set {
                if (this._DEPTITLE==value) return;
                PropertyChangeArgs<global::CN.Common.AyTextBox> e = new PropertyChangeArgs<global::CN.Common.AyTextBox>(this._DEPTITLE,value);
                this._DEPTITLE = value;
                this.OnDEPTITLEChanged(e);
                this.DEPTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.AyTextBox> DEPTITLEChanged;

        /// <summary>
        /// DEPTITLE input hook: dispose old, initialize new as "DEPTITLE". The box's text comes
        /// from the record's DEPTITLE column, which DEPTITLE_label_Click fills.
        /// </summary>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<global::CN.Common.AyTextBox> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
            }
        }
		
        protected virtual global::CN.Common.PanelViewItem DefaultTITLE_item() {
            return new global::CN.Common.PanelViewItem();
        }

        [AyRef("对象树")]
        public bool HasTITLE_item {
            get {
                return (this._TITLE_item != null);
            }
            set {
                if (this.HasTITLE_item==value) return;
                this.TITLE_item = (value? this.DefaultTITLE_item():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.PanelViewItem TITLE_item {
            get {
                return this._TITLE_item;
            }
            set {
                if (this._TITLE_item==value) return;
                PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._TITLE_item,value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                this.TITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> TITLE_itemChanged;

        /// <summary>
        /// TITLE wrapper hook, the same Panel1 bookkeeping as the other wrappers.
        /// </summary>
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue!=null) {
                if (e.OldValue.Parent==this.Panel1) Controls.Remove(e.OldValue);
                else this.Panel1.DeleteItem(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (e.NewValue==this.Panel1) throw new ArgumentException("Can not added self to  itself");
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item", null);
                if (!this.Panel1.Items.Contains(e.NewValue)) this.Panel1.Add(e.NewValue);
            }
        }
		
        protected virtual global::CN.Common.AyLabel DefaultTITLE_label() {
            return new global::CN.Common.AyLabel();
        }

        [AyRef("对象树")]
        public bool HasTITLE_label {
            get {
                return (this._TITLE_label != null);
            }
            set {
                if (this.HasTITLE_label==value) return;
                this.TITLE_label = (value? this.DefaultTITLE_label():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.AyLabel TITLE_label {
            get {
                return this._TITLE_label;
            }
            set {
                if (this._TITLE_label==value) return;
                PropertyChangeArgs<global::CN.Common.AyLabel> e = new PropertyChangeArgs<global::CN.Common.AyLabel>(this._TITLE_label,value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                this.TITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.AyLabel> TITLE_labelChanged;

        /// <summary>
        /// TITLE caption hook, initialization and disposal only.
        /// </summary>
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }
		
        protected virtual global::CN.Common.AyTextBox DefaultTITLE() {
            return new global::CN.Common.AyTextBox();
        }

        [AyRef("对象树")]
        public bool HasTITLE {
            get {
                return (this._TITLE != null);
            }
            set {
                if (this.HasTITLE==value) return;
                this.TITLE = (value? this.DefaultTITLE():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.AyTextBox TITLE {
            get {
                return this._TITLE;
            }
            set {
                if (this._TITLE==value) return;
                PropertyChangeArgs<global::CN.Common.AyTextBox> e = new PropertyChangeArgs<global::CN.Common.AyTextBox>(this._TITLE,value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.AyTextBox> TITLEChanged;

        /// <summary>
        /// TITLE input hook, initialization and disposal only, under "TITLE".
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<global::CN.Common.AyTextBox> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }
		
        protected virtual global::CN.Common.PanelViewItem DefaultSCRIPT_item() {
            return new global::CN.Common.PanelViewItem();
        }

        [AyRef("对象树")]
        public bool HasSCRIPT_item {
            get {
                return (this._SCRIPT_item != null);
            }
            set {
                if (this.HasSCRIPT_item==value) return;
                this.SCRIPT_item = (value? this.DefaultSCRIPT_item():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.PanelViewItem SCRIPT_item {
            get {
                return this._SCRIPT_item;
            }
            set {
                if (this._SCRIPT_item==value) return;
                PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._SCRIPT_item,value);
                this._SCRIPT_item = value;
                this.OnSCRIPT_itemChanged(e);
                this.SCRIPT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> SCRIPT_itemChanged;

        /// <summary>
        /// SCRIPT wrapper hook. The taller bounds come from InitializeComponent, not from this
        /// hook, so a replacement wrapper starts with its own defaults.
        /// </summary>
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue!=null) {
                if (e.OldValue.Parent==this.Panel1) Controls.Remove(e.OldValue);
                else this.Panel1.DeleteItem(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (e.NewValue==this.Panel1) throw new ArgumentException("Can not added self to  itself");
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item", null);
                if (!this.Panel1.Items.Contains(e.NewValue)) this.Panel1.Add(e.NewValue);
            }
        }
		
        protected virtual global::CN.Common.AyLabel DefaultSCRIPT_label() {
            return new global::CN.Common.AyLabel();
        }

        [AyRef("对象树")]
        public bool HasSCRIPT_label {
            get {
                return (this._SCRIPT_label != null);
            }
            set {
                if (this.HasSCRIPT_label==value) return;
                this.SCRIPT_label = (value? this.DefaultSCRIPT_label():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.AyLabel SCRIPT_label {
            get {
                return this._SCRIPT_label;
            }
            set {
                if (this._SCRIPT_label==value) return;
                PropertyChangeArgs<global::CN.Common.AyLabel> e = new PropertyChangeArgs<global::CN.Common.AyLabel>(this._SCRIPT_label,value);
                this._SCRIPT_label = value;
                this.OnSCRIPT_labelChanged(e);
                this.SCRIPT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.AyLabel> SCRIPT_labelChanged;

        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }
		
        /// <summary>
        /// SCRIPT's default is a multi-line AyMulTextBox rather than an AyTextBox.
        /// </summary>
        protected virtual global::CN.Common.AyMulTextBox DefaultSCRIPT() {
            return new global::CN.Common.AyMulTextBox();
        }

        [AyRef("对象树")]
        public bool HasSCRIPT {
            get {
                return (this._SCRIPT != null);
            }
            set {
                if (this.HasSCRIPT==value) return;
                this.SCRIPT = (value? this.DefaultSCRIPT():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.AyMulTextBox SCRIPT {
            get {
                return this._SCRIPT;
            }
            set {
                if (this._SCRIPT==value) return;
                PropertyChangeArgs<global::CN.Common.AyMulTextBox> e = new PropertyChangeArgs<global::CN.Common.AyMulTextBox>(this._SCRIPT,value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.AyMulTextBox> SCRIPTChanged;

        /// <summary>
        /// Disposes the old multi-line box and initializes the new one as "SCRIPT".
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<global::CN.Common.AyMulTextBox> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
        }
		
        protected virtual global::CN.Common.PanelViewItem DefaultB1_item() {
            return new global::CN.Common.PanelViewItem();
        }

        [AyRef("对象树")]
        public bool HasB1_item {
            get {
                return (this._B1_item != null);
            }
            set {
                if (this.HasB1_item==value) return;
                this.B1_item = (value? this.DefaultB1_item():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.PanelViewItem B1_item {
            get {
                return this._B1_item;
            }
            set {
                if (this._B1_item==value) return;
                PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._B1_item,value);
                this._B1_item = value;
                this.OnB1_itemChanged(e);
                this.B1_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> B1_itemChanged;

        /// <summary>
        /// B1 wrapper hook. Besides naming it "B1_item", it keeps the wrapper in Panel1 without
        /// duplicates and refuses Panel1 itself.
        /// </summary>
        protected virtual void OnB1_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue!=null) {
                if (e.OldValue.Parent==this.Panel1) Controls.Remove(e.OldValue);
                else this.Panel1.DeleteItem(e.OldValue);
                e.OldValue.Dispose();
            }
            // A null wrapper skips this whole block, which is the path Dispose takes through
            // HasB1_item = false.
            if (e.NewValue!=null) {
                if (e.NewValue==this.Panel1) throw new ArgumentException("Can not added self to  itself");
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B1_item", null);
                if (!this.Panel1.Items.Contains(e.NewValue)) this.Panel1.Add(e.NewValue);
            }
        }
		
        /// <summary>
        /// Factory for the B1 link, a GroupLinkLabel.
        /// </summary>
        protected virtual global::CN.Common.GroupLinkLabel DefaultB1() {
            return new global::CN.Common.GroupLinkLabel();
        }

        [AyRef("对象树")]
        public bool HasB1 {
            get {
                return (this._B1 != null);
            }
            set {
                if (this.HasB1==value) return;
                this.B1 = (value? this.DefaultB1():null);
            }
        }

        /// <summary>
        /// Link label for B1. Table_LinkClicked derives the number it passes on from this control's
        /// Name, which InitializeComponent sets to "B1".
        /// </summary>
        [AyRef("对象树")]
        public global::CN.Common.GroupLinkLabel B1 {
            get {
                return this._B1;
            }
            set {
                if (this._B1==value) return;
                PropertyChangeArgs<global::CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<global::CN.Common.GroupLinkLabel>(this._B1,value);
                this._B1 = value;
                this.OnB1Changed(e);
                this.B1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.GroupLinkLabel> B1Changed;

        /// <summary>
        /// The hook wires no LinkClicked handler, so a link assigned later is inert until
        /// Table_LinkClicked is subscribed again, and its Name must follow the "B" + number form.
        /// </summary>
        protected virtual void OnB1Changed(PropertyChangeArgs<global::CN.Common.GroupLinkLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B1");
            }
        }
		
        protected virtual global::CN.Common.PanelViewItem DefaultB2_item() {
            return new global::CN.Common.PanelViewItem();
        }

        [AyRef("对象树")]
        public bool HasB2_item {
            get {
                return (this._B2_item != null);
            }
            set {
                if (this.HasB2_item==value) return;
                this.B2_item = (value? this.DefaultB2_item():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.PanelViewItem B2_item {
            get {
                return this._B2_item;
            }
            set {
                if (this._B2_item==value) return;
                PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._B2_item,value);
                this._B2_item = value;
                this.OnB2_itemChanged(e);
                this.B2_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> B2_itemChanged;

        /// <summary>
        /// B2 wrapper hook, the same detach, dispose, Init and add sequence as B1 with the name
        /// "B2_item".
        /// </summary>
        protected virtual void OnB2_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue!=null) {
                if (e.OldValue.Parent==this.Panel1) Controls.Remove(e.OldValue);
                else this.Panel1.DeleteItem(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (e.NewValue==this.Panel1) throw new ArgumentException("Can not added self to  itself");
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B2_item", null);
                if (!this.Panel1.Items.Contains(e.NewValue)) this.Panel1.Add(e.NewValue);
            }
        }
		
        protected virtual global::CN.Common.GroupLinkLabel DefaultB2() {
            return new global::CN.Common.GroupLinkLabel();
        }

        [AyRef("对象树")]
        public bool HasB2 {
            get {
                return (this._B2 != null);
            }
            set {
                if (this.HasB2==value) return;
                this.B2 = (value? this.DefaultB2():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.GroupLinkLabel B2 {
            get {
                return this._B2;
            }
            set {
                if (this._B2==value) return;
                PropertyChangeArgs<global::CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<global::CN.Common.GroupLinkLabel>(this._B2,value);
                this._B2 = value;
                this.OnB2Changed(e);
                this.B2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.GroupLinkLabel> B2Changed;

        /// <summary>
        /// B2 link hook. Disposal and Init only, with no LinkClicked wiring.
        /// </summary>
        protected virtual void OnB2Changed(PropertyChangeArgs<global::CN.Common.GroupLinkLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B2");
            }
        }
		
        protected virtual global::CN.Common.PanelViewItem DefaultB3_item() {
            return new global::CN.Common.PanelViewItem();
        }

        [AyRef("对象树")]
        public bool HasB3_item {
            get {
                return (this._B3_item != null);
            }
            set {
                if (this.HasB3_item==value) return;
                this.B3_item = (value? this.DefaultB3_item():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.PanelViewItem B3_item {
            get {
                return this._B3_item;
            }
            set {
                if (this._B3_item==value) return;
                PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._B3_item,value);
                this._B3_item = value;
                this.OnB3_itemChanged(e);
                this.B3_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> B3_itemChanged;

        /// <summary>
        /// B3 wrapper hook. It reads Panel1 on both the remove and the add path.
        /// </summary>
        protected virtual void OnB3_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue!=null) {
                if (e.OldValue.Parent==this.Panel1) Controls.Remove(e.OldValue);
                else this.Panel1.DeleteItem(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (e.NewValue==this.Panel1) throw new ArgumentException("Can not added self to  itself");
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B3_item", null);
                if (!this.Panel1.Items.Contains(e.NewValue)) this.Panel1.Add(e.NewValue);
            }
        }
		
        protected virtual global::CN.Common.GroupLinkLabel DefaultB3() {
            return new global::CN.Common.GroupLinkLabel();
        }

        [AyRef("对象树")]
        public bool HasB3 {
            get {
                return (this._B3 != null);
            }
            set {
                if (this.HasB3==value) return;
                this.B3 = (value? this.DefaultB3():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.GroupLinkLabel B3 {
            get {
                return this._B3;
            }
            set {
                if (this._B3==value) return;
                PropertyChangeArgs<global::CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<global::CN.Common.GroupLinkLabel>(this._B3,value);
                this._B3 = value;
                this.OnB3Changed(e);
                this.B3Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.GroupLinkLabel> B3Changed;

        /// <summary>
        /// B3 link hook under the name "B3". Click handling comes only from InitializeComponent.
        /// </summary>
        protected virtual void OnB3Changed(PropertyChangeArgs<global::CN.Common.GroupLinkLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B3");
            }
        }
		
        protected virtual global::CN.Common.PanelViewItem DefaultB4_item() {
            return new global::CN.Common.PanelViewItem();
        }

        [AyRef("对象树")]
        public bool HasB4_item {
            get {
                return (this._B4_item != null);
            }
            set {
                if (this.HasB4_item==value) return;
                this.B4_item = (value? this.DefaultB4_item():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.PanelViewItem B4_item {
            get {
                return this._B4_item;
            }
            set {
                if (this._B4_item==value) return;
                PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._B4_item,value);
                this._B4_item = value;
                this.OnB4_itemChanged(e);
                this.B4_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> B4_itemChanged;

        /// <summary>
        /// B4 wrapper hook. An ArgumentException is thrown when Panel1 itself is passed in.
        /// </summary>
        protected virtual void OnB4_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue!=null) {
                if (e.OldValue.Parent==this.Panel1) Controls.Remove(e.OldValue);
                else this.Panel1.DeleteItem(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (e.NewValue==this.Panel1) throw new ArgumentException("Can not added self to  itself");
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B4_item", null);
                if (!this.Panel1.Items.Contains(e.NewValue)) this.Panel1.Add(e.NewValue);
            }
        }
		
        protected virtual global::CN.Common.GroupLinkLabel DefaultB4() {
            return new global::CN.Common.GroupLinkLabel();
        }

        [AyRef("对象树")]
        public bool HasB4 {
            get {
                return (this._B4 != null);
            }
            set {
                if (this.HasB4==value) return;
                this.B4 = (value? this.DefaultB4():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.GroupLinkLabel B4 {
            get {
                return this._B4;
            }
            set {
                if (this._B4==value) return;
                PropertyChangeArgs<global::CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<global::CN.Common.GroupLinkLabel>(this._B4,value);
                this._B4 = value;
                this.OnB4Changed(e);
                this.B4Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.GroupLinkLabel> B4Changed;

        /// <summary>
        /// B4 link hook under "B4". The name matters because Table_LinkClicked strips "B" from the
        /// control's Name to get "4".
        /// </summary>
        protected virtual void OnB4Changed(PropertyChangeArgs<global::CN.Common.GroupLinkLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B4");
            }
        }
		
        protected virtual global::CN.Common.PanelViewItem DefaultB5_item() {
            return new global::CN.Common.PanelViewItem();
        }

        [AyRef("对象树")]
        public bool HasB5_item {
            get {
                return (this._B5_item != null);
            }
            set {
                if (this.HasB5_item==value) return;
                this.B5_item = (value? this.DefaultB5_item():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.PanelViewItem B5_item {
            get {
                return this._B5_item;
            }
            set {
                if (this._B5_item==value) return;
                PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._B5_item,value);
                this._B5_item = value;
                this.OnB5_itemChanged(e);
                this.B5_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> B5_itemChanged;

        /// <summary>
        /// B5 wrapper hook. The Contains check prevents a second copy in Panel1.Items.
        /// </summary>
        protected virtual void OnB5_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue!=null) {
                if (e.OldValue.Parent==this.Panel1) Controls.Remove(e.OldValue);
                else this.Panel1.DeleteItem(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (e.NewValue==this.Panel1) throw new ArgumentException("Can not added self to  itself");
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B5_item", null);
                if (!this.Panel1.Items.Contains(e.NewValue)) this.Panel1.Add(e.NewValue);
            }
        }
		
        protected virtual global::CN.Common.GroupLinkLabel DefaultB5() {
            return new global::CN.Common.GroupLinkLabel();
        }

        [AyRef("对象树")]
        public bool HasB5 {
            get {
                return (this._B5 != null);
            }
            set {
                if (this.HasB5==value) return;
                this.B5 = (value? this.DefaultB5():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.GroupLinkLabel B5 {
            get {
                return this._B5;
            }
            set {
                if (this._B5==value) return;
                PropertyChangeArgs<global::CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<global::CN.Common.GroupLinkLabel>(this._B5,value);
                this._B5 = value;
                this.OnB5Changed(e);
                this.B5Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.GroupLinkLabel> B5Changed;

        /// <summary>
        /// B5 link hook, disposal and initialization only.
        /// </summary>
        protected virtual void OnB5Changed(PropertyChangeArgs<global::CN.Common.GroupLinkLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B5");
            }
        }
		
        protected virtual global::CN.Common.PanelViewItem DefaultB6_item() {
            return new global::CN.Common.PanelViewItem();
        }

        [AyRef("对象树")]
        public bool HasB6_item {
            get {
                return (this._B6_item != null);
            }
            set {
                if (this.HasB6_item==value) return;
                this.B6_item = (value? this.DefaultB6_item():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.PanelViewItem B6_item {
            get {
                return this._B6_item;
            }
            set {
                if (this._B6_item==value) return;
                PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._B6_item,value);
                this._B6_item = value;
                this.OnB6_itemChanged(e);
                this.B6_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> B6_itemChanged;

        /// <summary>
        /// B6 wrapper hook with the same ordering: detach and dispose the old wrapper, then
        /// initialize and add the new one.
        /// </summary>
        protected virtual void OnB6_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue!=null) {
                if (e.OldValue.Parent==this.Panel1) Controls.Remove(e.OldValue);
                else this.Panel1.DeleteItem(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (e.NewValue==this.Panel1) throw new ArgumentException("Can not added self to  itself");
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B6_item", null);
                if (!this.Panel1.Items.Contains(e.NewValue)) this.Panel1.Add(e.NewValue);
            }
        }
		
        protected virtual global::CN.Common.GroupLinkLabel DefaultB6() {
            return new global::CN.Common.GroupLinkLabel();
        }

        [AyRef("对象树")]
        public bool HasB6 {
            get {
                return (this._B6 != null);
            }
            set {
                if (this.HasB6==value) return;
                this.B6 = (value? this.DefaultB6():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.GroupLinkLabel B6 {
            get {
                return this._B6;
            }
            set {
                if (this._B6==value) return;
                PropertyChangeArgs<global::CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<global::CN.Common.GroupLinkLabel>(this._B6,value);
                this._B6 = value;
                this.OnB6Changed(e);
                this.B6Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.GroupLinkLabel> B6Changed;

        /// <summary>
        /// B6 link hook under "B6". Its text and click wiring live in InitializeComponent.
        /// </summary>
        protected virtual void OnB6Changed(PropertyChangeArgs<global::CN.Common.GroupLinkLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B6");
            }
        }
		
        protected virtual global::CN.Common.PanelViewItem DefaultB7_item() {
            return new global::CN.Common.PanelViewItem();
        }

        [AyRef("对象树")]
        public bool HasB7_item {
            get {
                return (this._B7_item != null);
            }
            set {
                if (this.HasB7_item==value) return;
                this.B7_item = (value? this.DefaultB7_item():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.PanelViewItem B7_item {
            get {
                return this._B7_item;
            }
            set {
                if (this._B7_item==value) return;
                PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._B7_item,value);
                this._B7_item = value;
                this.OnB7_itemChanged(e);
                this.B7_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> B7_itemChanged;

        /// <summary>
        /// B7 wrapper hook, the last of the link wrappers that Dispose clears before the panels.
        /// </summary>
        protected virtual void OnB7_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue!=null) {
                if (e.OldValue.Parent==this.Panel1) Controls.Remove(e.OldValue);
                else this.Panel1.DeleteItem(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (e.NewValue==this.Panel1) throw new ArgumentException("Can not added self to  itself");
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B7_item", null);
                if (!this.Panel1.Items.Contains(e.NewValue)) this.Panel1.Add(e.NewValue);
            }
        }
		
        protected virtual global::CN.Common.GroupLinkLabel DefaultB7() {
            return new global::CN.Common.GroupLinkLabel();
        }

        [AyRef("对象树")]
        public bool HasB7 {
            get {
                return (this._B7 != null);
            }
            set {
                if (this.HasB7==value) return;
                this.B7 = (value? this.DefaultB7():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.GroupLinkLabel B7 {
            get {
                return this._B7;
            }
            set {
                if (this._B7==value) return;
                PropertyChangeArgs<global::CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<global::CN.Common.GroupLinkLabel>(this._B7,value);
                this._B7 = value;
                this.OnB7Changed(e);
                this.B7Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.GroupLinkLabel> B7Changed;

        /// <summary>
        /// B7 link hook under "B7". The number 7 reaches the parent panel only through this
        /// control's Name.
        /// </summary>
        protected virtual void OnB7Changed(PropertyChangeArgs<global::CN.Common.GroupLinkLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B7");
            }
        }
		
        protected virtual global::CN.Common.PanelViewItem DefaultAtEditTree_item() {
            return new global::CN.Common.PanelViewItem();
        }

        [AyRef("对象树")]
        public bool HasAtEditTree_item {
            get {
                return (this._AtEditTree_item != null);
            }
            set {
                if (this.HasAtEditTree_item==value) return;
                this.AtEditTree_item = (value? this.DefaultAtEditTree_item():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.PanelViewItem AtEditTree_item {
            get {
                return this._AtEditTree_item;
            }
            set {
                if (this._AtEditTree_item==value) return;
                PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._AtEditTree_item,value);
                this._AtEditTree_item = value;
                this.OnAtEditTree_itemChanged(e);
                this.AtEditTree_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> AtEditTree_itemChanged;

        /// <summary>
        /// Attachment wrapper hook, keeping Panel1's items in step with AtEditTree_item.
        /// </summary>
        protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue!=null) {
                if (e.OldValue.Parent==this.Panel1) Controls.Remove(e.OldValue);
                else this.Panel1.DeleteItem(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (e.NewValue==this.Panel1) throw new ArgumentException("Can not added self to  itself");
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_item", null);
                if (!this.Panel1.Items.Contains(e.NewValue)) this.Panel1.Add(e.NewValue);
            }
        }
		
        /// <summary>
        /// Factory for the attachment caption, a plain AyLabel captioned "附件" in
        /// InitializeComponent.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultAtEditTree_label() {
            return new global::CN.Common.AyLabel();
        }

        [AyRef("对象树")]
        public bool HasAtEditTree_label {
            get {
                return (this._AtEditTree_label != null);
            }
            set {
                if (this.HasAtEditTree_label==value) return;
                this.AtEditTree_label = (value? this.DefaultAtEditTree_label():null);
            }
        }

        [AyRef("对象树")]
        public global::CN.Common.AyLabel AtEditTree_label {
            get {
                return this._AtEditTree_label;
            }
            set {
                if (this._AtEditTree_label==value) return;
                PropertyChangeArgs<global::CN.Common.AyLabel> e = new PropertyChangeArgs<global::CN.Common.AyLabel>(this._AtEditTree_label,value);
                this._AtEditTree_label = value;
                this.OnAtEditTree_labelChanged(e);
                this.AtEditTree_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<global::CN.Common.AyLabel> AtEditTree_labelChanged;

        protected virtual void OnAtEditTree_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_label");
            }
        }
		
        /// <summary>
        /// Factory for the attachment tree. It returns the EditTree type from the At namespace, so
        /// overrides must return that type or a subclass.
        /// </summary>
        protected virtual DORLADOR.FA.FAFile.At.EditTree DefaultAtEditTree() {
            return new DORLADOR.FA.FAFile.At.EditTree();
        }

        [AyRef("对象树")]
        public bool HasAtEditTree {
            get {
                return (this._AtEditTree != null);
            }
            set {
                if (this.HasAtEditTree==value) return;
                this.AtEditTree = (value? this.DefaultAtEditTree():null);
            }
        }

        /// <summary>
        /// Attachment tree control. InitializeComponent sets its Name to "UUID" after first setting
        /// it to "AtEditTree".
        /// </summary>
        [AyRef("对象树")]
        public DORLADOR.FA.FAFile.At.EditTree AtEditTree {
            get {
                return this._AtEditTree;
            }
            set {
                if (this._AtEditTree==value) return;
                PropertyChangeArgs<DORLADOR.FA.FAFile.At.EditTree> e = new PropertyChangeArgs<DORLADOR.FA.FAFile.At.EditTree>(this._AtEditTree,value);
                this._AtEditTree = value;
                this.OnAtEditTreeChanged(e);
                this.AtEditTreeChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DORLADOR.FA.FAFile.At.EditTree> AtEditTreeChanged;

        /// <summary>
        /// Disposes the old tree and initializes the new one under the name "AtEditTree", whatever
        /// Name the control carries.
        /// </summary>
        protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<DORLADOR.FA.FAFile.At.EditTree> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree");
            }
        }

#endregion DefineComponent

        /// <summary>
        /// Sets the whole form's ReadOnly from the status text whenever that text changes.
        /// </summary>
        private void STATUS_TextChanged(object sender, EventArgs e) {
            // Admins return before the check, so their form's editability is never switched by the
            // status text.
            if (AppRunner.Clienter.IsAdmin) return;
            string Status = this.STATUS.Text;
            // The match is exact. "草稿" gives ReadOnly false, "退回修改" gives ReadOnly false, and an
            // empty string, null or any other text, including either word with extra spaces, gives
            // ReadOnly true.
            switch (Status) {
                case "草稿":
                    this.ReadOnly = false;
                    break;
                case "退回修改":
                    this.ReadOnly = false;
                    break;
                default:
                    this.ReadOnly = true;
                    break;
            }
        }

        /// <summary>
        /// Lets the user pick a unit and copies its details into the current record, allowed only
        /// while the record is in one of the two editable states.
        /// </summary>
        private void DEPTITLE_label_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            // string.Equals(object) returns false for null, DBNull or a non-string value, so a
            // record with no status is refused the same way as one in any other state.
            if (!"草稿".Equals(Current["STATUS"]) && !"退回修改".Equals(Current["STATUS"])) {
                MessageBox.Show("此表不是“草稿”或“退回修改”状态，不能选修改！");
                return;
            }
            // Gets the Base table of the AccBlan module through DataDB.GetOrAdd.
            ModTable tab = DataDB.GetOrAdd("AccBlan","Base");
            // The search is filtered to rows whose VIE column equals 'Org'. Its Uuids become the
            // candidate list handed to the picker.
            ModView vie = tab.DBSeach("*", "AccBlanBase", " VIE = 'Org'", null,null,0,0);   
            // The picker is shown with this form as the first argument and lists only the uuids
            // found by the search.
            ModView picked = ModSelecter.SelectLists(
            this, "AccBlan", "Base", vie.Uuids, null, true);              // 要选择其中的一项列表
            // A cancelled or empty pick returns here, so the record is neither changed nor saved.
            if (picked == null || picked.Count == 0) return;
            // Only the first picked row is used, even when the picker returns several.
            DataRowView m = picked[0];
            // Mapping from picked row to record: DWQC to DWQC, LXMC to LXMC, TITLE to DEPTITLE,
            // CDIR to DEPCDIR, DRAFTIDCARD to DRAFTIDCARD, UUID to DWUUID and PATH to LOCA. LM8
            // and LM1 get fixed text instead of picked values.
            Current["DWQC"] = m["DWQC"];
            Current["LXMC"] = m["LXMC"];
            Current["DEPTITLE"] = m["TITLE"];
            Current["DEPCDIR"] = m["CDIR"];
            Current["DRAFTIDCARD"] = m["DRAFTIDCARD"];
            Current["DWUUID"] = m["UUID"];
            Current["LM8"] = "社区";
            Current["LM1"] = "社区合计";
            Current["LOCA"] = m["PATH"];
            // The record is saved immediately after the copy, so picking a unit writes it at once
            // instead of waiting for an explicit save.
            this.File_Save(true);
        }
        /// <summary>
        /// Locks the status box for non-admins when the form is shown.
        /// </summary>
        protected override void OnShown(FormEventArgs e)
        {
            // This lock is on the status box alone and is separate from the form-wide ReadOnly
            // that STATUS_TextChanged sets, so a draft stays editable while its status cannot be
            // typed over.
            if (!AppRunner.Clienter.IsAdmin)
            {
                this.STATUS.ReadOnly = true;
            }
            base.OnShown(e);
        }
        /// <summary>
        /// Must be set from outside for the B links to work. A null value makes Table_LinkClicked
        /// do nothing, and a value that is not a FAFile.DP2021EditPanel makes its cast throw
        /// InvalidCastException.
        /// </summary>
        [AyRef("父级新增、编辑区域对像")]
        public ModEdit ParentEditPanel { get; set; }
        /// <summary>
        /// Forwards a B-link click to the parent edit panel as a table number string.
        /// </summary>
        private void Table_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.ParentEditPanel != null)
            {
                Control cs = sender as Control;
                // The number is the sender's Name with every "B" removed, so "B3" gives "3" and
                // "B7" gives "7". Replace removes all occurrences, so each link's Name must
                // contain no other "B".
                string tableNum = cs.Name.Replace("B", "");
                ((FAFile.DP2021EditPanel)this.ParentEditPanel).ClickShowCurrentMxMdi(tableNum);
            }
        }
        /// <summary>
        /// Passes the menu strip change on to the base handler first.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}

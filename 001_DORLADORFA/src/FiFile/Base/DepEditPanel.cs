/*
 * Builds a record edit form in three steps. DefineComponent switches on a flag for each panel,
 * item, label and control, and each flag's setter creates the object through an overridable
 * factory. InitializeComponent then configures those objects, wires their events and places them
 * in two PanelViews added to PanelViewRow. Panel1 holds the header fields of the record and an
 * attachment tree; Panel2 holds nine link labels that, when ParentEditPanel is set, ask that
 * parent to open a detail by number. Editing is gated by status: outside the draft (草稿) and
 * returned-for-revision (退回修改) states, a non-admin gets a read-only panel, and the picker behind
 * the DEPTITLE label refuses to run. Each generated component property disposes the object it
 * replaces, and Dispose releases the item wrappers and both panels through those same setters.
 */
using System;
using System.Data;

namespace DORLADOR.FA.FiFile.Base
{
    public partial class DepEditPanel : CN.Common.FormEditPanel
    {


        #region Constructors

        /// <summary>
        /// Adds nothing beyond the base constructor; all setup of this panel lives in the
        /// overridden hooks below.
        /// </summary>
        public DepEditPanel() : base()
        {
        }

        #endregion

        #region Initialize

        /// <summary>
        /// Returns a fixed dotted string that repeats this class's namespace and name with a dot at
        /// each end. It is a literal, so it does not follow a rename or move of the class on its
        /// own.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiFile.Base.DepEditPanel."; }

        /// <summary>
        /// Sets the three identifying names of the record this panel edits.
        /// </summary>
        protected override void InitializePara()
        {
            // The base runs first, so the three assignments below replace any ModName, TableName
            // or VieName the base set, not the other way round.
            base.InitializePara();

            // The values FiFile and Base match the last two namespace segments of this class, and
            // Dep matches its class-name prefix.
            ModName = "FiFile";
            TableName = "Base";
            VieName = "Dep";
        }

        /// <summary>
        /// Turns on the flag for each component. Each true assignment runs a HasX setter, which
        /// builds the object through its DefaultX factory and then initializes it inside the
        /// matching property setter.
        /// </summary>
        protected override void DefineComponent()
        {
            // Base components are defined before this panel's own.
            base.DefineComponent();

            // InitializeComponent dereferences every object created by these flags, so dropping
            // one of these lines leaves a null that InitializeComponent then runs into.
            HasPanel1 = true;
            // For each field, the wrapper item is created first, then its label, then the editing
            // control. They are tied together later in InitializeComponent, where the item's Label
            // and Control are set.
            HasCREATETITLE_item = true;

            HasCREATETITLE_label = true;
            HasCREATETITLE = true;

            HasCREATETIME_item = true;

            HasCREATETIME_label = true;
            // CREATETIME is created as an AyMaskedTextBox, unlike the plain text boxes used for
            // STATUS, CDIR, YEAR, DEPTITLE and TITLE.
            HasCREATETIME = true;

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
            // BLSJ is created as a DateTimeBox, the only date control on the panel.
            HasBLSJ = true;

            HasDEPTITLE_item = true;

            HasDEPTITLE_label = true;
            // DEPTITLE_label is created as a link label, which is what lets its MouseClick open
            // the picker in DEPTITLE_label_Click.
            HasDEPTITLE = true;

            HasTITLE_item = true;

            HasTITLE_label = true;
            HasTITLE = true;

            HasSCRIPT_item = true;

            HasSCRIPT_label = true;
            // SCRIPT is created as a multi-line box; its label is sized taller in
            // InitializeComponent to match.
            HasSCRIPT = true;

            HasAtEditTree_item = true;

            HasAtEditTree_label = true;
            // AtEditTree comes from the FiFile.At namespace rather than the CN.Common control set
            // used by every other field.
            HasAtEditTree = true;

            // Panel2 and its nine B entries have no label flags. Each B item gets only a Control,
            // and its caption comes from the link text itself.
            HasPanel2 = true;
            HasB1_item = true;
            // Each B control is a GroupLinkLabel whose Name, B1 to B9, is later turned into the
            // detail number by Table_LinkClicked.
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

            HasB8_item = true;
            HasB8 = true;

            HasB9_item = true;
            // B9 is the last flag switched on; its item is the last one added to Panel2 in
            // InitializeComponent.
            HasB9 = true;
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Releases components by turning flags off. Each false assignment makes the setter store
        /// null and pass the old object to On...Changed, which disposes it. Only the nineteen item
        /// wrappers and the two panels are turned off here; the label and control flags are left as
        /// they are.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The ten Panel1 field items are released before Panel1 itself.
            HasCREATETITLE_item = false;
            HasCREATETIME_item = false;
            HasSTATUS_item = false;
            HasCDIR_item = false;
            HasYEAR_item = false;
            HasBLSJ_item = false;
            HasDEPTITLE_item = false;
            HasTITLE_item = false;
            HasSCRIPT_item = false;
            HasAtEditTree_item = false;

            // Panel1 is released once its field items have already been disposed and cleared.
            HasPanel1 = false;

            // The nine B items are released before Panel2, mirroring the Panel1 order above.
            HasB1_item = false;
            HasB2_item = false;
            HasB3_item = false;
            HasB4_item = false;
            HasB5_item = false;
            HasB6_item = false;
            HasB7_item = false;
            HasB8_item = false;
            HasB9_item = false;

            // Panel2 goes last among this class's components.
            HasPanel2 = false;
            // Base clean-up runs only after this class's components have been released.
            base.Dispose(disposing);
        }

        #endregion

        #region InitializeComponent

        /// <summary>
        /// Builds comboBoxTable with four string columns and one row, loaded as unchanged between
        /// BeginLoadData and EndLoadData. Then, between the ReputBeginAll/ReputEndAll calls on both
        /// panels, it gives each field its label, control, title and layout bounds, hooks
        /// ValueChanged to OnValueChanged, and adds the item to its panel and to Items. CREATETIME,
        /// YEAR and DEPTITLE become read-only; STATUS, DEPTITLE_label and B1 to B9 get the handlers
        /// below. Both panels then join PanelViewRow, and Panel2 shares Panel1's Font object.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new DataTable("comboBox")
            {

                Columns = {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string)),
                 }
            }; comboBoxTable.CaseSensitive = true; comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[]{
                         ".","_NULL","",""
            }, true);
            comboBoxTable.EndLoadData();
            Panel2.Engineer.ReputBeginAll();
            Panel1.Engineer.ReputBeginAll();

            Panel1.Name = "Panel1";
            Panel1.Text = "视图";
            Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(
                                                            -1,
                                                            -1,
                                                            1,
                                                            1);

            Panel1.Raio = 1F;
            Panel1.ColumnsCount = 3;
            Panel1.AutoSize = true;

            CREATETITLE_label.Name = "CREATETITLE_label";
            CREATETITLE_label.Size = new System.Drawing.Size(120, 21);
            CREATETITLE_label.Text = "创建者";
            CREATETITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CREATETITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            CREATETITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            CREATETITLE.Name = "CREATETITLE";
            CREATETITLE.ForeColor = System.Drawing.Color.Blue;

            CREATETITLE_item.Title = "创建者";
            CREATETITLE_item.Name = "CREATETITLE";
            CREATETITLE_item.Label = CREATETITLE_label;
            CREATETITLE_item.Control = CREATETITLE;
            CREATETITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            CREATETITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(
                                                                -1,
                                                                -1,
                                                                1,
                                                                1);

            Panel1.Add(CREATETITLE_item);
            this.Items.Add(CREATETITLE_item);

            CREATETIME_label.Name = "CREATETIME_label";
            CREATETIME_label.Size = new System.Drawing.Size(120, 21);
            CREATETIME_label.Text = "创建时间";
            CREATETIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CREATETIME_label.Dock = System.Windows.Forms.DockStyle.Left;
            CREATETIME.Dock = System.Windows.Forms.DockStyle.Fill;
            CREATETIME.Name = "CREATETIME";
            CREATETIME.ForeColor = System.Drawing.Color.Blue;
            CREATETIME.Mask = "";

            CREATETIME_item.Title = "创建时间";
            CREATETIME_item.Name = "CREATETIME";
            CREATETIME_item.Label = CREATETIME_label;
            CREATETIME_item.Control = CREATETIME;
            CREATETIME_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            CREATETIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(
                                                                -1,
                                                                -1,
                                                                1,
                                                                1);
            CREATETIME.ReadOnly = true;
            Panel1.Add(CREATETIME_item);
            this.Items.Add(CREATETIME_item);

            STATUS_label.Name = "STATUS_label";
            STATUS_label.Size = new System.Drawing.Size(120, 21);
            STATUS_label.Text = "状态";
            STATUS_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            STATUS_label.Dock = System.Windows.Forms.DockStyle.Left;
            STATUS.Dock = System.Windows.Forms.DockStyle.Fill;
            STATUS.Name = "STATUS";
            STATUS.ForeColor = System.Drawing.Color.Blue;

            STATUS_item.Title = "状态";
            STATUS_item.Name = "STATUS";
            STATUS_item.Label = STATUS_label;
            STATUS_item.Control = STATUS;
            STATUS_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            STATUS_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(
                                                                -1,
                                                                -1,
                                                                1,
                                                                1);
            this.STATUS.TextChanged += new System.EventHandler(this.STATUS_TextChanged);
            Panel1.Add(STATUS_item);
            this.Items.Add(STATUS_item);

            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new System.Drawing.Size(120, 21);
            CDIR_label.Text = "表单编号";
            CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor = System.Drawing.Color.Blue;

            CDIR_item.Title = "表单编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(
                                                                -1,
                                                                -1,
                                                                1,
                                                                1);

            Panel1.Add(CDIR_item);
            this.Items.Add(CDIR_item);

            YEAR_label.Name = "YEAR_label";
            YEAR_label.Size = new System.Drawing.Size(120, 21);
            YEAR_label.Text = "*统计年份";
            YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;
            YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
            YEAR.Name = "YEAR";
            YEAR.ForeColor = System.Drawing.Color.Blue;

            YEAR_item.Title = "*统计年份";
            YEAR_item.Name = "YEAR";
            YEAR_item.Label = YEAR_label;
            YEAR_item.Control = YEAR;
            YEAR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(
                                                                -1,
                                                                -1,
                                                                1,
                                                                1);
            YEAR.ReadOnly = true;

            Panel1.Add(YEAR_item);
            this.Items.Add(YEAR_item);

            BLSJ_label.Name = "BLSJ_label";
            BLSJ_label.Size = new System.Drawing.Size(120, 21);
            BLSJ_label.Text = "*报送时间";
            BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
            BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            BLSJ.Name = "BLSJ";
            BLSJ.ForeColor = System.Drawing.Color.Blue;

            BLSJ_item.Title = "*报送时间";
            BLSJ_item.Name = "BLSJ";
            BLSJ_item.Label = BLSJ_label;
            BLSJ_item.Control = BLSJ;
            BLSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(
                                                                -1,
                                                                -1,
                                                                1,
                                                                1);

            Panel1.Add(BLSJ_item);
            this.Items.Add(BLSJ_item);

            DEPTITLE_label.Name = "DEPTITLE_label";
            DEPTITLE_label.Size = new System.Drawing.Size(120, 21);
            DEPTITLE_label.Text = "*填报单位";
            DEPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            DEPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            DEPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            DEPTITLE.Name = "DEPTITLE";
            DEPTITLE.ForeColor = System.Drawing.Color.Blue;

            DEPTITLE_item.Title = "*填报单位";
            DEPTITLE_item.Name = "DEPTITLE";
            DEPTITLE_item.Label = DEPTITLE_label;
            DEPTITLE_item.Control = DEPTITLE;
            DEPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            DEPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(
                                                                -1,
                                                                -1,
                                                                1,
                                                                1);
            this.DEPTITLE_label.MouseClick += new System.Windows.Forms.MouseEventHandler(this.DEPTITLE_label_Click);
            DEPTITLE.ReadOnly = true;
            Panel1.Add(DEPTITLE_item);
            this.Items.Add(DEPTITLE_item);

            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new System.Drawing.Size(120, 21);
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
            TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(
                                                                -1,
                                                                -1,
                                                                2,
                                                                1);

            Panel1.Add(TITLE_item);
            this.Items.Add(TITLE_item);

            SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new System.Drawing.Size(120, 84);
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
            SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(
                                                                -1,
                                                                -1,
                                                                2,
                                                                2);

            Panel1.Add(SCRIPT_item);
            this.Items.Add(SCRIPT_item);

            AtEditTree_label.Name = "AtEditTree_label";
            AtEditTree_label.Size = new System.Drawing.Size(120, 21);
            AtEditTree_label.Text = "附件";
            AtEditTree_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            AtEditTree_label.Dock = System.Windows.Forms.DockStyle.Left;
            AtEditTree.Dock = System.Windows.Forms.DockStyle.Fill;
            AtEditTree.Name = "AtEditTree";
            AtEditTree.ForeColor = System.Drawing.Color.Blue;

            AtEditTree_item.Title = "附件";
            AtEditTree_item.Name = "AtEditTree";
            AtEditTree_item.Label = AtEditTree_label;
            AtEditTree_item.Control = AtEditTree;
            AtEditTree_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            AtEditTree_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(
                                                                2,
                                                                -1,
                                                                1,
                                                                7);
            AtEditTree.Name = "UUID";
            Panel1.Add(AtEditTree_item);
            this.Items.Add(AtEditTree_item);

            Panel2.Name = "Panel2";
            Panel2.Text = "视图";
            Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(
                                                            -1,
                                                            -1,
                                                            1,
                                                            1);

            Panel2.Raio = 1F;
            Panel2.ColumnsCount = 15;
            Panel2.AutoSize = true;

            B1.Dock = System.Windows.Forms.DockStyle.Fill;
            B1.Name = "B1";
            B1.ForeColor = System.Drawing.Color.Blue;

            B1_item.Title = "表1：";
            B1_item.Name = "B1";
            B1_item.Control = B1;
            B1_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            B1_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(
                                                                -1,
                                                                -1,
                                                                2,
                                                                1);
            this.B1.Text = "表1：农村基本情况                              .";
            this.B1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            Panel2.Add(B1_item);
            this.Items.Add(B1_item);

            B2.Dock = System.Windows.Forms.DockStyle.Fill;
            B2.Name = "B2";
            B2.ForeColor = System.Drawing.Color.Blue;

            B2_item.Title = "表2：";
            B2_item.Name = "B2";
            B2_item.Control = B2;
            B2_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            B2_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(
                                                                -1,
                                                                -1,
                                                                4,
                                                                1);
            this.B2.Text = "表2：村（居）集体（包括资产管理办公室）可支配收入及其开支、分配      .";
            this.B2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            Panel2.Add(B2_item);
            this.Items.Add(B2_item);

            B3.Dock = System.Windows.Forms.DockStyle.Fill;
            B3.Name = "B3";
            B3.ForeColor = System.Drawing.Color.Blue;

            B3_item.Title = "表3：";
            B3_item.Name = "B3";
            B3_item.Control = B3;
            B3_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            B3_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(
                                                                -1,
                                                                -1,
                                                                3,
                                                                1);
            this.B3.Text = "表3：村（居）集体福利事业开支";
            this.B3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            Panel2.Add(B3_item);
            this.Items.Add(B3_item);

            B4.Dock = System.Windows.Forms.DockStyle.Fill;
            B4.Name = "B4";
            B4.ForeColor = System.Drawing.Color.Blue;

            B4_item.Title = "表4：";
            B4_item.Name = "B4";
            B4_item.Control = B4;
            B4_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            B4_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(
                                                                -1,
                                                                -1,
                                                                3,
                                                                1);
            this.B4.Text = "表4：股份社集体可支配收入、分配及农民人均分红  ";
            this.B4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            Panel2.Add(B4_item);
            this.Items.Add(B4_item);

            B5.Dock = System.Windows.Forms.DockStyle.Fill;
            B5.Name = "B5";
            B5.ForeColor = System.Drawing.Color.Blue;

            B5_item.Title = "表5：";
            B5_item.Name = "B5";
            B5_item.Control = B5;
            B5_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            B5_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(
                                                                -1,
                                                                -1,
                                                                3,
                                                                1);
            this.B5.Text = "表5：耕地面积及农作物产量及出售收入情况                              .";
            this.B5.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            Panel2.Add(B5_item);
            this.Items.Add(B5_item);

            B6.Dock = System.Windows.Forms.DockStyle.Fill;
            B6.Name = "B6";
            B6.ForeColor = System.Drawing.Color.Blue;

            B6_item.Title = "表6：";
            B6_item.Name = "B6";
            B6_item.Control = B6;
            B6_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            B6_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(
                                                                -1,
                                                                -1,
                                                                2,
                                                                1);
            this.B6.Text = "表6：农业规模经营情况表";
            this.B6.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            Panel2.Add(B6_item);
            this.Items.Add(B6_item);

            B7.Dock = System.Windows.Forms.DockStyle.Fill;
            B7.Name = "B7";
            B7.ForeColor = System.Drawing.Color.Blue;

            B7_item.Title = "表7：";
            B7_item.Name = "B7";
            B7_item.Control = B7;
            B7_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            B7_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(
                                                                -1,
                                                                -1,
                                                                4,
                                                                1);
            this.B7.Text = "表7：股份社农业承包土地及承包合同情况";
            this.B7.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B7.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            Panel2.Add(B7_item);
            this.Items.Add(B7_item);

            B8.Dock = System.Windows.Forms.DockStyle.Fill;
            B8.Name = "B8";
            B8.ForeColor = System.Drawing.Color.Blue;

            B8_item.Title = "表8：";
            B8_item.Name = "B8";
            B8_item.Control = B8;
            B8_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            B8_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(
                                                                -1,
                                                                -1,
                                                                3,
                                                                1);
            this.B8.Text = "表8：农村土地承包情况                          ";
            this.B8.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B8.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            Panel2.Add(B8_item);
            this.Items.Add(B8_item);

            B9.Dock = System.Windows.Forms.DockStyle.Fill;
            B9.Name = "B9";
            B9.ForeColor = System.Drawing.Color.Blue;

            B9_item.Title = "表9：";
            B9_item.Name = "B9";
            B9_item.Control = B9;
            B9_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            B9_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(
                                                                -1,
                                                                -1,
                                                                3,
                                                                1);
            this.B9.Text = "表9：村（居）基层组织人员情况";
            this.B9.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B9.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            Panel2.Add(B9_item);
            this.Items.Add(B9_item);

            Panel1.Engineer.ReputEndAll();
            Panel2.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(Panel1);
            this.PanelViewRow.Items.Add(Panel2);
            this.PanelViewRow.Engineer.ReputEnd();

            Title = "社区";

            Panel1.Font = new System.Drawing.Font("微软雅黑", 10F);
            Panel2.Font = Panel1.Font;

        }

        #endregion

        #region Defines

        #region Panel1

        /// <summary>
        /// Factory for Panel1, used only when HasPanel1 switches on. A subclass can override it to
        /// supply a different PanelView, which the setter then initializes in the same way.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel1() { return new CN.Common.PanelView(); }
        /// <summary>
        /// Presence flag for Panel1. DefineComponent and Dispose use this switch rather than
        /// assigning the property directly.
        /// </summary>
        public bool HasPanel1
        {
            // True exactly when a panel is held, whether it came from the factory or from a direct
            // assignment to Panel1.
            get { return _Panel1 != null; }
            set
            {
                // Returns early when the state already matches. Turning the flag on twice
                // therefore builds no second panel, and turning it off twice disposes nothing.
                if (HasPanel1 == value) return;
                // Example: with _Panel1 null, setting true calls DefaultPanel1, and the setter
                // builds args (null, new panel), stores the panel, skips Dispose, calls Init
                // because IsInited is false, and finally raises Panel1Changed. Setting false later
                // passes (panel, null), so the panel is disposed.
                Panel1 = value ? DefaultPanel1() : null;
            }
        }
        /// <summary>
        /// Owned component: assigning a different panel here disposes the one held before. Never
        /// assign an object that is still in use elsewhere, and never reuse a panel after it has
        /// been swapped out.
        /// </summary>
        public CN.Common.PanelView Panel1
        {
            get { return _Panel1; }
            set
            {
                // Compares references, not values. Assigning the very same object does nothing,
                // while any other object, even an equal one, counts as a change.
                if (ReferenceEquals(_Panel1, value)) return;
                // The args capture the old and new values before the field is overwritten; both
                // the virtual hook and the event read them from here.
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel1, value);
                // The field is updated before the hook and the event run, so code in either that
                // reads Panel1 already sees the new panel.
                _Panel1 = value;
                // Disposal of the old panel and initialization of the new one happen here, before
                // any outside subscriber is notified.
                OnPanel1Changed(e);
                // Raised last, and only when there are subscribers. By then e.OldValue has already
                // been disposed, so handlers should read it only for comparison.
                Panel1Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Null until DefineComponent turns HasPanel1 on, and null again once Dispose turns it off.
        /// </summary>
        private CN.Common.PanelView _Panel1;
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel1Changed;
        /// <summary>
        /// Overridable hook for Panel1 changes. An override should call this base version, or else
        /// take over both disposing the old panel and initializing the new one.
        /// </summary>
        protected virtual void OnPanel1Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            // A replaced panel is disposed here, including when HasPanel1 = false replaces it with
            // null.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            // Nothing more happens on a change to null; only a real new panel goes on to the Init
            // check.
            if (e.NewValue != null) {
                // Init runs only for objects not yet initialized, so a panel passed in already
                // initialized is left as it is. The call passes false, this panel and the member
                // name as a string; each block in this class passes its own name in that position.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
            }
        }
        #endregion

        #region Panel2

        /// <summary>
        /// Factory for Panel2, the panel that InitializeComponent sets to 15 columns and fills with
        /// the nine B link items.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel2() { return new CN.Common.PanelView(); }
        public bool HasPanel2
        {
            get { return _Panel2 != null; }
            set
            {
                // Same early return as HasPanel1: repeating the current state creates or disposes
                // nothing.
                if (HasPanel2 == value) return;
                Panel2 = value ? DefaultPanel2() : null;
            }
        }
        public CN.Common.PanelView Panel2
        {
            get { return _Panel2; }
            set
            {
                // Reference comparison as for Panel1; a different PanelView counts as a change and
                // causes the old one to be disposed.
                if (ReferenceEquals(_Panel2, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel2, value);
                // Stored before the hook runs, so OnPanel2Changed and Panel2Changed subscribers
                // see the new panel through the property.
                _Panel2 = value;
                OnPanel2Changed(e);
                Panel2Changed?.Invoke(this, e);
            }
        }
        private CN.Common.PanelView _Panel2;
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel2Changed;
        protected virtual void OnPanel2Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if (e.OldValue != null) {
                // The Panel2 that is being replaced is disposed here, together with whatever its
                // own Dispose handles.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Initializes the new panel under the name "Panel2" unless it reports IsInited
                // already.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
            }
        }
        #endregion

        #region CREATETITLE_item

        /// <summary>
        /// Factory for the wrapper item that pairs CREATETITLE_label with CREATETITLE.
        /// InitializeComponent adds this wrapper to Panel1 and to Items and hooks its ValueChanged
        /// to OnValueChanged.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item() { return new CN.Common.PanelViewItem(); }
        public bool HasCREATETITLE_item
        {
            get { return _CREATETITLE_item != null; }
            set
            {
                // Redundant calls return here. Turning the flag off hands null to the setter
                // below, which disposes the current wrapper.
                if (HasCREATETITLE_item == value) return;
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem CREATETITLE_item
        {
            get { return _CREATETITLE_item; }
            set
            {
                // Replacing the wrapper disposes the old one, but this setter never adds the new
                // one to Panel1 or Items or rewires ValueChanged; only InitializeComponent does
                // that.
                if (ReferenceEquals(_CREATETITLE_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        private CN.Common.PanelViewItem _CREATETITLE_item;
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;
        protected virtual void OnCREATETITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A freshly created wrapper is initialized under the name "CREATETITLE_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }
        /// <summary>
        /// Label factory. InitializeComponent sizes the label 120 by 21, right-aligns its text and
        /// docks it left, like the other field labels.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCREATETITLE_label() { return new CN.Common.AyLabel(); }
        public bool HasCREATETITLE_label
        {
            get { return _CREATETITLE_label != null; }
            set
            {
                if (HasCREATETITLE_label == value) return;
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }
        public CN.Common.AyLabel CREATETITLE_label
        {
            get { return _CREATETITLE_label; }
            set
            {
                // Setting a different label disposes the previous one; the item's Label property
                // is not updated by this setter.
                if (ReferenceEquals(_CREATETITLE_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        private CN.Common.AyLabel _CREATETITLE_label;
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;
        protected virtual void OnCREATETITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }
        /// <summary>
        /// Creates a CREATELinkLabel, the only one on this panel. It is docked to fill and drawn in
        /// blue, but gets no ReadOnly setting or extra handler of its own.
        /// </summary>
        protected virtual CN.Common.CREATELinkLabel DefaultCREATETITLE() { return new CN.Common.CREATELinkLabel(); }
        public bool HasCREATETITLE
        {
            get { return _CREATETITLE != null; }
            set
            {
                if (HasCREATETITLE == value) return;
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        public CN.Common.CREATELinkLabel CREATETITLE
        {
            get { return _CREATETITLE; }
            set
            {
                // A different CREATELinkLabel disposes the previous one; the wrapper item keeps
                // pointing at whatever object was given to its Control.
                if (ReferenceEquals(_CREATETITLE, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.CREATELinkLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.CREATELinkLabel>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        private CN.Common.CREATELinkLabel _CREATETITLE;
        public event CN.Common.PropertyChangeHandler<CN.Common.CREATELinkLabel> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.CREATELinkLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }
        #endregion

        #region CREATETIME_item

        /// <summary>
        /// Item wrapper for the creation-time field; like the others, it is added to Panel1 and
        /// Items only in InitializeComponent.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item() { return new CN.Common.PanelViewItem(); }
        public bool HasCREATETIME_item
        {
            get { return _CREATETIME_item != null; }
            set
            {
                if (HasCREATETIME_item == value) return;
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }
        public CN.Common.PanelViewItem CREATETIME_item
        {
            get { return _CREATETIME_item; }
            set
            {
                if (ReferenceEquals(_CREATETIME_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        private CN.Common.PanelViewItem _CREATETIME_item;
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;
        protected virtual void OnCREATETIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }
        /// <summary>
        /// Label factory for CREATETIME; the label uses the standard 120 by 21 size.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCREATETIME_label() { return new CN.Common.AyLabel(); }
        public bool HasCREATETIME_label
        {
            get { return _CREATETIME_label != null; }
            set
            {
                if (HasCREATETIME_label == value) return;
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }
        public CN.Common.AyLabel CREATETIME_label
        {
            get { return _CREATETIME_label; }
            set
            {
                if (ReferenceEquals(_CREATETIME_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }
        private CN.Common.AyLabel _CREATETIME_label;
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;
        protected virtual void OnCREATETIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }
        /// <summary>
        /// AyMaskedTextBox factory. The instance is made read-only in InitializeComponent, so its
        /// value is shown but cannot be typed into this box.
        /// </summary>
        protected virtual CN.Common.AyMaskedTextBox DefaultCREATETIME() { return new CN.Common.AyMaskedTextBox(); }
        public bool HasCREATETIME
        {
            get { return _CREATETIME != null; }
            set
            {
                if (HasCREATETIME == value) return;
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        public CN.Common.AyMaskedTextBox CREATETIME
        {
            get { return _CREATETIME; }
            set
            {
                // Assigning a new box here skips the ReadOnly and Mask settings that
                // InitializeComponent applied to the first one.
                if (ReferenceEquals(_CREATETIME, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMaskedTextBox> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyMaskedTextBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        private CN.Common.AyMaskedTextBox _CREATETIME;
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMaskedTextBox> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMaskedTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }
        #endregion

        #region STATUS_item

        /// <summary>
        /// Item wrapper for STATUS, placed in Panel1 between CREATETIME and CDIR.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSTATUS_item() { return new CN.Common.PanelViewItem(); }
        public bool HasSTATUS_item
        {
            get { return _STATUS_item != null; }
            set
            {
                if (HasSTATUS_item == value) return;
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }
        public CN.Common.PanelViewItem STATUS_item
        {
            get { return _STATUS_item; }
            set
            {
                if (ReferenceEquals(_STATUS_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(e);
                STATUS_itemChanged?.Invoke(this, e);
            }
        }
        private CN.Common.PanelViewItem _STATUS_item;
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }
        /// <summary>
        /// Label factory for STATUS, configured with the standard label settings.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSTATUS_label() { return new CN.Common.AyLabel(); }
        public bool HasSTATUS_label
        {
            get { return _STATUS_label != null; }
            set
            {
                if (HasSTATUS_label == value) return;
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }
        public CN.Common.AyLabel STATUS_label
        {
            get { return _STATUS_label; }
            set
            {
                if (ReferenceEquals(_STATUS_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }
        private CN.Common.AyLabel _STATUS_label;
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;
        protected virtual void OnSTATUS_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }
        /// <summary>
        /// Plain AyTextBox factory. InitializeComponent subscribes STATUS_TextChanged to this
        /// instance's TextChanged, so the read-only gating depends on this exact object.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultSTATUS() { return new CN.Common.AyTextBox(); }
        public bool HasSTATUS
        {
            get { return _STATUS != null; }
            set
            {
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        public CN.Common.AyTextBox STATUS
        {
            get { return _STATUS; }
            set
            {
                // A replacement STATUS box has neither the TextChanged subscription nor the
                // read-only setting from OnShown, so status changes in it would no longer gate
                // editing.
                if (ReferenceEquals(_STATUS, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        private CN.Common.AyTextBox _STATUS;
        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> STATUSChanged;
        protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init also runs for a STATUS box assigned from outside, as long as it is not yet
                // initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }
        #endregion

        #region CDIR_item

        /// <summary>
        /// Item wrapper for CDIR, which uses the same one-cell bounds as the other single-line
        /// fields.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCDIR_item() { return new CN.Common.PanelViewItem(); }
        public bool HasCDIR_item
        {
            get { return _CDIR_item != null; }
            set
            {
                if (HasCDIR_item == value) return;
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }
        public CN.Common.PanelViewItem CDIR_item
        {
            get { return _CDIR_item; }
            set
            {
                if (ReferenceEquals(_CDIR_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }
        private CN.Common.PanelViewItem _CDIR_item;
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
        protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }
        /// <summary>
        /// Label factory for CDIR with the standard label settings.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCDIR_label() { return new CN.Common.AyLabel(); }
        public bool HasCDIR_label
        {
            get { return _CDIR_label != null; }
            set
            {
                if (HasCDIR_label == value) return;
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }
        public CN.Common.AyLabel CDIR_label
        {
            get { return _CDIR_label; }
            set
            {
                if (ReferenceEquals(_CDIR_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }
        private CN.Common.AyLabel _CDIR_label;
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
        protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }
        /// <summary>
        /// Editable AyTextBox. Apart from its dock, name and color, nothing else in this class
        /// configures or reads it.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultCDIR() { return new CN.Common.AyTextBox(); }
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        public CN.Common.AyTextBox CDIR
        {
            get { return _CDIR; }
            set
            {
                if (ReferenceEquals(_CDIR, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        private CN.Common.AyTextBox _CDIR;
        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }
        #endregion

        #region YEAR_item

        /// <summary>
        /// Item wrapper for YEAR. Its title and label text begin with an asterisk, as do those of
        /// BLSJ and DEPTITLE.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultYEAR_item() { return new CN.Common.PanelViewItem(); }
        public bool HasYEAR_item
        {
            get { return _YEAR_item != null; }
            set
            {
                if (HasYEAR_item == value) return;
                YEAR_item = value ? DefaultYEAR_item() : null;
            }
        }
        public CN.Common.PanelViewItem YEAR_item
        {
            get { return _YEAR_item; }
            set
            {
                if (ReferenceEquals(_YEAR_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_YEAR_item, value);
                _YEAR_item = value;
                OnYEAR_itemChanged(e);
                YEAR_itemChanged?.Invoke(this, e);
            }
        }
        private CN.Common.PanelViewItem _YEAR_item;
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> YEAR_itemChanged;
        protected virtual void OnYEAR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
            }
        }
        /// <summary>
        /// Label factory for YEAR; the text set later includes the leading asterisk.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultYEAR_label() { return new CN.Common.AyLabel(); }
        public bool HasYEAR_label
        {
            get { return _YEAR_label != null; }
            set
            {
                if (HasYEAR_label == value) return;
                YEAR_label = value ? DefaultYEAR_label() : null;
            }
        }
        public CN.Common.AyLabel YEAR_label
        {
            get { return _YEAR_label; }
            set
            {
                if (ReferenceEquals(_YEAR_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_YEAR_label, value);
                _YEAR_label = value;
                OnYEAR_labelChanged(e);
                YEAR_labelChanged?.Invoke(this, e);
            }
        }
        private CN.Common.AyLabel _YEAR_label;
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> YEAR_labelChanged;
        protected virtual void OnYEAR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
            }
        }
        /// <summary>
        /// AyTextBox factory for YEAR. InitializeComponent makes it read-only, so the box only
        /// displays the value.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultYEAR() { return new CN.Common.AyTextBox(); }
        public bool HasYEAR
        {
            get { return _YEAR != null; }
            set
            {
                if (HasYEAR == value) return;
                YEAR = value ? DefaultYEAR() : null;
            }
        }
        public CN.Common.AyTextBox YEAR
        {
            get { return _YEAR; }
            set
            {
                if (ReferenceEquals(_YEAR, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(e);
                YEARChanged?.Invoke(this, e);
            }
        }
        private CN.Common.AyTextBox _YEAR;
        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> YEARChanged;
        protected virtual void OnYEARChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
            }
        }
        #endregion

        #region BLSJ_item

        /// <summary>
        /// Item wrapper for BLSJ, the last starred field before DEPTITLE.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBLSJ_item() { return new CN.Common.PanelViewItem(); }
        public bool HasBLSJ_item
        {
            get { return _BLSJ_item != null; }
            set
            {
                if (HasBLSJ_item == value) return;
                BLSJ_item = value ? DefaultBLSJ_item() : null;
            }
        }
        public CN.Common.PanelViewItem BLSJ_item
        {
            get { return _BLSJ_item; }
            set
            {
                if (ReferenceEquals(_BLSJ_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BLSJ_item, value);
                _BLSJ_item = value;
                OnBLSJ_itemChanged(e);
                BLSJ_itemChanged?.Invoke(this, e);
            }
        }
        private CN.Common.PanelViewItem _BLSJ_item;
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BLSJ_itemChanged;
        protected virtual void OnBLSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
            }
        }
        /// <summary>
        /// Label factory for BLSJ with the standard label settings.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBLSJ_label() { return new CN.Common.AyLabel(); }
        public bool HasBLSJ_label
        {
            get { return _BLSJ_label != null; }
            set
            {
                if (HasBLSJ_label == value) return;
                BLSJ_label = value ? DefaultBLSJ_label() : null;
            }
        }
        public CN.Common.AyLabel BLSJ_label
        {
            get { return _BLSJ_label; }
            set
            {
                if (ReferenceEquals(_BLSJ_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BLSJ_label, value);
                _BLSJ_label = value;
                OnBLSJ_labelChanged(e);
                BLSJ_labelChanged?.Invoke(this, e);
            }
        }
        private CN.Common.AyLabel _BLSJ_label;
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BLSJ_labelChanged;
        protected virtual void OnBLSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
            }
        }
        /// <summary>
        /// DateTimeBox factory. Unlike CREATETIME, this box is not made read-only, so the date
        /// stays editable through it.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultBLSJ() { return new CN.Common.DateTimeBox(); }
        public bool HasBLSJ
        {
            get { return _BLSJ != null; }
            set
            {
                if (HasBLSJ == value) return;
                BLSJ = value ? DefaultBLSJ() : null;
            }
        }
        public CN.Common.DateTimeBox BLSJ
        {
            get { return _BLSJ; }
            set
            {
                if (ReferenceEquals(_BLSJ, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_BLSJ, value);
                _BLSJ = value;
                OnBLSJChanged(e);
                BLSJChanged?.Invoke(this, e);
            }
        }
        private CN.Common.DateTimeBox _BLSJ;
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> BLSJChanged;
        protected virtual void OnBLSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
            }
        }
        #endregion

        #region DEPTITLE_item

        /// <summary>
        /// Item wrapper for DEPTITLE. Its label, not its box, carries the interaction for this
        /// field.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultDEPTITLE_item() { return new CN.Common.PanelViewItem(); }
        public bool HasDEPTITLE_item
        {
            get { return _DEPTITLE_item != null; }
            set
            {
                if (HasDEPTITLE_item == value) return;
                DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem DEPTITLE_item
        {
            get { return _DEPTITLE_item; }
            set
            {
                if (ReferenceEquals(_DEPTITLE_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DEPTITLE_item, value);
                _DEPTITLE_item = value;
                OnDEPTITLE_itemChanged(e);
                DEPTITLE_itemChanged?.Invoke(this, e);
            }
        }
        private CN.Common.PanelViewItem _DEPTITLE_item;
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DEPTITLE_itemChanged;
        protected virtual void OnDEPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");
            }
        }
        /// <summary>
        /// AyLinkLabel factory. InitializeComponent hooks its MouseClick to DEPTITLE_label_Click; a
        /// replacement label would lose that hook.
        /// </summary>
        protected virtual CN.Common.AyLinkLabel DefaultDEPTITLE_label() { return new CN.Common.AyLinkLabel(); }
        public bool HasDEPTITLE_label
        {
            get { return _DEPTITLE_label != null; }
            set
            {
                if (HasDEPTITLE_label == value) return;
                DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
            }
        }
        public CN.Common.AyLinkLabel DEPTITLE_label
        {
            get { return _DEPTITLE_label; }
            set
            {
                // Swapping this label disposes the old one, together with the MouseClick
                // subscription that made it open the picker.
                if (ReferenceEquals(_DEPTITLE_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLinkLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyLinkLabel>(_DEPTITLE_label, value);
                _DEPTITLE_label = value;
                OnDEPTITLE_labelChanged(e);
                DEPTITLE_labelChanged?.Invoke(this, e);
            }
        }
        private CN.Common.AyLinkLabel _DEPTITLE_label;
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLinkLabel> DEPTITLE_labelChanged;
        protected virtual void OnDEPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLinkLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
            }
        }
        /// <summary>
        /// Read-only AyTextBox. Its value is meant to change through the picker, which writes
        /// Current["DEPTITLE"] rather than this box's Text.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultDEPTITLE() { return new CN.Common.AyTextBox(); }
        public bool HasDEPTITLE
        {
            get { return _DEPTITLE != null; }
            set
            {
                if (HasDEPTITLE == value) return;
                DEPTITLE = value ? DefaultDEPTITLE() : null;
            }
        }
        public CN.Common.AyTextBox DEPTITLE
        {
            get { return _DEPTITLE; }
            set
            {
                if (ReferenceEquals(_DEPTITLE, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(e);
                DEPTITLEChanged?.Invoke(this, e);
            }
        }
        private CN.Common.AyTextBox _DEPTITLE;
        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> DEPTITLEChanged;
        protected virtual void OnDEPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
            }
        }
        #endregion

        #region TITLE_item

        /// <summary>
        /// Item wrapper for TITLE, whose layout rectangle is 2 wide where the single fields above
        /// use 1.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTITLE_item() { return new CN.Common.PanelViewItem(); }
        public bool HasTITLE_item
        {
            get { return _TITLE_item != null; }
            set
            {
                if (HasTITLE_item == value) return;
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem TITLE_item
        {
            get { return _TITLE_item; }
            set
            {
                if (ReferenceEquals(_TITLE_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
        }
        private CN.Common.PanelViewItem _TITLE_item;
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
        protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }
        /// <summary>
        /// Label factory for TITLE with the standard label settings.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTITLE_label() { return new CN.Common.AyLabel(); }
        public bool HasTITLE_label
        {
            get { return _TITLE_label != null; }
            set
            {
                if (HasTITLE_label == value) return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }
        public CN.Common.AyLabel TITLE_label
        {
            get { return _TITLE_label; }
            set
            {
                if (ReferenceEquals(_TITLE_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }
        private CN.Common.AyLabel _TITLE_label;
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }
        /// <summary>
        /// Editable AyTextBox for TITLE; nothing else in this class reads or writes it.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultTITLE() { return new CN.Common.AyTextBox(); }
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        public CN.Common.AyTextBox TITLE
        {
            get { return _TITLE; }
            set
            {
                if (ReferenceEquals(_TITLE, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        private CN.Common.AyTextBox _TITLE;
        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> TITLEChanged;
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }
        #endregion

        #region SCRIPT_item

        /// <summary>
        /// Item wrapper for SCRIPT, whose layout rectangle is 2 by 2, the only field both wider and
        /// taller than one cell except AtEditTree.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item() { return new CN.Common.PanelViewItem(); }
        public bool HasSCRIPT_item
        {
            get { return _SCRIPT_item != null; }
            set
            {
                if (HasSCRIPT_item == value) return;
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }
        public CN.Common.PanelViewItem SCRIPT_item
        {
            get { return _SCRIPT_item; }
            set
            {
                if (ReferenceEquals(_SCRIPT_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                SCRIPT_itemChanged?.Invoke(this, e);
            }
        }
        private CN.Common.PanelViewItem _SCRIPT_item;
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;
        protected virtual void OnSCRIPT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
            }
        }
        /// <summary>
        /// Label factory for SCRIPT. InitializeComponent sizes it 120 by 84, four times the
        /// 21-pixel height of the other labels.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSCRIPT_label() { return new CN.Common.AyLabel(); }
        public bool HasSCRIPT_label
        {
            get { return _SCRIPT_label != null; }
            set
            {
                if (HasSCRIPT_label == value) return;
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }
        public CN.Common.AyLabel SCRIPT_label
        {
            get { return _SCRIPT_label; }
            set
            {
                if (ReferenceEquals(_SCRIPT_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this, e);
            }
        }
        private CN.Common.AyLabel _SCRIPT_label;
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;
        protected virtual void OnSCRIPT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }
        /// <summary>
        /// AyMulTextBox factory; the multi-line box fills the taller cell given to SCRIPT_item.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultSCRIPT() { return new CN.Common.AyMulTextBox(); }
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        public CN.Common.AyMulTextBox SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (ReferenceEquals(_SCRIPT, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        private CN.Common.AyMulTextBox _SCRIPT;
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
        }
        #endregion

        #region AtEditTree_item

        /// <summary>
        /// Item wrapper for the attachment tree. Its rectangle is (2, -1, 1, 7), the only field
        /// item in Panel1 with a non-negative first value and a height above 2.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultAtEditTree_item() { return new CN.Common.PanelViewItem(); }
        public bool HasAtEditTree_item
        {
            get { return _AtEditTree_item != null; }
            set
            {
                if (HasAtEditTree_item == value) return;
                AtEditTree_item = value ? DefaultAtEditTree_item() : null;
            }
        }
        public CN.Common.PanelViewItem AtEditTree_item
        {
            get { return _AtEditTree_item; }
            set
            {
                if (ReferenceEquals(_AtEditTree_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_AtEditTree_item, value);
                _AtEditTree_item = value;
                OnAtEditTree_itemChanged(e);
                AtEditTree_itemChanged?.Invoke(this, e);
            }
        }
        private CN.Common.PanelViewItem _AtEditTree_item;
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> AtEditTree_itemChanged;
        protected virtual void OnAtEditTree_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_item");
            }
        }
        /// <summary>
        /// Label factory for AtEditTree with the standard 120 by 21 size.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultAtEditTree_label() { return new CN.Common.AyLabel(); }
        public bool HasAtEditTree_label
        {
            get { return _AtEditTree_label != null; }
            set
            {
                if (HasAtEditTree_label == value) return;
                AtEditTree_label = value ? DefaultAtEditTree_label() : null;
            }
        }
        public CN.Common.AyLabel AtEditTree_label
        {
            get { return _AtEditTree_label; }
            set
            {
                if (ReferenceEquals(_AtEditTree_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_AtEditTree_label, value);
                _AtEditTree_label = value;
                OnAtEditTree_labelChanged(e);
                AtEditTree_labelChanged?.Invoke(this, e);
            }
        }
        private CN.Common.AyLabel _AtEditTree_label;
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> AtEditTree_labelChanged;
        protected virtual void OnAtEditTree_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_label");
            }
        }
        /// <summary>
        /// Creates the EditTree from the FiFile.At namespace. After InitializeComponent, its Name
        /// is "UUID" while its item keeps the Name "AtEditTree".
        /// </summary>
        protected virtual DORLADOR.FA.FiFile.At.EditTree DefaultAtEditTree() { return new DORLADOR.FA.FiFile.At.EditTree(); }
        public bool HasAtEditTree
        {
            get { return _AtEditTree != null; }
            set
            {
                if (HasAtEditTree == value) return;
                AtEditTree = value ? DefaultAtEditTree() : null;
            }
        }
        public DORLADOR.FA.FiFile.At.EditTree AtEditTree
        {
            get { return _AtEditTree; }
            set
            {
                // Replacing the tree disposes the old EditTree, together with whatever it holds.
                if (ReferenceEquals(_AtEditTree, value)) return;
                CN.Common.PropertyChangeArgs<DORLADOR.FA.FiFile.At.EditTree> e
                    = new CN.Common.PropertyChangeArgs<DORLADOR.FA.FiFile.At.EditTree>(_AtEditTree, value);
                _AtEditTree = value;
                OnAtEditTreeChanged(e);
                AtEditTreeChanged?.Invoke(this, e);
            }
        }
        private DORLADOR.FA.FiFile.At.EditTree _AtEditTree;
        public event CN.Common.PropertyChangeHandler<DORLADOR.FA.FiFile.At.EditTree> AtEditTreeChanged;
        protected virtual void OnAtEditTreeChanged(CN.Common.PropertyChangeArgs<DORLADOR.FA.FiFile.At.EditTree> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree");
            }
        }
        #endregion

        #region B1_item

        /// <summary>
        /// Item wrapper for B1. Its title is the short caption, while the full caption goes into
        /// B1's link text.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultB1_item() { return new CN.Common.PanelViewItem(); }
        public bool HasB1_item
        {
            get { return _B1_item != null; }
            set
            {
                if (HasB1_item == value) return;
                B1_item = value ? DefaultB1_item() : null;
            }
        }
        public CN.Common.PanelViewItem B1_item
        {
            get { return _B1_item; }
            set
            {
                if (ReferenceEquals(_B1_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B1_item, value);
                _B1_item = value;
                OnB1_itemChanged(e);
                B1_itemChanged?.Invoke(this, e);
            }
        }
        private CN.Common.PanelViewItem _B1_item;
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B1_itemChanged;
        protected virtual void OnB1_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B1_item");
            }
        }
        /// <summary>
        /// GroupLinkLabel factory. InitializeComponent sets NeverUnderline and routes LinkClicked
        /// to Table_LinkClicked, which maps the Name "B1" to "1".
        /// </summary>
        protected virtual CN.Common.GroupLinkLabel DefaultB1() { return new CN.Common.GroupLinkLabel(); }
        public bool HasB1
        {
            get { return _B1 != null; }
            set
            {
                if (HasB1 == value) return;
                B1 = value ? DefaultB1() : null;
            }
        }
        public CN.Common.GroupLinkLabel B1
        {
            get { return _B1; }
            set
            {
                // Assigning another label here disposes B1, and the replacement has no LinkClicked
                // subscription.
                if (ReferenceEquals(_B1, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B1, value);
                _B1 = value;
                OnB1Changed(e);
                B1Changed?.Invoke(this, e);
            }
        }
        private CN.Common.GroupLinkLabel _B1;
        public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B1Changed;
        protected virtual void OnB1Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B1");
            }
        }
        #endregion

        #region B2_item

        /// <summary>
        /// Item wrapper for B2, whose rectangle is 4 wide, the widest among the B items along with
        /// B7.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultB2_item() { return new CN.Common.PanelViewItem(); }
        public bool HasB2_item
        {
            get { return _B2_item != null; }
            set
            {
                if (HasB2_item == value) return;
                B2_item = value ? DefaultB2_item() : null;
            }
        }
        public CN.Common.PanelViewItem B2_item
        {
            get { return _B2_item; }
            set
            {
                if (ReferenceEquals(_B2_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B2_item, value);
                _B2_item = value;
                OnB2_itemChanged(e);
                B2_itemChanged?.Invoke(this, e);
            }
        }
        private CN.Common.PanelViewItem _B2_item;
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B2_itemChanged;
        protected virtual void OnB2_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B2_item");
            }
        }
        /// <summary>
        /// GroupLinkLabel for B2. Table_LinkClicked turns its Name into "2".
        /// </summary>
        protected virtual CN.Common.GroupLinkLabel DefaultB2() { return new CN.Common.GroupLinkLabel(); }
        public bool HasB2
        {
            get { return _B2 != null; }
            set
            {
                if (HasB2 == value) return;
                B2 = value ? DefaultB2() : null;
            }
        }
        public CN.Common.GroupLinkLabel B2
        {
            get { return _B2; }
            set
            {
                if (ReferenceEquals(_B2, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B2, value);
                _B2 = value;
                OnB2Changed(e);
                B2Changed?.Invoke(this, e);
            }
        }
        private CN.Common.GroupLinkLabel _B2;
        public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B2Changed;
        protected virtual void OnB2Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B2");
            }
        }
        #endregion

        #region B3_item

        /// <summary>
        /// Item wrapper for B3, 3 wide.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultB3_item() { return new CN.Common.PanelViewItem(); }
        public bool HasB3_item
        {
            get { return _B3_item != null; }
            set
            {
                if (HasB3_item == value) return;
                B3_item = value ? DefaultB3_item() : null;
            }
        }
        public CN.Common.PanelViewItem B3_item
        {
            get { return _B3_item; }
            set
            {
                if (ReferenceEquals(_B3_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B3_item, value);
                _B3_item = value;
                OnB3_itemChanged(e);
                B3_itemChanged?.Invoke(this, e);
            }
        }
        private CN.Common.PanelViewItem _B3_item;
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B3_itemChanged;
        protected virtual void OnB3_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B3_item");
            }
        }
        /// <summary>
        /// GroupLinkLabel for B3; as with every B label, renaming it changes the number
        /// Table_LinkClicked sends to the parent.
        /// </summary>
        protected virtual CN.Common.GroupLinkLabel DefaultB3() { return new CN.Common.GroupLinkLabel(); }
        public bool HasB3
        {
            get { return _B3 != null; }
            set
            {
                if (HasB3 == value) return;
                B3 = value ? DefaultB3() : null;
            }
        }
        public CN.Common.GroupLinkLabel B3
        {
            get { return _B3; }
            set
            {
                if (ReferenceEquals(_B3, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B3, value);
                _B3 = value;
                OnB3Changed(e);
                B3Changed?.Invoke(this, e);
            }
        }
        private CN.Common.GroupLinkLabel _B3;
        public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B3Changed;
        protected virtual void OnB3Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B3");
            }
        }
        #endregion

        #region B4_item

        /// <summary>
        /// Item wrapper for B4, 3 wide.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultB4_item() { return new CN.Common.PanelViewItem(); }
        public bool HasB4_item
        {
            get { return _B4_item != null; }
            set
            {
                if (HasB4_item == value) return;
                B4_item = value ? DefaultB4_item() : null;
            }
        }
        public CN.Common.PanelViewItem B4_item
        {
            get { return _B4_item; }
            set
            {
                if (ReferenceEquals(_B4_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B4_item, value);
                _B4_item = value;
                OnB4_itemChanged(e);
                B4_itemChanged?.Invoke(this, e);
            }
        }
        private CN.Common.PanelViewItem _B4_item;
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B4_itemChanged;
        protected virtual void OnB4_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B4_item");
            }
        }
        /// <summary>
        /// GroupLinkLabel for B4; clicks reach the parent as "4".
        /// </summary>
        protected virtual CN.Common.GroupLinkLabel DefaultB4() { return new CN.Common.GroupLinkLabel(); }
        public bool HasB4
        {
            get { return _B4 != null; }
            set
            {
                if (HasB4 == value) return;
                B4 = value ? DefaultB4() : null;
            }
        }
        public CN.Common.GroupLinkLabel B4
        {
            get { return _B4; }
            set
            {
                if (ReferenceEquals(_B4, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B4, value);
                _B4 = value;
                OnB4Changed(e);
                B4Changed?.Invoke(this, e);
            }
        }
        private CN.Common.GroupLinkLabel _B4;
        public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B4Changed;
        protected virtual void OnB4Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B4");
            }
        }
        #endregion

        #region B5_item

        /// <summary>
        /// Item wrapper for B5. The widths of B1 to B5 add up to 2+4+3+3+3 = 15, the ColumnsCount
        /// given to Panel2.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultB5_item() { return new CN.Common.PanelViewItem(); }
        public bool HasB5_item
        {
            get { return _B5_item != null; }
            set
            {
                if (HasB5_item == value) return;
                B5_item = value ? DefaultB5_item() : null;
            }
        }
        public CN.Common.PanelViewItem B5_item
        {
            get { return _B5_item; }
            set
            {
                if (ReferenceEquals(_B5_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B5_item, value);
                _B5_item = value;
                OnB5_itemChanged(e);
                B5_itemChanged?.Invoke(this, e);
            }
        }
        private CN.Common.PanelViewItem _B5_item;
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B5_itemChanged;
        protected virtual void OnB5_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B5_item");
            }
        }
        /// <summary>
        /// GroupLinkLabel for B5; clicks reach the parent as "5".
        /// </summary>
        protected virtual CN.Common.GroupLinkLabel DefaultB5() { return new CN.Common.GroupLinkLabel(); }
        public bool HasB5
        {
            get { return _B5 != null; }
            set
            {
                if (HasB5 == value) return;
                B5 = value ? DefaultB5() : null;
            }
        }
        public CN.Common.GroupLinkLabel B5
        {
            get { return _B5; }
            set
            {
                if (ReferenceEquals(_B5, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B5, value);
                _B5 = value;
                OnB5Changed(e);
                B5Changed?.Invoke(this, e);
            }
        }
        private CN.Common.GroupLinkLabel _B5;
        public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B5Changed;
        protected virtual void OnB5Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B5");
            }
        }
        #endregion

        #region B6_item

        /// <summary>
        /// Item wrapper for B6, 2 wide like B1.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultB6_item() { return new CN.Common.PanelViewItem(); }
        public bool HasB6_item
        {
            get { return _B6_item != null; }
            set
            {
                if (HasB6_item == value) return;
                B6_item = value ? DefaultB6_item() : null;
            }
        }
        public CN.Common.PanelViewItem B6_item
        {
            get { return _B6_item; }
            set
            {
                if (ReferenceEquals(_B6_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B6_item, value);
                _B6_item = value;
                OnB6_itemChanged(e);
                B6_itemChanged?.Invoke(this, e);
            }
        }
        private CN.Common.PanelViewItem _B6_item;
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B6_itemChanged;
        protected virtual void OnB6_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B6_item");
            }
        }
        /// <summary>
        /// GroupLinkLabel for B6; clicks reach the parent as "6".
        /// </summary>
        protected virtual CN.Common.GroupLinkLabel DefaultB6() { return new CN.Common.GroupLinkLabel(); }
        public bool HasB6
        {
            get { return _B6 != null; }
            set
            {
                if (HasB6 == value) return;
                B6 = value ? DefaultB6() : null;
            }
        }
        public CN.Common.GroupLinkLabel B6
        {
            get { return _B6; }
            set
            {
                if (ReferenceEquals(_B6, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B6, value);
                _B6 = value;
                OnB6Changed(e);
                B6Changed?.Invoke(this, e);
            }
        }
        private CN.Common.GroupLinkLabel _B6;
        public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B6Changed;
        protected virtual void OnB6Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B6");
            }
        }
        #endregion

        #region B7_item

        /// <summary>
        /// Item wrapper for B7, 4 wide. B6 to B9 add up to 2+4+3+3 = 12.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultB7_item() { return new CN.Common.PanelViewItem(); }
        public bool HasB7_item
        {
            get { return _B7_item != null; }
            set
            {
                if (HasB7_item == value) return;
                B7_item = value ? DefaultB7_item() : null;
            }
        }
        public CN.Common.PanelViewItem B7_item
        {
            get { return _B7_item; }
            set
            {
                if (ReferenceEquals(_B7_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B7_item, value);
                _B7_item = value;
                OnB7_itemChanged(e);
                B7_itemChanged?.Invoke(this, e);
            }
        }
        private CN.Common.PanelViewItem _B7_item;
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B7_itemChanged;
        protected virtual void OnB7_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B7_item");
            }
        }
        /// <summary>
        /// GroupLinkLabel for B7; clicks reach the parent as "7".
        /// </summary>
        protected virtual CN.Common.GroupLinkLabel DefaultB7() { return new CN.Common.GroupLinkLabel(); }
        public bool HasB7
        {
            get { return _B7 != null; }
            set
            {
                if (HasB7 == value) return;
                B7 = value ? DefaultB7() : null;
            }
        }
        public CN.Common.GroupLinkLabel B7
        {
            get { return _B7; }
            set
            {
                if (ReferenceEquals(_B7, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B7, value);
                _B7 = value;
                OnB7Changed(e);
                B7Changed?.Invoke(this, e);
            }
        }
        private CN.Common.GroupLinkLabel _B7;
        public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B7Changed;
        protected virtual void OnB7Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B7");
            }
        }
        #endregion

        #region B8_item

        /// <summary>
        /// Item wrapper for B8, 3 wide.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultB8_item() { return new CN.Common.PanelViewItem(); }
        public bool HasB8_item
        {
            get { return _B8_item != null; }
            set
            {
                if (HasB8_item == value) return;
                B8_item = value ? DefaultB8_item() : null;
            }
        }
        public CN.Common.PanelViewItem B8_item
        {
            get { return _B8_item; }
            set
            {
                if (ReferenceEquals(_B8_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B8_item, value);
                _B8_item = value;
                OnB8_itemChanged(e);
                B8_itemChanged?.Invoke(this, e);
            }
        }
        private CN.Common.PanelViewItem _B8_item;
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B8_itemChanged;
        protected virtual void OnB8_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B8_item");
            }
        }
        /// <summary>
        /// GroupLinkLabel for B8; clicks reach the parent as "8".
        /// </summary>
        protected virtual CN.Common.GroupLinkLabel DefaultB8() { return new CN.Common.GroupLinkLabel(); }
        public bool HasB8
        {
            get { return _B8 != null; }
            set
            {
                if (HasB8 == value) return;
                B8 = value ? DefaultB8() : null;
            }
        }
        public CN.Common.GroupLinkLabel B8
        {
            get { return _B8; }
            set
            {
                if (ReferenceEquals(_B8, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B8, value);
                _B8 = value;
                OnB8Changed(e);
                B8Changed?.Invoke(this, e);
            }
        }
        private CN.Common.GroupLinkLabel _B8;
        public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B8Changed;
        protected virtual void OnB8Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B8");
            }
        }
        #endregion

        #region B9_item

        /// <summary>
        /// Item wrapper for B9, the last item added to Panel2.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultB9_item() { return new CN.Common.PanelViewItem(); }
        public bool HasB9_item
        {
            get { return _B9_item != null; }
            set
            {
                if (HasB9_item == value) return;
                B9_item = value ? DefaultB9_item() : null;
            }
        }
        public CN.Common.PanelViewItem B9_item
        {
            get { return _B9_item; }
            set
            {
                if (ReferenceEquals(_B9_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B9_item, value);
                _B9_item = value;
                OnB9_itemChanged(e);
                B9_itemChanged?.Invoke(this, e);
            }
        }
        private CN.Common.PanelViewItem _B9_item;
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B9_itemChanged;
        protected virtual void OnB9_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B9_item");
            }
        }
        /// <summary>
        /// GroupLinkLabel for B9; clicks reach the parent as "9".
        /// </summary>
        protected virtual CN.Common.GroupLinkLabel DefaultB9() { return new CN.Common.GroupLinkLabel(); }
        public bool HasB9
        {
            get { return _B9 != null; }
            set
            {
                if (HasB9 == value) return;
                B9 = value ? DefaultB9() : null;
            }
        }
        public CN.Common.GroupLinkLabel B9
        {
            get { return _B9; }
            set
            {
                if (ReferenceEquals(_B9, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B9, value);
                _B9 = value;
                OnB9Changed(e);
                B9Changed?.Invoke(this, e);
            }
        }
        private CN.Common.GroupLinkLabel _B9;
        public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B9Changed;
        protected virtual void OnB9Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B9");
            }
        }
        #endregion


        #endregion
        #region 状态修改的控制，只有草稿、退回修改可以修改。
        /// <summary>
        /// Runs on each change of STATUS text and switches the whole panel's ReadOnly. Admins
        /// return before any change, so their ReadOnly state is left as it was.
        /// </summary>
        private void STATUS_TextChanged(object sender, EventArgs e)
        {
            //管理员无限制
            if (CN.Common.AppRunner.Clienter.IsAdmin) return;
            // Matches the shown text exactly, so an empty box, extra spaces or any other wording
            // fall through to default and lock the panel.
            string s = this.STATUS.Text;
            switch (s)
            {
                // The draft state makes the panel editable.
                case "草稿":
                {
                    this.ReadOnly = false;
                    break;
                }
                // The returned-for-revision state makes the panel editable as well.
                case "退回修改":
                {
                        this.ReadOnly = false;
                        break;
                }
                // Any other text, including an empty string, makes the panel read-only.
                default:
                this.ReadOnly = true;
                break;
            }
        }
        #endregion

        #region 点击单位名称打开操作窗

        /// <summary>
        /// Lets the user pick a reporting unit when the label of DEPTITLE is clicked, then copies
        /// the chosen unit's columns into the current record and saves it at once.
        /// </summary>
        private void DEPTITLE_label_Click(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Reads STATUS from the current record, not from the STATUS box, and has no admin
            // exception. string.Equals(object) is false for DBNull or any non-string, so such a
            // cell is refused too.
            if (!"草稿".Equals(this.Current["STATUS"])&&!"退回修改".Equals(this.Current["STATUS"]))
            {
                // The message tells the user the record is not in either editable state. No data
                // is read or written on this path.
                System.Windows.Forms.MessageBox.Show("此表不是“草稿”或“退回修改”状态，不能选修改！");
                return;
            }
            // Obtains from DataDB the object for the AccBlan/Base pair, which is the source the
            // picker draws from.
            var top = this.DataDB.GetOrAdd("AccBlan","Base");
            // Searches AccBlanBase with the filter VIE = 'Org'. Only the Uuids of this result are
            // used, as the candidate set handed to the picker.
            CN.Common.ModView mv0 = top.DBSeach("*", "AccBlanBase", " VIE = 'Org'",null,null,0,0);
            // Passes this panel, the AccBlan/Base pair and those UUIDs to ModSelecter.SelectLists;
            // its result is a ModView of the chosen rows.
            CN.Common.ModView mv = CN.Common.ModSelecter.SelectLists(this, "AccBlan", "Base", mv0.Uuids, null, true);
            // A null or empty result means nothing was chosen; the method returns before writing
            // to the record or saving.
            if (mv == null || mv.Count == 0) return;
            // Only the first returned row is used, even when several come back.
            System.Data.DataRowView dr = (System.Data.DataRowView)mv[0];
            // Some columns keep their names (DWQC, LXMC, DRAFTIDCARD), while others are renamed:
            // TITLE to DEPTITLE, CDIR to DEPCDIR, UUID to DWUUID and PATH to LOCA.
            this.Current["DWQC"] = dr["DWQC"];
            this.Current["LXMC"] = dr["LXMC"];
            this.Current["DEPTITLE"] = dr["TITLE"];
            this.Current["DEPCDIR"] = dr["CDIR"];
            this.Current["DRAFTIDCARD"] = dr["DRAFTIDCARD"];
            this.Current["DWUUID"] = dr["UUID"];
            // LM8 and LM1 get fixed text whatever row was chosen.
            this.Current["LM8"] = "社区";
            this.Current["LM1"] = "社区合计";
            this.Current["LOCA"] = dr["PATH"];
            // Saves straight away with File_Save(true), so picking a unit commits the record
            // without a separate save step.
            this.File_Save(true);
        }

        #endregion
        #region 页面控制管理员可以修改状态字段
        /// <summary>
        /// Locks the STATUS box for non-admins before the base shows the panel. STATUS_TextChanged
        /// changes only the panel's ReadOnly, never STATUS.ReadOnly, so this lock stays.
        /// </summary>
        protected override void OnShown(CN.Common.FormEventArgs e)
        {
            //管理员可以修改状态字段
            if (!CN.Common.AppRunner.Clienter.IsAdmin) this.STATUS.ReadOnly = true;
            // The base handling runs after the lock is applied.
            base.OnShown(e);
        }
        #endregion
        #region 子窗口明细时的操作处理
        /// <summary>
        /// 自窗口明细时的父窗口
        /// </summary>
        public CN.Common.ModEdit ParentEditPanel { get; set; }

        /// <summary>
        /// Forwards a click on B1 to B9 to the parent edit panel, naming the detail by the number
        /// left after removing "B" from the control's Name.
        /// </summary>
        private void Table_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Without a parent panel, clicks do nothing.
            if (this.ParentEditPanel != null)
            {
                // Only B1 to B9 subscribe here, so sender is one of those labels. Example: a click
                // on B7 sends "7" to ClickShowCurrentMxMdi. ParentEditPanel must be a
                // DORLADOR.FA.FiFile.DepEditPanel at runtime, or the cast through object throws
                // InvalidCastException.
                var lb = sender as System.Windows.Forms.Control;
                ((DORLADOR.FA.FiFile.DepEditPanel)(object)this.ParentEditPanel).ClickShowCurrentMxMdi(lb.Name.Replace("B", ""));
            }
        }
        #endregion
        /// <summary>
        /// Reacts to the menu strip being replaced.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            // The base handling of the menu strip change runs first.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}

/*
 * Builds the edit form for one record of the FAFile module. A three-column Panel1 holds ten record
 * fields: creator, creation time, reporting unit, status, form number, year, submission time,
 * title, remarks and attachments. A twelve-column Panel2 holds six link labels that each open a
 * sub-table through the parent editor. DefineComponent switches every Has* flag on, so each
 * property setter builds its object from the matching virtual Default* factory and initialises it;
 * InitializeComponent then styles those objects and places them, so they must already exist when
 * it runs. Every component property replaces its value the same way: dispose the old object,
 * initialise the new one, then raise a change event. The status text decides whether non-admin
 * users may edit, and clicking the reporting-unit caption picks a unit record and saves at once.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using CN.Common;

namespace DORLADOR.FA.FAFile.Base
{
    /// <summary>
    /// 编辑面板
    /// </summary>
    public class DP2020EditPanel : FormEditPanel
    {
        /// <summary>
        /// Adds nothing beyond the base constructor. The panel's contents come from the overridden
        /// DefineComponent and InitializeComponent hooks below.
        /// </summary>
        public DP2020EditPanel()
            : base()
        {
        }

        /// <summary>
        /// Returns this panel's design key: the namespace and class name joined by dots, with a dot
        /// at each end.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAFile.Base.DP2020EditPanel.";
        }

        /// <summary>
        /// Names the data this panel edits: module FAFile, table Base and view DP2020. The base
        /// version runs first, so these three assignments win over anything it sets.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAFile";
            this.TableName = "Base";
            this.VieName = "DP2020";
        }

        /// <summary>
        /// Creates every component this form uses. A Has* setter that flips from false to true asks
        /// its Default* factory for a new object, stores it and initialises it. After this method
        /// every field is therefore non-null, unless an overriding factory returns null. The base
        /// call comes first so its own components exist before these are added.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Each setter builds only its own object, so the panels need not exist before their
            // items here. Items are placed into panels later, in InitializeComponent.
            this.HasPanel1 = true;
            // Each record field takes three parts: the item that ties caption and control
            // together, the caption label, and the editing control. They are switched on in that
            // order for all ten fields.
            this.HasCREATETITLE_item = true;
            this.HasCREATETITLE_label = true;
            this.HasCREATETITLE = true;
            // The creation-time trio. InitializeComponent later gives its control an empty mask
            // and makes it read-only.
            this.HasCREATETIME_item = true;
            this.HasCREATETIME_label = true;
            this.HasCREATETIME = true;
            // The reporting-unit trio. Its caption is a link label whose click opens the unit
            // picker.
            this.HasDEPTITLE_item = true;
            this.HasDEPTITLE_label = true;
            this.HasDEPTITLE = true;
            // The status trio. The status control's text later drives the form-wide ReadOnly
            // switch in STATUS_TextChanged.
            this.HasSTATUS_item = true;
            this.HasSTATUS_label = true;
            this.HasSTATUS = true;
            this.HasCDIR_item = true;
            this.HasCDIR_label = true;
            this.HasCDIR = true;
            this.HasYEAR_item = true;
            this.HasYEAR_label = true;
            this.HasYEAR = true;
            // The submission-time trio. It uses a DateTimeBox for the control.
            this.HasBLSJ_item = true;
            this.HasBLSJ_label = true;
            this.HasBLSJ = true;
            this.HasTITLE_item = true;
            this.HasTITLE_label = true;
            this.HasTITLE = true;
            // Remarks use a multi-line text box, and InitializeComponent gives this caption a
            // taller size than the rest.
            this.HasSCRIPT_item = true;
            this.HasSCRIPT_label = true;
            this.HasSCRIPT = true;
            // The attachment field hosts an EditTree from the At namespace instead of a simple
            // input control.
            this.HasAtEditTree_item = true;
            this.HasAtEditTree_label = true;
            this.HasAtEditTree = true;
            // Panel2 and its six link labels. They get items and controls but no caption labels,
            // so no Has*_label flags exist for them.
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
        }

        /// <summary>
        /// Releases the sixteen items and both panels by setting their Has* flags to false. Each
        /// setter then hands the old object to its On*Changed handler, which disposes it. Only item
        /// and panel flags are cleared here; label and control flags keep their values. All of this
        /// happens before base.Dispose runs.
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
            // Panel1 is cleared after all ten of its items, and Panel2 after its six, so each
            // panel is released last within its group.
            this.HasPanel1 = false;
            this.HasB1_item = false;
            this.HasB2_item = false;
            this.HasB3_item = false;
            this.HasB4_item = false;
            this.HasB5_item = false;
            this.HasB6_item = false;
            this.HasPanel2 = false;
            // Runs after the component fields above have been released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Styles and places every component built by DefineComponent; a missing one throws on
        /// first use. comboBoxTable first gets four string columns and one placeholder row, loaded
        /// with acceptChanges true. ReputBeginAll and ReputEndAll bracket all additions to both
        /// panels, and ReputBegin and ReputEnd bracket adding the panels to PanelViewRow. Each
        /// field gets a left-docked 120-pixel caption (84 high for remarks, 21 otherwise) and a
        /// Fill-docked control. Its item sends ValueChanged to OnValueChanged and joins both its
        /// panel and Items. The attachment control's Name ends as UUID.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] 
            {new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData(); 
            this.comboBoxTable.LoadDataRow(new object[]{".","_NULL",@"",@""}, true); 
            this.comboBoxTable.EndLoadData(); 
            this.Panel2.Engineer.ReputBeginAll();
            this.Panel1.Engineer.ReputBeginAll();
            this.Panel1.Name = @"Panel1";
            this.Panel1.Text = @"视图";
            this.Panel1.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
            this.Panel1.Raio = 1F;
            this.Panel1.ColumnsCount = 3;
            this.Panel1.AutoSize = true;
            this.CREATETITLE_label.Name = @"CREATETITLE_label";
            this.CREATETITLE_label.Size = new Size(120,21);
            this.CREATETITLE_label.Text = @"创建者";
            this.CREATETITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.CREATETITLE_label.Dock = DockStyle.Left;
            this.CREATETITLE.Dock = DockStyle.Fill;
            this.CREATETITLE.Name = @"CREATETITLE";
            this.CREATETITLE.ForeColor = System.Drawing.Color.Blue;
            this.CREATETITLE_item.Title = @"创建者";
            this.CREATETITLE_item.Name = @"CREATETITLE";
            this.CREATETITLE_item.Label = this.CREATETITLE_label;
            this.CREATETITLE_item.Control = this.CREATETITLE;
            this.CREATETITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.CREATETITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
            this.Panel1.Add(this.CREATETITLE_item);
            this.Items.Add(this.CREATETITLE_item);
            this.CREATETIME_label.Name = @"CREATETIME_label";
            this.CREATETIME_label.Size = new Size(120,21);
            this.CREATETIME_label.Text = @"创建时间";
            this.CREATETIME_label.TextAlign = ContentAlignment.MiddleRight;
            this.CREATETIME_label.Dock = DockStyle.Left;
            this.CREATETIME.Dock = DockStyle.Fill;
            this.CREATETIME.Name = @"CREATETIME";
            this.CREATETIME.ForeColor = System.Drawing.Color.Blue;
            this.CREATETIME.Mask = "";
            this.CREATETIME_item.Title = @"创建时间";
            this.CREATETIME_item.Name = @"CREATETIME";
            this.CREATETIME_item.Label = this.CREATETIME_label;
            this.CREATETIME_item.Control = this.CREATETIME;
            this.CREATETIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.CREATETIME_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
            this.CREATETIME.ReadOnly = true;
            this.Panel1.Add(this.CREATETIME_item);
            this.Items.Add(this.CREATETIME_item);
            this.DEPTITLE_label.Name = @"DEPTITLE_label";
            this.DEPTITLE_label.Size = new Size(120,21);
            this.DEPTITLE_label.Text = @"*填报单位";
            this.DEPTITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.DEPTITLE_label.Dock = DockStyle.Left;
            this.DEPTITLE.Dock = DockStyle.Fill;
            this.DEPTITLE.Name = @"DEPTITLE";
            this.DEPTITLE.ForeColor = System.Drawing.Color.Blue;
            this.DEPTITLE_item.Title = @"*填报单位";
            this.DEPTITLE_item.Name = @"DEPTITLE";
            this.DEPTITLE_item.Label = this.DEPTITLE_label;
            this.DEPTITLE_item.Control = this.DEPTITLE;
            this.DEPTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.DEPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
            this.DEPTITLE_label.MouseClick += new MouseEventHandler(this.DEPTITLE_label_Click);
            this.Panel1.Add(this.DEPTITLE_item);
            this.Items.Add(this.DEPTITLE_item);
            this.STATUS_label.Name = @"STATUS_label";
            this.STATUS_label.Size = new Size(120,21);
            this.STATUS_label.Text = @"状态";
            this.STATUS_label.TextAlign = ContentAlignment.MiddleRight;
            this.STATUS_label.Dock = DockStyle.Left;
            this.STATUS.Dock = DockStyle.Fill;
            this.STATUS.Name = @"STATUS";
            this.STATUS.ForeColor = System.Drawing.Color.Blue;
            this.STATUS_item.Title = @"状态";
            this.STATUS_item.Name = @"STATUS";
            this.STATUS_item.Label = this.STATUS_label;
            this.STATUS_item.Control = this.STATUS;
            this.STATUS_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.STATUS_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
            this.STATUS.TextChanged += new EventHandler(this.STATUS_TextChanged);
            this.Panel1.Add(this.STATUS_item);
            this.Items.Add(this.STATUS_item);
            this.CDIR_label.Name = @"CDIR_label";
            this.CDIR_label.Size = new Size(120,21);
            this.CDIR_label.Text = @"表单编号";
            this.CDIR_label.TextAlign = ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = DockStyle.Left;
            this.CDIR.Dock = DockStyle.Fill;
            this.CDIR.Name = @"CDIR";
            this.CDIR.ForeColor = System.Drawing.Color.Blue;
            this.CDIR_item.Title = @"表单编号";
            this.CDIR_item.Name = @"CDIR";
            this.CDIR_item.Label = this.CDIR_label;
            this.CDIR_item.Control = this.CDIR;
            this.CDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
            this.Panel1.Add(this.CDIR_item);
            this.Items.Add(this.CDIR_item);
            this.YEAR_label.Name = @"YEAR_label";
            this.YEAR_label.Size = new Size(120,21);
            this.YEAR_label.Text = @"*统计年限";
            this.YEAR_label.TextAlign = ContentAlignment.MiddleRight;
            this.YEAR_label.Dock = DockStyle.Left;
            this.YEAR.Dock = DockStyle.Fill;
            this.YEAR.Name = @"YEAR";
            this.YEAR.ForeColor = System.Drawing.Color.Blue;
            this.YEAR_item.Title = @"*统计年限";
            this.YEAR_item.Name = @"YEAR";
            this.YEAR_item.Label = this.YEAR_label;
            this.YEAR_item.Control = this.YEAR;
            this.YEAR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.YEAR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
            this.Panel1.Add(this.YEAR_item);
            this.Items.Add(this.YEAR_item);
            this.BLSJ_label.Name = @"BLSJ_label";
            this.BLSJ_label.Size = new Size(120,21);
            this.BLSJ_label.Text = @"*报送时间";
            this.BLSJ_label.TextAlign = ContentAlignment.MiddleRight;
            this.BLSJ_label.Dock = DockStyle.Left;
            this.BLSJ.Dock = DockStyle.Fill;
            this.BLSJ.Name = @"BLSJ";
            this.BLSJ.ForeColor = System.Drawing.Color.Blue;
            this.BLSJ_item.Title = @"*报送时间";
            this.BLSJ_item.Name = @"BLSJ";
            this.BLSJ_item.Label = this.BLSJ_label;
            this.BLSJ_item.Control = this.BLSJ;
            this.BLSJ_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.BLSJ_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
            this.Panel1.Add(this.BLSJ_item);
            this.Items.Add(this.BLSJ_item);
            this.TITLE_label.Name = @"TITLE_label";
            this.TITLE_label.Size = new Size(120,21);
            this.TITLE_label.Text = @"标题";
            this.TITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = DockStyle.Left;
            this.TITLE.Dock = DockStyle.Fill;
            this.TITLE.Name = @"TITLE";
            this.TITLE.ForeColor = System.Drawing.Color.Blue;
            this.TITLE_item.Title = @"标题";
            this.TITLE_item.Name = @"TITLE";
            this.TITLE_item.Label = this.TITLE_label;
            this.TITLE_item.Control = this.TITLE;
            this.TITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
            this.Panel1.Add(this.TITLE_item);
            this.Items.Add(this.TITLE_item);
            this.SCRIPT_label.Name = @"SCRIPT_label";
            this.SCRIPT_label.Size = new Size(120,84);
            this.SCRIPT_label.Text = @"备注";
            this.SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
            this.SCRIPT_label.Dock = DockStyle.Left;
            this.SCRIPT.Dock = DockStyle.Fill;
            this.SCRIPT.Name = @"SCRIPT";
            this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
            this.SCRIPT_item.Title = @"备注";
            this.SCRIPT_item.Name = @"SCRIPT";
            this.SCRIPT_item.Label = this.SCRIPT_label;
            this.SCRIPT_item.Control = this.SCRIPT;
            this.SCRIPT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,2);
            this.Panel1.Add(this.SCRIPT_item);
            this.Items.Add(this.SCRIPT_item);
            this.AtEditTree_label.Name = @"AtEditTree_label";
            this.AtEditTree_label.Size = new Size(120,21);
            this.AtEditTree_label.Text = @"附件";
            this.AtEditTree_label.TextAlign = ContentAlignment.MiddleRight;
            this.AtEditTree_label.Dock = DockStyle.Left;
            this.AtEditTree.Dock = DockStyle.Fill;
            this.AtEditTree.Name = @"AtEditTree";
            this.AtEditTree.ForeColor = System.Drawing.Color.Blue;
            this.AtEditTree_item.Title = @"附件";
            this.AtEditTree_item.Name = @"AtEditTree";
            this.AtEditTree_item.Label = this.AtEditTree_label;
            this.AtEditTree_item.Control = this.AtEditTree;
            this.AtEditTree_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.AtEditTree_item.AyLayout.DefaultBounds = new Rectangle(2,-1,1,6);
            this.AtEditTree.Name = @"UUID";
            this.Panel1.Add(this.AtEditTree_item);
            this.Items.Add(this.AtEditTree_item);
            this.Panel2.Name = @"Panel2";
            this.Panel2.Text = @"视图";
            this.Panel2.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
            this.Panel2.Raio = 1F;
            this.Panel2.ColumnsCount = 12;
            this.Panel2.AutoSize = true;
            this.B1.Dock = DockStyle.Fill;
            this.B1.Name = @"B1";
            this.B1.ForeColor = System.Drawing.Color.Blue;
            this.B1_item.Title = @"注释1：";
            this.B1_item.Name = @"B1";
            this.B1_item.Control = this.B1;
            this.B1_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B1_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,1);
            this.B1.Text = @"表四：农业社会化服务情况统计表           ";
            this.B1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel2.Add(this.B1_item);
            this.Items.Add(this.B1_item);
            this.B2.Dock = DockStyle.Fill;
            this.B2.Name = @"B2";
            this.B2.ForeColor = System.Drawing.Color.Blue;
            this.B2_item.Title = @"注释2：";
            this.B2_item.Name = @"B2";
            this.B2_item.Control = this.B2;
            this.B2_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B2_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,1);
            this.B2.Text = @"表五：农民专业合作社情况统计表                ";
            this.B2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel2.Add(this.B2_item);
            this.Items.Add(this.B2_item);
            this.B3.Dock = DockStyle.Fill;
            this.B3.Name = @"B3";
            this.B3.ForeColor = System.Drawing.Color.Blue;
            this.B3_item.Title = @"注释3：";
            this.B3_item.Name = @"B3";
            this.B3_item.Control = this.B3;
            this.B3_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B3_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,1);
            this.B3.Text = @"表十一：农民负担情况统计表";
            this.B3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B3.LinkClicked += new LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel2.Add(this.B3_item);
            this.Items.Add(this.B3_item);
            this.B4.Dock = DockStyle.Fill;
            this.B4.Name = @"B4";
            this.B4.ForeColor = System.Drawing.Color.Blue;
            this.B4_item.Title = @"注释4：";
            this.B4_item.Name = @"B4";
            this.B4_item.Control = this.B4;
            this.B4_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B4_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,1);
            this.B4.Text = @"表十二：农经机构队伍情况统计表           ";
            this.B4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B4.LinkClicked += new LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel2.Add(this.B4_item);
            this.Items.Add(this.B4_item);
            this.B5.Dock = DockStyle.Fill;
            this.B5.Name = @"B5";
            this.B5.ForeColor = System.Drawing.Color.Blue;
            this.B5_item.Title = @"注释5：";
            this.B5_item.Name = @"B5";
            this.B5_item.Control = this.B5;
            this.B5_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B5_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,1);
            this.B5.Text = @"表十三：农村宅基地管理利用情况统计表           ";
            this.B5.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B5.LinkClicked += new LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel2.Add(this.B5_item);
            this.Items.Add(this.B5_item);
            this.B6.Dock = DockStyle.Fill;
            this.B6.Name = @"B6";
            this.B6.ForeColor = System.Drawing.Color.Blue;
            this.B6_item.Title = @"注释6：";
            this.B6_item.Name = @"B6";
            this.B6_item.Control = this.B6;
            this.B6_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B6_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,1);
            this.B6.Text = @"表十四：乡村治理情况统计表";
            this.B6.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B6.LinkClicked += new LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel2.Add(this.B6_item);
            this.Items.Add(this.B6_item);
            this.Panel1.Engineer.ReputEndAll();
            this.Panel2.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel1);
            this.PanelViewRow.Items.Add(this.Panel2);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = @"社区-指导处2020";
            this.Panel1.Font = new Font(@"微软雅黑",10F);
            this.Panel2.Font = this.Panel1.Font;
        }

        /// <summary>
        /// Backing store for Panel1, the panel that holds the ten record-field items. It is written
        /// only by the Panel1 setter, so the dispose-and-initialise step is never skipped.
        /// </summary>
        private PanelView _Panel1;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual PanelView DefaultPanel1() { return new PanelView(); }

        /// <summary>
        /// Reports whether Panel1 exists and creates or removes it on demand. True builds it with
        /// DefaultPanel1, and false assigns null, which disposes the current panel through
        /// OnPanel1Changed.
        /// </summary>
        public bool HasPanel1
        {
            get { return _Panel1 != null; }
            set
            {
                // Setting the value it already has does nothing, so repeated calls never build a
                // second panel or dispose a live one.
                if (HasPanel1 == value)
                    return;
                // If an override of DefaultPanel1 returns null, setting true leaves HasPanel1
                // false, because the Panel1 setter then sees null against null and returns.
                Panel1 = value ? DefaultPanel1() : null;
            }
        }

        public PanelView Panel1
        {
            get
            {
                return _Panel1;
            }
            set
            {
                // Reference comparison: assigning the same instance again returns here, so that
                // instance is neither disposed nor initialised a second time.
                if (_Panel1 == value)
                    return;
                // The arguments capture the old panel before the field is overwritten, because
                // OnPanel1Changed needs that reference to dispose it.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel1, value);
                // The field changes before the handler runs, so code reacting to the change
                // already reads the new panel from Panel1.
                _Panel1 = value;
                OnPanel1Changed(e);
                // Subscribers hear of the change last, after the old panel has been disposed and
                // the new one initialised. The OldValue they receive is therefore already
                // disposed.
                if (Panel1Changed != null)
                    Panel1Changed(this, e);
            }
        }

        /// <summary>
        /// Raised once per real replacement of Panel1 with the previous and the new panel;
        /// assigning the same instance does not raise it.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel1Changed;

        /// <summary>
        /// Takes ownership of whatever Panel1 holds. The replaced panel is disposed, and the new
        /// one is initialised with this form and the name Panel1. Overrides that skip this base
        /// call leave the old panel undisposed.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                // Removing a panel through HasPanel1 = false ends here, so the panel and anything
                // it owns is disposed at once rather than kept for reuse.
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                // The IsInited check keeps a panel that was initialised elsewhere from being
                // initialised twice when it is assigned here.
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"Panel1");
            }
        }

        /// <summary>
        /// Backing store for Panel2, the twelve-column panel that holds the six table-link items.
        /// It is written only through the Panel2 setter.
        /// </summary>
        private PanelView _Panel2;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual PanelView DefaultPanel2() { return new PanelView(); }

        /// <summary>
        /// Works like HasPanel1: true builds a panel from DefaultPanel2, false nulls the property
        /// and so disposes the panel, and an unchanged value is ignored.
        /// </summary>
        public bool HasPanel2
        {
            get { return _Panel2 != null; }
            set
            {
                if (HasPanel2 == value)
                    return;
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
                // Assigning the current instance again is a no-op, with no dispose, no Init and no
                // event.
                if (_Panel2 == value)
                    return;
                // Old and new values are packed before the field changes, so the handler can still
                // reach the panel being replaced.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(e);
                // Notification follows disposal and initialisation, so listeners see the finished
                // state.
                if (Panel2Changed != null)
                    Panel2Changed(this, e);
            }
        }

        /// <summary>
        /// Raised after each real replacement of Panel2.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel2Changed;

        /// <summary>
        /// Disposes the replaced Panel2 and initialises a new one under the name Panel2 unless it
        /// is already initialised.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"Panel2");
            }
        }

        /// <summary>
        /// Item tying the creator caption to its control. InitializeComponent adds this same object
        /// to both Panel1 and Items.
        /// </summary>
        private PanelViewItem _CREATETITLE_item;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item() { return new PanelViewItem(); }

        /// <summary>
        /// True builds the item through DefaultCREATETITLE_item and false nulls and disposes it.
        /// Dispose uses the false path.
        /// </summary>
        public bool HasCREATETITLE_item
        {
            get { return _CREATETITLE_item != null; }
            set
            {
                if (HasCREATETITLE_item == value)
                    return;
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }

        public PanelViewItem CREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item;
            }
            set
            {
                // Re-assigning the same item changes nothing and raises no event.
                if (_CREATETITLE_item == value)
                    return;
                // The old item is kept in the arguments so the handler can dispose it after the
                // field has moved on.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                if (CREATETITLE_itemChanged != null)
                    CREATETITLE_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Raised after the creator item has been replaced, with both the old and the new item.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

        /// <summary>
        /// Disposes the replaced item and initialises the new one as CREATETITLE_item, skipping
        /// Init for an object that reports itself initialised.
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CREATETITLE_item");
            }
        }

        /// <summary>
        /// Caption for the creator field: left-docked, 120 by 21 pixels, with right-aligned text.
        /// </summary>
        private AyLabel _CREATETITLE_label;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual AyLabel DefaultCREATETITLE_label() { return new AyLabel(); }

        /// <summary>
        /// Creates or drops the creator caption. DefineComponent turns it on, and Dispose does not
        /// turn it off.
        /// </summary>
        public bool HasCREATETITLE_label
        {
            get { return _CREATETITLE_label != null; }
            set
            {
                if (HasCREATETITLE_label == value)
                    return;
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }

        public AyLabel CREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label;
            }
            set
            {
                // Same-instance assignments stop here, before any dispose or event.
                if (_CREATETITLE_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                if (CREATETITLE_labelChanged != null)
                    CREATETITLE_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

        /// <summary>
        /// Disposes the caption being replaced and initialises the new one under the name
        /// CREATETITLE_label.
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CREATETITLE_label");
            }
        }

        /// <summary>
        /// Shows the creator as a CREATELinkLabel rather than a text box, coloured blue like every
        /// editing control on this form.
        /// </summary>
        private CREATELinkLabel _CREATETITLE;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual CREATELinkLabel DefaultCREATETITLE() { return new CREATELinkLabel(); }

        /// <summary>
        /// True builds the creator control from DefaultCREATETITLE and false nulls it, which
        /// disposes it through OnCREATETITLEChanged.
        /// </summary>
        public bool HasCREATETITLE
        {
            get { return _CREATETITLE != null; }
            set
            {
                if (HasCREATETITLE == value)
                    return;
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }

        public CREATELinkLabel CREATETITLE
        {
            get
            {
                return _CREATETITLE;
            }
            set
            {
                // An unchanged reference returns early, so the current control is never disposed
                // by a redundant assignment.
                if (_CREATETITLE == value)
                    return;
                PropertyChangeArgs<CREATELinkLabel> e = new PropertyChangeArgs<CREATELinkLabel>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                if (CREATETITLEChanged != null)
                    CREATETITLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<CREATELinkLabel> CREATETITLEChanged;

        /// <summary>
        /// Disposes the replaced creator control and initialises its successor under the name
        /// CREATETITLE.
        /// </summary>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CREATELinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CREATETITLE");
            }
        }

        /// <summary>
        /// Item for the creation-time field, placed in Panel1 after the creator item and also
        /// listed in Items.
        /// </summary>
        private PanelViewItem _CREATETIME_item;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item() { return new PanelViewItem(); }

        /// <summary>
        /// Builds or removes the creation-time item. False disposes the current item through
        /// OnCREATETIME_itemChanged.
        /// </summary>
        public bool HasCREATETIME_item
        {
            get { return _CREATETIME_item != null; }
            set
            {
                if (HasCREATETIME_item == value)
                    return;
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }

        public PanelViewItem CREATETIME_item
        {
            get
            {
                return _CREATETIME_item;
            }
            set
            {
                if (_CREATETIME_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
                if (CREATETIME_itemChanged != null)
                    CREATETIME_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

        /// <summary>
        /// Disposes the replaced creation-time item and initialises the new one under the name
        /// CREATETIME_item.
        /// </summary>
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CREATETIME_item");
            }
        }

        /// <summary>
        /// Caption for the creation-time field, sized and docked like the other single-line
        /// captions.
        /// </summary>
        private AyLabel _CREATETIME_label;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label() { return new AyLabel(); }

        public bool HasCREATETIME_label
        {
            get { return _CREATETIME_label != null; }
            set
            {
                if (HasCREATETIME_label == value)
                    return;
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }

        public AyLabel CREATETIME_label
        {
            get
            {
                return _CREATETIME_label;
            }
            set
            {
                if (_CREATETIME_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                if (CREATETIME_labelChanged != null)
                    CREATETIME_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

        /// <summary>
        /// Disposes the replaced caption and initialises the new one under the name
        /// CREATETIME_label unless already initialised.
        /// </summary>
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CREATETIME_label");
            }
        }

        /// <summary>
        /// Creation-time control: a masked text box with an empty Mask, made read-only in
        /// InitializeComponent, so the user never types into it.
        /// </summary>
        private AyMaskedTextBox _CREATETIME;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual AyMaskedTextBox DefaultCREATETIME() { return new AyMaskedTextBox(); }

        /// <summary>
        /// True builds the box from DefaultCREATETIME. Replacing it later yields a box without the
        /// ReadOnly and Mask settings that InitializeComponent applied to the first one.
        /// </summary>
        public bool HasCREATETIME
        {
            get { return _CREATETIME != null; }
            set
            {
                if (HasCREATETIME == value)
                    return;
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }

        public AyMaskedTextBox CREATETIME
        {
            get
            {
                return _CREATETIME;
            }
            set
            {
                if (_CREATETIME == value)
                    return;
                // The old box goes into the arguments before the field changes, so the handler can
                // dispose it.
                PropertyChangeArgs<AyMaskedTextBox> e = new PropertyChangeArgs<AyMaskedTextBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                if (CREATETIMEChanged != null)
                    CREATETIMEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyMaskedTextBox> CREATETIMEChanged;

        /// <summary>
        /// Disposes the replaced creation-time box and initialises the new one under the name
        /// CREATETIME.
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyMaskedTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CREATETIME");
            }
        }

        /// <summary>
        /// Item for the reporting-unit field. Its caption, unlike the others, is clickable.
        /// </summary>
        private PanelViewItem _DEPTITLE_item;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual PanelViewItem DefaultDEPTITLE_item() { return new PanelViewItem(); }

        /// <summary>
        /// Builds the reporting-unit item from its factory or nulls it, disposing the old item.
        /// </summary>
        public bool HasDEPTITLE_item
        {
            get { return _DEPTITLE_item != null; }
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
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value);
                _DEPTITLE_item = value;
                OnDEPTITLE_itemChanged(e);
                if (DEPTITLE_itemChanged != null)
                    DEPTITLE_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;

        /// <summary>
        /// Disposes the replaced item and initialises the new one under the name DEPTITLE_item.
        /// </summary>
        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DEPTITLE_item");
            }
        }

        /// <summary>
        /// Caption for the reporting unit. It is the only AyLinkLabel caption, and its MouseClick
        /// opens the unit picker in DEPTITLE_label_Click.
        /// </summary>
        private AyLinkLabel _DEPTITLE_label;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual AyLinkLabel DefaultDEPTITLE_label() { return new AyLinkLabel(); }

        /// <summary>
        /// A caption created here after InitializeComponent has run carries no MouseClick handler,
        /// because that wiring is attached only once there.
        /// </summary>
        public bool HasDEPTITLE_label
        {
            get { return _DEPTITLE_label != null; }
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
                PropertyChangeArgs<AyLinkLabel> e = new PropertyChangeArgs<AyLinkLabel>(_DEPTITLE_label, value);
                _DEPTITLE_label = value;
                OnDEPTITLE_labelChanged(e);
                if (DEPTITLE_labelChanged != null)
                    DEPTITLE_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLinkLabel> DEPTITLE_labelChanged;

        /// <summary>
        /// Disposes the replaced caption and initialises the new one under the name DEPTITLE_label.
        /// </summary>
        protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DEPTITLE_label");
            }
        }

        /// <summary>
        /// Text box for the reporting unit's title. DEPTITLE_label_Click sets the DEPTITLE column
        /// of Current when a unit is picked.
        /// </summary>
        private AyTextBox _DEPTITLE;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual AyTextBox DefaultDEPTITLE() { return new AyTextBox(); }

        /// <summary>
        /// True builds the box from DefaultDEPTITLE and false disposes the current box through
        /// OnDEPTITLEChanged.
        /// </summary>
        public bool HasDEPTITLE
        {
            get { return _DEPTITLE != null; }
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
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(e);
                if (DEPTITLEChanged != null)
                    DEPTITLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> DEPTITLEChanged;

        /// <summary>
        /// Disposes the replaced box and initialises the new one under the name DEPTITLE.
        /// </summary>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DEPTITLE");
            }
        }

        /// <summary>
        /// Item for the status field, the field whose text decides whether non-admin users may edit
        /// the form.
        /// </summary>
        private PanelViewItem _STATUS_item;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item() { return new PanelViewItem(); }

        /// <summary>
        /// Builds or removes the status item through its factory.
        /// </summary>
        public bool HasSTATUS_item
        {
            get { return _STATUS_item != null; }
            set
            {
                if (HasSTATUS_item == value)
                    return;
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
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(e);
                if (STATUS_itemChanged != null)
                    STATUS_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

        /// <summary>
        /// Disposes the replaced status item and initialises the new one under the name
        /// STATUS_item.
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"STATUS_item");
            }
        }

        /// <summary>
        /// Caption for the status field.
        /// </summary>
        private AyLabel _STATUS_label;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual AyLabel DefaultSTATUS_label() { return new AyLabel(); }

        public bool HasSTATUS_label
        {
            get { return _STATUS_label != null; }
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
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                if (STATUS_labelChanged != null)
                    STATUS_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

        /// <summary>
        /// Disposes the replaced caption and initialises the new one under the name STATUS_label.
        /// </summary>
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"STATUS_label");
            }
        }

        /// <summary>
        /// Status text box. Its TextChanged runs STATUS_TextChanged, and OnShown makes it read-only
        /// for non-admin users.
        /// </summary>
        private AyTextBox _STATUS;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual AyTextBox DefaultSTATUS() { return new AyTextBox(); }

        /// <summary>
        /// True builds the box from DefaultSTATUS. Both the TextChanged wiring and the read-only
        /// rule apply to whichever box exists when InitializeComponent and OnShown run.
        /// </summary>
        public bool HasSTATUS
        {
            get { return _STATUS != null; }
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
                // A box assigned later does not get the TextChanged handler, because
                // InitializeComponent attaches it only once.
                if (_STATUS == value)
                    return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                if (STATUSChanged != null)
                    STATUSChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> STATUSChanged;

        /// <summary>
        /// Disposes the replaced status box and initialises the new one under the name STATUS.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"STATUS");
            }
        }

        /// <summary>
        /// Item for the form-number field.
        /// </summary>
        private PanelViewItem _CDIR_item;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }

        /// <summary>
        /// Builds or removes the form-number item. False disposes the current item.
        /// </summary>
        public bool HasCDIR_item
        {
            get { return _CDIR_item != null; }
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
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                if (CDIR_itemChanged != null)
                    CDIR_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

        /// <summary>
        /// Disposes the replaced form-number item and initialises the new one under the name
        /// CDIR_item.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CDIR_item");
            }
        }

        /// <summary>
        /// Caption for the form-number field.
        /// </summary>
        private AyLabel _CDIR_label;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }

        public bool HasCDIR_label
        {
            get { return _CDIR_label != null; }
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
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                if (CDIR_labelChanged != null)
                    CDIR_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

        /// <summary>
        /// Disposes the replaced caption and initialises the new one under the name CDIR_label.
        /// </summary>
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CDIR_label");
            }
        }

        /// <summary>
        /// Form-number text box. The unit picker writes the chosen unit's CDIR to the DEPCDIR
        /// column, not to this field's CDIR.
        /// </summary>
        private AyTextBox _CDIR;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual AyTextBox DefaultCDIR() { return new AyTextBox(); }

        /// <summary>
        /// True builds the box from DefaultCDIR and false nulls and disposes it.
        /// </summary>
        public bool HasCDIR
        {
            get { return _CDIR != null; }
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
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                if (CDIRChanged != null)
                    CDIRChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> CDIRChanged;

        /// <summary>
        /// Disposes the replaced form-number box and initialises the new one under the name CDIR.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CDIR");
            }
        }

        /// <summary>
        /// Item for the year field.
        /// </summary>
        private PanelViewItem _YEAR_item;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual PanelViewItem DefaultYEAR_item() { return new PanelViewItem(); }

        /// <summary>
        /// Builds or removes the year item through its factory.
        /// </summary>
        public bool HasYEAR_item
        {
            get { return _YEAR_item != null; }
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
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
                _YEAR_item = value;
                OnYEAR_itemChanged(e);
                if (YEAR_itemChanged != null)
                    YEAR_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;

        /// <summary>
        /// Disposes the replaced year item and initialises the new one under the name YEAR_item.
        /// </summary>
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"YEAR_item");
            }
        }

        /// <summary>
        /// Caption for the year field. Its text starts with an asterisk, like the reporting-unit
        /// and submission-time captions.
        /// </summary>
        private AyLabel _YEAR_label;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual AyLabel DefaultYEAR_label() { return new AyLabel(); }

        public bool HasYEAR_label
        {
            get { return _YEAR_label != null; }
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
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
                _YEAR_label = value;
                OnYEAR_labelChanged(e);
                if (YEAR_labelChanged != null)
                    YEAR_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;

        /// <summary>
        /// Disposes the replaced caption and initialises the new one under the name YEAR_label.
        /// </summary>
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"YEAR_label");
            }
        }

        /// <summary>
        /// Plain text box for the year. No mask or format is applied to it here.
        /// </summary>
        private AyTextBox _YEAR;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual AyTextBox DefaultYEAR() { return new AyTextBox(); }

        /// <summary>
        /// True builds the box from DefaultYEAR and false disposes it through OnYEARChanged.
        /// </summary>
        public bool HasYEAR
        {
            get { return _YEAR != null; }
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
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(e);
                if (YEARChanged != null)
                    YEARChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> YEARChanged;

        /// <summary>
        /// Disposes the replaced year box and initialises the new one under the name YEAR.
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"YEAR");
            }
        }

        /// <summary>
        /// Item for the submission-time field.
        /// </summary>
        private PanelViewItem _BLSJ_item;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual PanelViewItem DefaultBLSJ_item() { return new PanelViewItem(); }

        /// <summary>
        /// Builds or removes the submission-time item.
        /// </summary>
        public bool HasBLSJ_item
        {
            get { return _BLSJ_item != null; }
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
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
                _BLSJ_item = value;
                OnBLSJ_itemChanged(e);
                if (BLSJ_itemChanged != null)
                    BLSJ_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;

        /// <summary>
        /// Disposes the replaced item and initialises the new one under the name BLSJ_item.
        /// </summary>
        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"BLSJ_item");
            }
        }

        /// <summary>
        /// Caption for the submission-time field, one of the three captions whose text starts with
        /// an asterisk.
        /// </summary>
        private AyLabel _BLSJ_label;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual AyLabel DefaultBLSJ_label() { return new AyLabel(); }

        public bool HasBLSJ_label
        {
            get { return _BLSJ_label != null; }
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
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
                _BLSJ_label = value;
                OnBLSJ_labelChanged(e);
                if (BLSJ_labelChanged != null)
                    BLSJ_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;

        /// <summary>
        /// Disposes the replaced caption and initialises the new one under the name BLSJ_label.
        /// </summary>
        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"BLSJ_label");
            }
        }

        /// <summary>
        /// Submission-time control. It is a DateTimeBox, the only date control among the fields.
        /// </summary>
        private DateTimeBox _BLSJ;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual DateTimeBox DefaultBLSJ() { return new DateTimeBox(); }

        /// <summary>
        /// True builds the date box from DefaultBLSJ and false nulls and disposes it.
        /// </summary>
        public bool HasBLSJ
        {
            get { return _BLSJ != null; }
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
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_BLSJ, value);
                _BLSJ = value;
                OnBLSJChanged(e);
                if (BLSJChanged != null)
                    BLSJChanged(this, e);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> BLSJChanged;

        /// <summary>
        /// Disposes the replaced date box and initialises the new one under the name BLSJ.
        /// </summary>
        protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"BLSJ");
            }
        }

        /// <summary>
        /// Item for the title field.
        /// </summary>
        private PanelViewItem _TITLE_item;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }

        /// <summary>
        /// Builds or removes the title item through its factory.
        /// </summary>
        public bool HasTITLE_item
        {
            get { return _TITLE_item != null; }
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
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                if (TITLE_itemChanged != null)
                    TITLE_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

        /// <summary>
        /// Disposes the replaced title item and initialises the new one under the name TITLE_item.
        /// </summary>
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"TITLE_item");
            }
        }

        /// <summary>
        /// Caption for the title field.
        /// </summary>
        private AyLabel _TITLE_label;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }

        public bool HasTITLE_label
        {
            get { return _TITLE_label != null; }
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
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                if (TITLE_labelChanged != null)
                    TITLE_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

        /// <summary>
        /// Disposes the replaced caption and initialises the new one under the name TITLE_label.
        /// </summary>
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"TITLE_label");
            }
        }

        /// <summary>
        /// Plain text box for the record title.
        /// </summary>
        private AyTextBox _TITLE;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual AyTextBox DefaultTITLE() { return new AyTextBox(); }

        /// <summary>
        /// True builds the title box from DefaultTITLE and false disposes it.
        /// </summary>
        public bool HasTITLE
        {
            get { return _TITLE != null; }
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
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                if (TITLEChanged != null)
                    TITLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> TITLEChanged;

        /// <summary>
        /// Disposes the replaced title box and initialises the new one under the name TITLE.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"TITLE");
            }
        }

        /// <summary>
        /// Item for the remarks field. Its bounds rectangle has width and height 2 where most items
        /// use 1.
        /// </summary>
        private PanelViewItem _SCRIPT_item;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item() { return new PanelViewItem(); }

        /// <summary>
        /// Builds or removes the remarks item.
        /// </summary>
        public bool HasSCRIPT_item
        {
            get { return _SCRIPT_item != null; }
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
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                if (SCRIPT_itemChanged != null)
                    SCRIPT_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

        /// <summary>
        /// Disposes the replaced remarks item and initialises the new one under the name
        /// SCRIPT_item.
        /// </summary>
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"SCRIPT_item");
            }
        }

        /// <summary>
        /// Caption for the remarks field. It is 84 pixels tall, four times the 21 of the other
        /// captions, to sit beside the multi-line box.
        /// </summary>
        private AyLabel _SCRIPT_label;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label() { return new AyLabel(); }

        public bool HasSCRIPT_label
        {
            get { return _SCRIPT_label != null; }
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
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                if (SCRIPT_labelChanged != null)
                    SCRIPT_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

        /// <summary>
        /// Disposes the replaced caption and initialises the new one under the name SCRIPT_label.
        /// </summary>
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"SCRIPT_label");
            }
        }

        /// <summary>
        /// Remarks box, an AyMulTextBox and the only multi-line control on the form.
        /// </summary>
        private AyMulTextBox _SCRIPT;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT() { return new AyMulTextBox(); }

        /// <summary>
        /// True builds the box from DefaultSCRIPT and false nulls and disposes it.
        /// </summary>
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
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
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                if (SCRIPTChanged != null)
                    SCRIPTChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

        /// <summary>
        /// Disposes the replaced remarks box and initialises the new one under the name SCRIPT.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"SCRIPT");
            }
        }

        /// <summary>
        /// Item for the attachment field. Its bounds rectangle is (2,-1,1,6), unlike every other
        /// item's, and the item keeps the name AtEditTree.
        /// </summary>
        private PanelViewItem _AtEditTree_item;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual PanelViewItem DefaultAtEditTree_item() { return new PanelViewItem(); }

        /// <summary>
        /// Builds or removes the attachment item.
        /// </summary>
        public bool HasAtEditTree_item
        {
            get { return _AtEditTree_item != null; }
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
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_AtEditTree_item, value);
                _AtEditTree_item = value;
                OnAtEditTree_itemChanged(e);
                if (AtEditTree_itemChanged != null)
                    AtEditTree_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> AtEditTree_itemChanged;

        /// <summary>
        /// Disposes the replaced attachment item and initialises the new one under the name
        /// AtEditTree_item.
        /// </summary>
        protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"AtEditTree_item");
            }
        }

        /// <summary>
        /// Caption for the attachment field.
        /// </summary>
        private AyLabel _AtEditTree_label;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual AyLabel DefaultAtEditTree_label() { return new AyLabel(); }

        public bool HasAtEditTree_label
        {
            get { return _AtEditTree_label != null; }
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
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_AtEditTree_label, value);
                _AtEditTree_label = value;
                OnAtEditTree_labelChanged(e);
                if (AtEditTree_labelChanged != null)
                    AtEditTree_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> AtEditTree_labelChanged;

        /// <summary>
        /// Disposes the replaced caption and initialises the new one under the name
        /// AtEditTree_label.
        /// </summary>
        protected virtual void OnAtEditTree_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"AtEditTree_label");
            }
        }

        /// <summary>
        /// Attachment tree from the At namespace. InitializeComponent sets its Name to AtEditTree
        /// and then to UUID, so UUID is what remains.
        /// </summary>
        private DORLADOR.FA.FAFile.At.EditTree _AtEditTree;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual DORLADOR.FA.FAFile.At.EditTree DefaultAtEditTree() { return new DORLADOR.FA.FAFile.At.EditTree(); }

        /// <summary>
        /// True builds a new EditTree through DefaultAtEditTree and false nulls and disposes the
        /// current one.
        /// </summary>
        public bool HasAtEditTree
        {
            get { return _AtEditTree != null; }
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
                PropertyChangeArgs<DORLADOR.FA.FAFile.At.EditTree> e = new PropertyChangeArgs<DORLADOR.FA.FAFile.At.EditTree>(_AtEditTree, value);
                _AtEditTree = value;
                OnAtEditTreeChanged(e);
                if (AtEditTreeChanged != null)
                    AtEditTreeChanged(this, e);
            }
        }

        public event PropertyChangeHandler<DORLADOR.FA.FAFile.At.EditTree> AtEditTreeChanged;

        /// <summary>
        /// Disposes the replaced tree and initialises the new one under the name AtEditTree. That
        /// name is passed to Init whatever the control's own Name property holds.
        /// </summary>
        protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<DORLADOR.FA.FAFile.At.EditTree> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"AtEditTree");
            }
        }

        /// <summary>
        /// Item for the first table link in Panel2. It has a Title but no caption label, and its
        /// bounds rectangle has width 2 and height 1.
        /// </summary>
        private PanelViewItem _B1_item;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual PanelViewItem DefaultB1_item() { return new PanelViewItem(); }

        /// <summary>
        /// Builds or removes the first link's item. Dispose clears it with the other B items.
        /// </summary>
        public bool HasB1_item
        {
            get { return _B1_item != null; }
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
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B1_item, value);
                _B1_item = value;
                OnB1_itemChanged(e);
                if (B1_itemChanged != null)
                    B1_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B1_itemChanged;

        /// <summary>
        /// Disposes the replaced item and initialises the new one under the name B1_item.
        /// </summary>
        protected virtual void OnB1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"B1_item");
            }
        }

        /// <summary>
        /// Link label for table 1. Its Name B1 is what Table_LinkClicked turns into the number "1",
        /// so renaming it changes which table opens.
        /// </summary>
        private GroupLinkLabel _B1;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual GroupLinkLabel DefaultB1() { return new GroupLinkLabel(); }

        /// <summary>
        /// True builds the label from DefaultB1. A label created after InitializeComponent has no
        /// LinkClicked wiring.
        /// </summary>
        public bool HasB1
        {
            get { return _B1 != null; }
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
                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B1, value);
                _B1 = value;
                OnB1Changed(e);
                if (B1Changed != null)
                    B1Changed(this, e);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B1Changed;

        /// <summary>
        /// Disposes the replaced link and initialises the new one under the name B1.
        /// </summary>
        protected virtual void OnB1Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"B1");
            }
        }

        /// <summary>
        /// Item for the second table link, laid out like B1_item.
        /// </summary>
        private PanelViewItem _B2_item;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual PanelViewItem DefaultB2_item() { return new PanelViewItem(); }

        /// <summary>
        /// Builds or removes the second link's item.
        /// </summary>
        public bool HasB2_item
        {
            get { return _B2_item != null; }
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
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B2_item, value);
                _B2_item = value;
                OnB2_itemChanged(e);
                if (B2_itemChanged != null)
                    B2_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B2_itemChanged;

        /// <summary>
        /// Disposes the replaced item and initialises the new one under the name B2_item.
        /// </summary>
        protected virtual void OnB2_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"B2_item");
            }
        }

        /// <summary>
        /// Link label for table 2. Table_LinkClicked strips the B from its name and passes "2" to
        /// the parent editor.
        /// </summary>
        private GroupLinkLabel _B2;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual GroupLinkLabel DefaultB2() { return new GroupLinkLabel(); }

        /// <summary>
        /// True builds the label from DefaultB2 and false nulls and disposes it.
        /// </summary>
        public bool HasB2
        {
            get { return _B2 != null; }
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
                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B2, value);
                _B2 = value;
                OnB2Changed(e);
                if (B2Changed != null)
                    B2Changed(this, e);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B2Changed;

        /// <summary>
        /// Disposes the replaced link and initialises the new one under the name B2.
        /// </summary>
        protected virtual void OnB2Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"B2");
            }
        }

        /// <summary>
        /// Item for the third table link.
        /// </summary>
        private PanelViewItem _B3_item;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual PanelViewItem DefaultB3_item() { return new PanelViewItem(); }

        /// <summary>
        /// Builds or removes the third link's item.
        /// </summary>
        public bool HasB3_item
        {
            get { return _B3_item != null; }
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
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B3_item, value);
                _B3_item = value;
                OnB3_itemChanged(e);
                if (B3_itemChanged != null)
                    B3_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B3_itemChanged;

        /// <summary>
        /// Disposes the replaced item and initialises the new one under the name B3_item.
        /// </summary>
        protected virtual void OnB3_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"B3_item");
            }
        }

        /// <summary>
        /// Link label for table 3. A click yields the number "3", taken from the name rather than
        /// from the displayed text.
        /// </summary>
        private GroupLinkLabel _B3;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual GroupLinkLabel DefaultB3() { return new GroupLinkLabel(); }

        /// <summary>
        /// True builds the label from DefaultB3 and false disposes it.
        /// </summary>
        public bool HasB3
        {
            get { return _B3 != null; }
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
                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B3, value);
                _B3 = value;
                OnB3Changed(e);
                if (B3Changed != null)
                    B3Changed(this, e);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B3Changed;

        /// <summary>
        /// Disposes the replaced link and initialises the new one under the name B3.
        /// </summary>
        protected virtual void OnB3Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"B3");
            }
        }

        /// <summary>
        /// Item for the fourth table link.
        /// </summary>
        private PanelViewItem _B4_item;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual PanelViewItem DefaultB4_item() { return new PanelViewItem(); }

        /// <summary>
        /// Builds or removes the fourth link's item.
        /// </summary>
        public bool HasB4_item
        {
            get { return _B4_item != null; }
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
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B4_item, value);
                _B4_item = value;
                OnB4_itemChanged(e);
                if (B4_itemChanged != null)
                    B4_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B4_itemChanged;

        /// <summary>
        /// Disposes the replaced item and initialises the new one under the name B4_item.
        /// </summary>
        protected virtual void OnB4_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"B4_item");
            }
        }

        /// <summary>
        /// Link label for table 4. A click hands "4" to the parent editor.
        /// </summary>
        private GroupLinkLabel _B4;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual GroupLinkLabel DefaultB4() { return new GroupLinkLabel(); }

        /// <summary>
        /// True builds the label from DefaultB4 and false disposes it.
        /// </summary>
        public bool HasB4
        {
            get { return _B4 != null; }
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
                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B4, value);
                _B4 = value;
                OnB4Changed(e);
                if (B4Changed != null)
                    B4Changed(this, e);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B4Changed;

        /// <summary>
        /// Disposes the replaced link and initialises the new one under the name B4.
        /// </summary>
        protected virtual void OnB4Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"B4");
            }
        }

        /// <summary>
        /// Item for the fifth table link.
        /// </summary>
        private PanelViewItem _B5_item;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual PanelViewItem DefaultB5_item() { return new PanelViewItem(); }

        /// <summary>
        /// Builds or removes the fifth link's item.
        /// </summary>
        public bool HasB5_item
        {
            get { return _B5_item != null; }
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
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B5_item, value);
                _B5_item = value;
                OnB5_itemChanged(e);
                if (B5_itemChanged != null)
                    B5_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B5_itemChanged;

        /// <summary>
        /// Disposes the replaced item and initialises the new one under the name B5_item.
        /// </summary>
        protected virtual void OnB5_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"B5_item");
            }
        }

        /// <summary>
        /// Link label for table 5. A click hands "5" to the parent editor.
        /// </summary>
        private GroupLinkLabel _B5;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual GroupLinkLabel DefaultB5() { return new GroupLinkLabel(); }

        /// <summary>
        /// True builds the label from DefaultB5 and false disposes it.
        /// </summary>
        public bool HasB5
        {
            get { return _B5 != null; }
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
                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B5, value);
                _B5 = value;
                OnB5Changed(e);
                if (B5Changed != null)
                    B5Changed(this, e);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B5Changed;

        /// <summary>
        /// Disposes the replaced link and initialises the new one under the name B5.
        /// </summary>
        protected virtual void OnB5Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"B5");
            }
        }

        /// <summary>
        /// Item for the sixth and last table link.
        /// </summary>
        private PanelViewItem _B6_item;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual PanelViewItem DefaultB6_item() { return new PanelViewItem(); }

        /// <summary>
        /// Builds or removes the sixth link's item.
        /// </summary>
        public bool HasB6_item
        {
            get { return _B6_item != null; }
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
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B6_item, value);
                _B6_item = value;
                OnB6_itemChanged(e);
                if (B6_itemChanged != null)
                    B6_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B6_itemChanged;

        /// <summary>
        /// Disposes the replaced item and initialises the new one under the name B6_item.
        /// </summary>
        protected virtual void OnB6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"B6_item");
            }
        }

        /// <summary>
        /// Link label for table 6. A click hands "6" to the parent editor.
        /// </summary>
        private GroupLinkLabel _B6;

        /// <summary>
        /// null is OK
        /// </summary>
        protected virtual GroupLinkLabel DefaultB6() { return new GroupLinkLabel(); }

        /// <summary>
        /// True builds the label from DefaultB6 and false disposes it.
        /// </summary>
        public bool HasB6
        {
            get { return _B6 != null; }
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
                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B6, value);
                _B6 = value;
                OnB6Changed(e);
                if (B6Changed != null)
                    B6Changed(this, e);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B6Changed;

        /// <summary>
        /// Disposes the replaced link and initialises the new one under the name B6.
        /// </summary>
        protected virtual void OnB6Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"B6");
            }
        }

        /// <summary>
        /// Lets the user choose the reporting unit by clicking its caption. Editing is refused
        /// unless STATUS holds one of the two values STATUS_TextChanged treats as editable. It
        /// searches AccBlan/Base for rows whose VIE is Org, offers their Uuids in a selection
        /// dialog, copies columns from the chosen row into Current, and saves immediately.
        /// </summary>
        private void DEPTITLE_label_Click(object sender, MouseEventArgs e)
        {
            // Comparing the literal with Equals returns false for null, DBNull or any non-string
            // value, so a record without status text is rejected as well.
            if (!"草稿".Equals(this.Current["STATUS"]) && !"退回修改".Equals(this.Current["STATUS"]))
            {
                // The message says the record is neither in draft nor returned-for-revision state
                // and cannot be changed.
                MessageBox.Show("此表不是“草稿”或“退回修改”状态，不能选修改！");
                return;
            }
            // Looks up the AccBlan module's Base table, creating the entry if it is not present
            // yet.
            ModTable mod = DataDB.GetOrAdd("AccBlan", "Base");
            // The where clause limits the search to rows whose VIE is Org. The Uuids of the result
            // become the choices in the dialog below.
            ModView mv1 = mod.DBSeach("*", @"AccBlanBase", " VIE = 'Org'", null, null, 0, 0);
            ModView mv = ModSelecter.SelectLists(this, "AccBlan", "Base", mv1.Uuids, null, true);
            // A null or empty selection is treated as no choice, and Current is left untouched
            // with nothing saved.
            if (mv == null || mv.Count == 0)
                return;
            // Only the first selected row is used, even if several are returned.
            DataRowView drv = mv[0];
            // Unit columns are copied under this record's own names. For example, the unit's TITLE
            // becomes DEPTITLE, CDIR becomes DEPCDIR, UUID becomes DWUUID and PATH becomes LOCA.
            this.Current["DWQC"] = drv["DWQC"];
            this.Current["LXMC"] = drv["LXMC"];
            this.Current["DEPTITLE"] = drv["TITLE"];
            this.Current["DEPCDIR"] = drv["CDIR"];
            this.Current["DRAFTIDCARD"] = drv["DRAFTIDCARD"];
            this.Current["DWUUID"] = drv["UUID"];
            // LM8 and LM1 are set to fixed text whichever unit was chosen.
            this.Current["LM8"] = "社区";
            this.Current["LM1"] = "社区合计";
            this.Current["LOCA"] = drv["PATH"];

            // Saves right after the copy, so the new unit is stored without a separate save
            // action.
            File_Save(true);

        }

        /// <summary>
        /// For non-admin users, makes the whole form editable only while STATUS reads draft or
        /// returned-for-revision. Any other text, including an empty one, makes it read-only.
        /// Setting the status text from code also fires this, so loading a record updates
        /// editability too.
        /// </summary>
        private void STATUS_TextChanged(object sender, EventArgs e)
        {
            // Admins return before the switch, so this handler never changes their ReadOnly state.
            if (AppRunner.Clienter.IsAdmin)
                return;
            string status = this.STATUS.Text;
            switch (status)
            {
                // Example: a status of 草稿 or 退回修改 sets ReadOnly to false, and a status of 已提交
                // falls to the default and sets it to true.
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
        /// Non-admin users may never type into STATUS. This is set before base.OnShown, so the
        /// control is already locked when the base logic runs.
        /// </summary>
        protected override void OnShown(FormEventArgs e)
        {
            if (!AppRunner.Clienter.IsAdmin)
            {
                this.STATUS.ReadOnly = true;
            }
            base.OnShown(e);
        }

        /// <summary>
        /// Editor that owns this panel, used by Table_LinkClicked. While it is null the six table
        /// links do nothing, and it must be a DORLADOR.FA.FAFile.DP2020EditPanel because the
        /// handler casts it to that type.
        /// </summary>
        public ModEdit ParentEditPanel { get; set; }

        /// <summary>
        /// Shared click handler for all six B links. The link's control name gives the table
        /// number: removing every "B" from B4 leaves "4", which goes to the parent's
        /// ClickShowCurrentMxMdi. The cast targets DP2020EditPanel in the DORLADOR.FA.FAFile
        /// namespace, a different class with the same simple name, so any other ModEdit throws
        /// InvalidCastException.
        /// </summary>
        private void Table_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.ParentEditPanel != null)
            {
                // sender is one of B1 to B6, the controls wired to this handler in
                // InitializeComponent.
                Control c = sender as Control;
                string tableNum = c.Name.Replace("B", "");

                ((DORLADOR.FA.FAFile.DP2020EditPanel)this.ParentEditPanel).ClickShowCurrentMxMdi(tableNum);
            }
        }

        /// <summary>
        /// Only forwards to the base and adds no behaviour of its own.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}

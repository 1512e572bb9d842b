/*
 * Builds a two-panel edit form for one record of the BmFile/Base table in its Nz view. The first
 * panel holds fourteen captioned fields: text boxes, one combo box, two date boxes, a multi-line
 * box and an attachment tree. The second panel holds nine link labels, one per numbered table.
 * DefineComponent turns on every Has flag, and each flag creates its control through a virtual
 * Default method and initialises it in the matching On…Changed hook. InitializeComponent then
 * styles those controls, wires their events and places them in Panel1, Panel2 and Items. At run
 * time the STATUS text decides whether the form is editable, the DEPTITLE caption lets a user pick
 * a unit and saves the record, and each link label forwards its table number to ParentEditPanel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using CN.Common;

namespace DORLADOR.Fi.BmFile.Base
{
    /// <summary>
    /// Every component is exposed through the same four-part pattern: a backing field, a virtual
    /// Default factory, a Has flag that creates or clears it, and a property setter that disposes
    /// the old instance, initialises the new one and raises a change event. The layout in
    /// InitializeComponent assumes all of these components exist.
    /// </summary>
    public class NzEditPanel : FormEditPanel
    {
        /// <summary>
        /// Backing stores for the two PanelView containers. HasPanel1 and HasPanel2 report whether
        /// these are null, and the Panel1 and Panel2 setters are the only code in this class that
        /// writes them.
        /// </summary>
        private PanelView _Panel1;
        private PanelView _Panel2;
        /// <summary>
        /// From here on, each group of three fields holds a PanelViewItem wrapper, its caption and
        /// its editor. InitializeComponent links them by assigning the caption and the editor to
        /// the wrapper's Label and Control.
        /// </summary>
        private PanelViewItem _STATUS_item;
        private AyLabel _STATUS_label;
        private AyTextBox _STATUS;
        private PanelViewItem _CDIR_item;
        private AyLabel _CDIR_label;
        private AyTextBox _CDIR;
        private PanelViewItem _DEPTITLE_item;
        /// <summary>
        /// Unlike the other captions, this one is typed AyLinkLabel. Its MouseClick is wired to
        /// DEPTITLE_label_Click, which is where this class writes the DEPTITLE column.
        /// </summary>
        private AyLinkLabel _DEPTITLE_label;
        private AyTextBox _DEPTITLE;
        private PanelViewItem _TITLE_item;
        private AyLabel _TITLE_label;
        private AyTextBox _TITLE;
        private PanelViewItem _YEAR_item;
        private AyLabel _YEAR_label;
        private AyTextBox _YEAR;
        private PanelViewItem _LM6_item;
        private AyLabel _LM6_label;
        /// <summary>
        /// The only combo box editor on the form. InitializeComponent subscribes its DropDown event
        /// to ComboBox_DropDown.
        /// </summary>
        private AyComboBox _LM6;
        private PanelViewItem _QCSJ_item;
        private AyLabel _QCSJ_label;
        /// <summary>
        /// QCSJ here and BLSJ below are the two DateTimeBox editors. Every other single-line field
        /// uses AyTextBox.
        /// </summary>
        private DateTimeBox _QCSJ;
        private PanelViewItem _FZR_item;
        private AyLabel _FZR_label;
        private AyTextBox _FZR;
        private PanelViewItem _LXDH_item;
        private AyLabel _LXDH_label;
        private AyTextBox _LXDH;
        private PanelViewItem _SHBM_item;
        private AyLabel _SHBM_label;
        private AyTextBox _SHBM;
        private PanelViewItem _TBR_item;
        private AyLabel _TBR_label;
        private AyTextBox _TBR;
        private PanelViewItem _BLSJ_item;
        private AyLabel _BLSJ_label;
        private DateTimeBox _BLSJ;
        private PanelViewItem _SCRIPT_item;
        private AyLabel _SCRIPT_label;
        /// <summary>
        /// Multi-line editor. Its caption is sized 120×84 instead of 120×21, and its wrapper's
        /// DefaultBounds width is 2 where the other fields use 1.
        /// </summary>
        private AyMulTextBox _SCRIPT;
        private PanelViewItem _AtEditTree_item;
        private AyLabel _AtEditTree_label;
        /// <summary>
        /// Attachment editor, declared with its fully qualified type. InitializeComponent assigns
        /// its Name twice, so its final Name is UUID, not AtEditTree.
        /// </summary>
        private DORLADOR.Fi.BmFile.At.EditTree _AtEditTree;
        /// <summary>
        /// The B-prefixed pairs have no caption field. The GroupLinkLabel is the wrapper's Control
        /// and shows the table title as its own Text.
        /// </summary>
        private PanelViewItem _B1_item;
        /// <summary>
        /// Each link's Name is B followed by a table number. Table_LinkClicked removes the B to get
        /// that number, so renaming one of these controls changes what the parent panel is asked to
        /// open.
        /// </summary>
        private GroupLinkLabel _B1;
        private PanelViewItem _B81_item;
        private GroupLinkLabel _B81;
        private PanelViewItem _B82_item;
        private GroupLinkLabel _B82;
        private PanelViewItem _B91_item;
        private GroupLinkLabel _B91;
        private PanelViewItem _B92_item;
        private GroupLinkLabel _B92;
        private PanelViewItem _B10_item;
        private GroupLinkLabel _B10;
        private PanelViewItem _B221_item;
        private GroupLinkLabel _B221;
        private PanelViewItem _B222_item;
        private GroupLinkLabel _B222;
        private PanelViewItem _B223_item;
        private GroupLinkLabel _B223;

        /// <summary>
        /// The constructor body creates nothing. All controls come from the DefineComponent and
        /// InitializeComponent overrides.
        /// </summary>
        public NzEditPanel()
        {
        }

        /// <summary>
        /// Returns a fixed literal: the namespace and class name, wrapped in a leading and a
        /// trailing dot. Because it is a literal, it does not follow a rename of the namespace or
        /// the class.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmFile.Base.NzEditPanel.";
        }

        /// <summary>
        /// The base runs first, so these three assignments replace any values it sets for the same
        /// properties. ModName and TableName repeat the BmFile and Base segments of this class's
        /// namespace, and VieName is Nz.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            ModName = "BmFile";
            TableName = "Base";
            VieName = "Nz";
        }

        /// <summary>
        /// Switches on every component flag. Each true assignment goes through a Has setter. That
        /// setter calls the virtual Default method and stores the instance through the property
        /// setter. The property's On…Changed hook runs Init(false, this, name), and then the public
        /// change event is raised. The order is Panel1, then the fourteen field groups (wrapper,
        /// caption, editor), then Panel2 and the nine link pairs.
        /// </summary>
        protected override void DefineComponent()
        {
            // Base definitions come first, so the flags below are applied on top of whatever the
            // base switches on.
            base.DefineComponent();

            // If a flag is already true, for example because the component was assigned earlier,
            // its setter's guard leaves the existing instance in place rather than building
            // another.
            HasPanel1 = true;
            HasSTATUS_item = true;
            HasSTATUS_label = true;
            HasSTATUS = true;
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasDEPTITLE_item = true;
            HasDEPTITLE_label = true;
            HasDEPTITLE = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasYEAR_item = true;
            HasYEAR_label = true;
            HasYEAR = true;
            HasLM6_item = true;
            HasLM6_label = true;
            HasLM6 = true;
            HasQCSJ_item = true;
            HasQCSJ_label = true;
            HasQCSJ = true;
            HasFZR_item = true;
            HasFZR_label = true;
            HasFZR = true;
            HasLXDH_item = true;
            HasLXDH_label = true;
            HasLXDH = true;
            HasSHBM_item = true;
            HasSHBM_label = true;
            HasSHBM = true;
            HasTBR_item = true;
            HasTBR_label = true;
            HasTBR = true;
            HasBLSJ_item = true;
            HasBLSJ_label = true;
            HasBLSJ = true;
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
            HasAtEditTree_item = true;
            HasAtEditTree_label = true;
            HasAtEditTree = true;
            // Panel2 is created only after every Panel1 component. The B pairs that follow set no
            // _label flag because they have no separate caption.
            HasPanel2 = true;
            HasB1_item = true;
            HasB1 = true;
            HasB81_item = true;
            HasB81 = true;
            HasB82_item = true;
            HasB82 = true;
            HasB91_item = true;
            HasB91 = true;
            HasB92_item = true;
            HasB92 = true;
            HasB10_item = true;
            HasB10 = true;
            HasB221_item = true;
            HasB221 = true;
            HasB222_item = true;
            HasB222 = true;
            HasB223_item = true;
            HasB223 = true;
        }

        /// <summary>
        /// Resets the item wrappers and the two panels before the base releases the form. Each
        /// false assignment nulls the property, which disposes the old instance in its hook and
        /// raises the change event with a null NewValue. Captions and editors are not reset here,
        /// so their fields still hold their references afterwards. A second call finds every flag
        /// already false, and the guards skip any further disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasSTATUS_item = false;
            HasCDIR_item = false;
            HasDEPTITLE_item = false;
            HasTITLE_item = false;
            HasYEAR_item = false;
            HasLM6_item = false;
            HasQCSJ_item = false;
            HasFZR_item = false;
            HasLXDH_item = false;
            HasSHBM_item = false;
            HasTBR_item = false;
            HasBLSJ_item = false;
            HasSCRIPT_item = false;
            HasAtEditTree_item = false;
            // Panel1 is cleared after all of its field wrappers, and Panel2 below is cleared after
            // the nine link wrappers.
            HasPanel1 = false;
            HasB1_item = false;
            HasB81_item = false;
            HasB82_item = false;
            HasB91_item = false;
            HasB92_item = false;
            HasB10_item = false;
            HasB221_item = false;
            HasB222_item = false;
            HasB223_item = false;
            HasPanel2 = false;
            // The base is released last, after this class has disposed its wrappers and panels.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds comboBoxTable with a single row {".", "_NULL", "", ""}. Inside
        /// ReputBeginAll/ReputEndAll on both panel engines, it gives each field its caption, a
        /// 120×21 size (84 high for SCRIPT), docking, blue text and an OnValueChanged handler, then
        /// adds the wrapper to its panel and to Items. STATUS is hooked to STATUS_TextChanged,
        /// DEPTITLE and YEAR become read-only, and every B link calls Table_LinkClicked. Both
        /// panels then go into PanelViewRow, the title is set, and Panel2 shares Panel1's font.
        /// Every control it touches must be non-null, which requires each Has flag set in
        /// DefineComponent to be true.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)), });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new Object[] { ".", "_NULL", "", ""}, true);
            comboBoxTable.EndLoadData();

            (Panel2.Engineer as Engineer).ReputBeginAll();
            (Panel1.Engineer as Engineer).ReputBeginAll();

            Panel1.Name = "Panel1";
            Panel1.Text = "视图1";
            Panel1.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Raio = 1F;
            Panel1.ColumnsCount = 3;
            Panel1.AutoSize = true;
            STATUS_label.Name = "STATUS_label";
            STATUS_label.Size = new Size(120, 21);
            STATUS_label.Text = "状态";
            STATUS_label.TextAlign = ContentAlignment.MiddleRight;
            STATUS_label.Dock = DockStyle.Left;
            STATUS.Dock = DockStyle.Fill;
            STATUS.Name = "STATUS";
            STATUS.ForeColor = Color.Blue;
            STATUS_item.Title = "状态";
            STATUS_item.Name = "STATUS";
            STATUS_item.Label = STATUS_label;
            STATUS_item.Control = STATUS;
            STATUS_item.ValueChanged += OnValueChanged;
            STATUS_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            STATUS.TextChanged += new System.EventHandler(STATUS_TextChanged);
            Panel1.Add(STATUS_item);
            Items.Add(STATUS_item);
            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new Size(120, 21);
            CDIR_label.Text = "表单编号";
            CDIR_label.TextAlign = ContentAlignment.MiddleRight;
            CDIR_label.Dock = DockStyle.Left;
            CDIR.Dock = DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor = Color.Blue;
            CDIR_item.Title = "表单编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += OnValueChanged;
            CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(CDIR_item);
            Items.Add(CDIR_item);
            DEPTITLE_label.Name = "DEPTITLE_label";
            DEPTITLE_label.Size = new Size(120, 21);
            DEPTITLE_label.Text = "*填报单位";
            DEPTITLE_label.TextAlign = ContentAlignment.MiddleRight;
            DEPTITLE_label.Dock = DockStyle.Left;
            DEPTITLE.Dock = DockStyle.Fill;
            DEPTITLE.Name = "DEPTITLE";
            DEPTITLE.ForeColor = Color.Blue;
            DEPTITLE_item.Title = "*填报单位";
            DEPTITLE_item.Name = "DEPTITLE";
            DEPTITLE_item.Label = DEPTITLE_label;
            DEPTITLE_item.Control = DEPTITLE;
            DEPTITLE_item.ValueChanged += OnValueChanged;
            DEPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            DEPTITLE.ReadOnly = true;
            DEPTITLE_label.MouseClick += new System.Windows.Forms.MouseEventHandler(this.DEPTITLE_label_Click);
            Panel1.Add(DEPTITLE_item);
            Items.Add(DEPTITLE_item);
            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new Size(120, 21);
            TITLE_label.Text = "标题";
            TITLE_label.TextAlign = ContentAlignment.MiddleRight;
            TITLE_label.Dock = DockStyle.Left;
            TITLE.Dock = DockStyle.Fill;
            TITLE.Name = "TITLE";
            TITLE.ForeColor = Color.Blue;
            TITLE_item.Title = "标题";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += OnValueChanged;
            TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(TITLE_item);
            Items.Add(TITLE_item);
            YEAR_label.Name = "YEAR_label";
            YEAR_label.Size = new Size(120, 21);
            YEAR_label.Text = "*统计年限";
            YEAR_label.TextAlign = ContentAlignment.MiddleRight;
            YEAR_label.Dock = DockStyle.Left;
            YEAR.Dock = DockStyle.Fill;
            YEAR.Name = "YEAR";
            YEAR.ForeColor = Color.Blue;
            YEAR_item.Title = "*统计年限";
            YEAR_item.Name = "YEAR";
            YEAR_item.Label = YEAR_label;
            YEAR_item.Control = YEAR;
            YEAR_item.ValueChanged += OnValueChanged;
            YEAR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            YEAR.ReadOnly = true;
            Panel1.Add(YEAR_item);
            Items.Add(YEAR_item);
            LM6_label.Name = "LM6_label";
            LM6_label.Size = new Size(120, 21);
            LM6_label.Text = "统计周期";
            LM6_label.TextAlign = ContentAlignment.MiddleRight;
            LM6_label.Dock = DockStyle.Left;
            LM6.Dock = DockStyle.Fill;
            LM6.Name = "LM6";
            LM6.ForeColor = Color.Blue;
            LM6.DropDown += new System.EventHandler(this.ComboBox_DropDown);
            LM6_item.Title = "统计周期";
            LM6_item.Name = "LM6";
            LM6_item.Label = LM6_label;
            LM6_item.Control = LM6;
            LM6_item.ValueChanged += OnValueChanged;
            LM6_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(LM6_item);
            Items.Add(LM6_item);
            QCSJ_label.Name = "QCSJ_label";
            QCSJ_label.Size = new Size(120, 21);
            QCSJ_label.Text = "*清查时点";
            QCSJ_label.TextAlign = ContentAlignment.MiddleRight;
            QCSJ_label.Dock = DockStyle.Left;
            QCSJ.Dock = DockStyle.Fill;
            QCSJ.Name = "QCSJ";
            QCSJ.ForeColor = Color.Blue;
            QCSJ_item.Title = "*清查时点";
            QCSJ_item.Name = "QCSJ";
            QCSJ_item.Label = QCSJ_label;
            QCSJ_item.Control = QCSJ;
            QCSJ_item.ValueChanged += OnValueChanged;
            QCSJ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(QCSJ_item);
            Items.Add(QCSJ_item);
            FZR_label.Name = "FZR_label";
            FZR_label.Size = new Size(120, 21);
            FZR_label.Text = "负责人";
            FZR_label.TextAlign = ContentAlignment.MiddleRight;
            FZR_label.Dock = DockStyle.Left;
            FZR.Dock = DockStyle.Fill;
            FZR.Name = "FZR";
            FZR.ForeColor = Color.Blue;
            FZR_item.Title = "负责人";
            FZR_item.Name = "FZR";
            FZR_item.Label = FZR_label;
            FZR_item.Control = FZR;
            FZR_item.ValueChanged += OnValueChanged;
            FZR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(FZR_item);
            Items.Add(FZR_item);
            LXDH_label.Name = "LXDH_label";
            LXDH_label.Size = new Size(120, 21);
            LXDH_label.Text = "联系电话";
            LXDH_label.TextAlign = ContentAlignment.MiddleRight;
            LXDH_label.Dock = DockStyle.Left;
            LXDH.Dock = DockStyle.Fill;
            LXDH.Name = "LXDH";
            LXDH.ForeColor = Color.Blue;
            LXDH_item.Title = "联系电话";
            LXDH_item.Name = "LXDH";
            LXDH_item.Label = LXDH_label;
            LXDH_item.Control = LXDH;
            LXDH_item.ValueChanged += OnValueChanged;
            LXDH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(LXDH_item);
            Items.Add(LXDH_item);
            SHBM_label.Name = "SHBM_label";
            SHBM_label.Size = new Size(120, 21);
            SHBM_label.Text = "审核部门";
            SHBM_label.TextAlign = ContentAlignment.MiddleRight;
            SHBM_label.Dock = DockStyle.Left;
            SHBM.Dock = DockStyle.Fill;
            SHBM.Name = "SHBM";
            SHBM.ForeColor = Color.Blue;
            SHBM_item.Title = "审核部门";
            SHBM_item.Name = "SHBM";
            SHBM_item.Label = SHBM_label;
            SHBM_item.Control = SHBM;
            SHBM_item.ValueChanged += OnValueChanged;
            SHBM_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(SHBM_item);
            Items.Add(SHBM_item);
            TBR_label.Name = "TBR_label";
            TBR_label.Size = new Size(120, 21);
            TBR_label.Text = "填表人";
            TBR_label.TextAlign = ContentAlignment.MiddleRight;
            TBR_label.Dock = DockStyle.Left;
            TBR.Dock = DockStyle.Fill;
            TBR.Name = "TBR";
            TBR.ForeColor = Color.Blue;
            TBR_item.Title = "填表人";
            TBR_item.Name = "TBR";
            TBR_item.Label = TBR_label;
            TBR_item.Control = TBR;
            TBR_item.ValueChanged += OnValueChanged;
            TBR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(TBR_item);
            Items.Add(TBR_item);
            BLSJ_label.Name = "BLSJ_label";
            BLSJ_label.Size = new Size(120, 21);
            BLSJ_label.Text = "填表时间";
            BLSJ_label.TextAlign = ContentAlignment.MiddleRight;
            BLSJ_label.Dock = DockStyle.Left;
            BLSJ.Dock = DockStyle.Fill;
            BLSJ.Name = "BLSJ";
            BLSJ.ForeColor = Color.Blue;
            BLSJ_item.Title = "填表时间";
            BLSJ_item.Name = "BLSJ";
            BLSJ_item.Label = BLSJ_label;
            BLSJ_item.Control = BLSJ;
            BLSJ_item.ValueChanged += OnValueChanged;
            BLSJ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(BLSJ_item);
            Items.Add(BLSJ_item);
            SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new Size(120, 84);
            SCRIPT_label.Text = "备注";
            SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
            SCRIPT_label.Dock = DockStyle.Left;
            SCRIPT.Dock = DockStyle.Fill;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ForeColor = Color.Blue;
            SCRIPT_item.Title = "备注";
            SCRIPT_item.Name = "SCRIPT";
            SCRIPT_item.Label = SCRIPT_label;
            SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged += OnValueChanged;
            SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            Panel1.Add(SCRIPT_item);
            Items.Add(SCRIPT_item);
            AtEditTree_label.Name = "AtEditTree_label";
            AtEditTree_label.Size = new Size(120, 21);
            AtEditTree_label.Text = "附件";
            AtEditTree_label.TextAlign = ContentAlignment.MiddleRight;
            AtEditTree_label.Dock = DockStyle.Left;
            AtEditTree.Dock = DockStyle.Fill;
            AtEditTree.Name = "AtEditTree";
            AtEditTree.ForeColor = Color.Blue;
            AtEditTree_item.Title = "附件";
            AtEditTree_item.Name = "AtEditTree";
            AtEditTree_item.Label = AtEditTree_label;
            AtEditTree_item.Control = AtEditTree;
            AtEditTree_item.ValueChanged += OnValueChanged;
            AtEditTree_item.AyLayout.DefaultBounds = new Rectangle(2, -1, 1, 7);
            AtEditTree.Name = "UUID";
            Panel1.Add(AtEditTree_item);
            Items.Add(AtEditTree_item);
            
            Panel2.Name = "Panel2";
            Panel2.Text = "视图2";
            Panel2.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel2.Raio = 1F;
            Panel2.ColumnsCount = 5;
            Panel2.AutoSize = true;
            B1.Dock = DockStyle.Fill;
            B1.Name = "B1";
            B1.ForeColor = Color.Blue;
            B1_item.Title = "表1：货币资金清查登记表(余)";
            B1_item.Name = "B1";
            B1_item.Control = B1;
            B1_item.ValueChanged += OnValueChanged;
            B1_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            B1.Text = "表1：货币资金清查表";
            B1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);
            Panel2.Add(B1_item);
            Items.Add(B1_item);
            B81.Dock = DockStyle.Fill;
            B81.Name = "B81";
            B81.ForeColor = Color.Blue;
            B81_item.Title = "表8-1：固定资产清查表（经营性固资)";
            B81_item.Name = "B81";
            B81_item.Control = B81;
            B81_item.ValueChanged += OnValueChanged;
            B81_item.AyLayout.DefaultBounds = new Rectangle(-1, 1, 1, 1);
            B81.Text = "表8-1：固定资产清查表（经营性固资)";
            B81.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B81.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);
            Panel2.Add(B81_item);
            Items.Add(B81_item);
            B82.Dock = DockStyle.Fill;
            B82.Name = "B82";
            B82.ForeColor = Color.Blue;
            B82_item.Title = "表8-2：固定资产清查表（非经营性固资)";
            B82_item.Name = "B82";
            B82_item.Control = B82;
            B82_item.ValueChanged += OnValueChanged;
            B82_item.AyLayout.DefaultBounds = new Rectangle(1, -1, 1, 1);
            B82.Text = "表8-2：固定资产清查表（非经营性固资)";
            B82.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B82.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);
            Panel2.Add(B82_item);
            Items.Add(B82_item);
            B91.Dock = DockStyle.Fill;
            B91.Name = "B91";
            B91.ForeColor = Color.Blue;
            B91_item.Title = "表9-1：在建工程清查表(经营性在建工程)";
            B91_item.Name = "B91";
            B91_item.Control = B91;
            B91_item.ValueChanged += OnValueChanged;
            B91_item.AyLayout.DefaultBounds = new Rectangle(1, 1, 1, 1);
            B91.Text = "表9-1：在建工程清查表(经营性在建工程)";
            B91.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B91.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);
            Panel2.Add(B91_item);
            Items.Add(B91_item);
            B92.Dock = DockStyle.Fill;
            B92.Name = "B92";
            B92.ForeColor = Color.Blue;
            B92_item.Title = "表9-2：在建工程清查登记表(非经营性在建工程)";
            B92_item.Name = "B92";
            B92_item.Control = B92;
            B92_item.ValueChanged += OnValueChanged;
            B92_item.AyLayout.DefaultBounds = new Rectangle(2, -1, 1, 1);
            B92.Text = "表9-2：在建工程清查登记表(非经营性在建工程) ";
            B92.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B92.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);
            Panel2.Add(B92_item);
            Items.Add(B92_item);
            B10.Dock = DockStyle.Fill;
            B10.Name = "B10";
            B10.ForeColor = Color.Blue;
            B10_item.Title = "表10：无形资产清查表";
            B10_item.Name = "B10";
            B10_item.Control = B10;
            B10_item.ValueChanged += OnValueChanged;
            B10_item.AyLayout.DefaultBounds = new Rectangle(2, 1, 1, 1);
            B10.Text = "表10：无形资产清查表";
            B10.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B10.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);
            Panel2.Add(B10_item);
            Items.Add(B10_item);
            B221.Dock = DockStyle.Fill;
            B221.Name = "B221";
            B221.ForeColor = Color.Blue;
            B221_item.Title = "表22：资产负债表（组织类）";
            B221_item.Name = "B221";
            B221_item.Control = B221;
            B221_item.ValueChanged += OnValueChanged;
            B221_item.AyLayout.DefaultBounds = new Rectangle(3, -1, 1, 1);
            B221.Text = "表22：资产负债表（组织类）";
            B221.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B221.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);
            Panel2.Add(B221_item);
            Items.Add(B221_item);
            B222.Dock = DockStyle.Fill;
            B222.Name = "B222";
            B222.ForeColor = Color.Blue;
            B222_item.Title = "表22：资产负债表（全资企业类）";
            B222_item.Name = "B222";
            B222_item.Control = B222;
            B222_item.ValueChanged += OnValueChanged;
            B222_item.AyLayout.DefaultBounds = new Rectangle(3, 1, 1, 1);
            B222.Text = "表22：资产负债表（全资企业类）";
            B222.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B222.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);
            Panel2.Add(B222_item);
            Items.Add(B222_item);
            B223.Dock = DockStyle.Fill;
            B223.Name = "B223";
            B223.ForeColor = Color.Blue;
            B223_item.Title = "表22：资产负债表（合并报表）";
            B223_item.Name = "B223";
            B223_item.Control = B223;
            B223_item.ValueChanged += OnValueChanged;
            B223_item.AyLayout.DefaultBounds = new Rectangle(4, -1, 1, 1);
            B223.Text = "表22：资产负债表（合并报表）";
            B223.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B223.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(Table_LinkClicked);
            Panel2.Add(B223_item);
            Items.Add(B223_item);

            (Panel1.Engineer as Engineer).ReputEndAll();
            (Panel2.Engineer as Engineer).ReputEndAll();

            (PanelViewRow.Engineer as Engineer).ReputBegin();
            PanelViewRow.Items.Add(Panel1);
            PanelViewRow.Items.Add(Panel2);
            (PanelViewRow.Engineer as Engineer).ReputEnd();

            Title = "单位清查总表-年中";

            Panel1.Font = new Font("微软雅黑", 10F);
            Panel2.Font = Panel1.Font;
        }

        /// <summary>
        /// Factory that HasPanel1 calls. It is virtual, so a derived form can return its own
        /// PanelView subclass. That instance still receives every setting InitializeComponent
        /// applies to Panel1.
        /// </summary>
        protected virtual PanelView DefaultPanel1()
        {
            return new PanelView();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelView名字为Panel1的子项。此属性作用于Panel1属性。
        /// </summary>
        public bool HasPanel1
        {
            get
            {
                // Presence is only a null check, so assigning Panel1 directly to an instance also
                // makes this flag true.
                return _Panel1 != null;
            }
            set
            {
                // Setting the flag to its current value does nothing. True keeps the existing
                // panel rather than building a new one, and false on an empty slot raises no
                // Panel1Changed.
                if (HasPanel1 == value) return;
                // True builds a fresh panel through DefaultPanel1. False assigns null, which makes
                // the Panel1 setter dispose the current panel.
                Panel1 = value ? DefaultPanel1() : null;
            }
        }

        /// <summary>
        /// PanelView类型的子项。如果为null，其值与HasPanel1属性有关。
        /// </summary>
        public PanelView Panel1
        {
            get 
            { 
                return _Panel1;
            }
            set
            { 
                // Assigning the same instance stops here, so Init and Panel1Changed run only on a
                // real change.
                if (_Panel1 == value) return;
                // The change record captures the outgoing panel before the field is overwritten.
                // OnPanel1Changed needs that reference to dispose it.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel1, value);
                // The field is updated before the hook and the event run, so any handler that
                // reads Panel1 already sees the new value.
                _Panel1 = value;
                // A derived class sees the change through the virtual hook before outside
                // subscribers receive Panel1Changed.
                OnPanel1Changed(e);
                if (Panel1Changed != null) Panel1Changed(this, e);
            }
        }
        /// <summary>
        /// Panel1属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel1Changed;

        /// <summary>
        /// 当Panel1属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            // The outgoing panel is disposed, so code that kept a reference to it must not use it
            // after a swap.
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                // A panel that reports IsInited keeps its earlier initialisation. Otherwise it is
                // initialised with false, this form as owner, and the string Panel1.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
            }
        }

        /// <summary>
        /// Factory for Panel2, the container that InitializeComponent sets to five columns for the
        /// link labels. Overriding it changes the instance but not those settings.
        /// </summary>
        protected virtual PanelView DefaultPanel2()
        {
            return new PanelView();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelView名字为Panel2的子项。此属性作用于Panel2属性。
        /// </summary>
        public bool HasPanel2
        {
            get
            {
                // True whenever _Panel2 holds any instance, however it was assigned.
                return _Panel2 != null;
            }
            set
            {
                if (HasPanel2 == value) return;
                // False disposes the current panel through OnPanel2Changed; Dispose relies on this
                // path to release Panel2.
                Panel2 = value ? DefaultPanel2() : null;
            }
        }

        /// <summary>
        /// PanelView类型的子项。如果为null，其值与HasPanel2属性有关。
        /// </summary>
        public PanelView Panel2
        {
            get 
            { 
                return _Panel2;
            }
            set
            { 
                // The guard compares against the stored field, so reassigning the panel that is
                // already set is a no-op.
                if (_Panel2 == value) return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel2, value);
                // Field first, then hook, then event — the same order every component property in
                // this class uses.
                _Panel2 = value;
                OnPanel2Changed(e);
                if (Panel2Changed != null) Panel2Changed(this, e);
            }
        }
        /// <summary>
        /// Panel2属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel2Changed;

        /// <summary>
        /// 当Panel2属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
        {
            // The previous Panel2 is disposed even if it is still listed in PanelViewRow.Items,
            // because the hook only looks at the change record.
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                // The panel is initialised under the string Panel2, the same text
                // InitializeComponent later gives Panel2.Name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
            }
        }

        /// <summary>
        /// Creates the wrapper that pairs STATUS_label with the STATUS box. InitializeComponent
        /// hooks its ValueChanged to OnValueChanged and adds it both to Panel1 and to Items.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelViewItem名字为STATUS_item的子项。此属性作用于STATUS_item属性。
        /// </summary>
        public bool HasSTATUS_item
        {
            get
            {
                return _STATUS_item != null;
            }
            set
            {
                if (HasSTATUS_item == value) return;
                // Dispose sets this flag to false, which passes the wrapper through
                // OnSTATUS_itemChanged and disposes it.
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem类型的子项。如果为null，其值与HasSTATUS_item属性有关。
        /// </summary>
        public PanelViewItem STATUS_item
        {
            get 
            { 
                return _STATUS_item;
            }
            set
            { 
                if (_STATUS_item == value) return;
                // Subscribers receive the old and the new wrapper in one PropertyChangeArgs.
                // During Dispose the NewValue is null.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(e);
                if (STATUS_itemChanged != null) STATUS_itemChanged(this, e);
            }
        }
        /// <summary>
        /// STATUS_item属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

        /// <summary>
        /// 当STATUS_item属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives the string STATUS_item, while InitializeComponent later sets the
                // wrapper's Name to STATUS, the same Name as its editor.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }

        /// <summary>
        /// Plain caption for the status field. InitializeComponent gives it a fixed 120×21 size,
        /// docks it left and right-aligns its text.
        /// </summary>
        protected virtual AyLabel DefaultSTATUS_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyLabel名字为STATUS_label的子项。此属性作用于STATUS_label属性。
        /// </summary>
        public bool HasSTATUS_label
        {
            get
            {
                return _STATUS_label != null;
            }
            set
            {
                // Only DefineComponent sets this flag in this class; Dispose leaves it alone.
                if (HasSTATUS_label == value) return;
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }

        /// <summary>
        /// AyLabel类型的子项。如果为null，其值与HasSTATUS_label属性有关。
        /// </summary>
        public AyLabel STATUS_label
        {
            get 
            { 
                return _STATUS_label;
            }
            set
            { 
                if (_STATUS_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                if (STATUS_labelChanged != null) STATUS_labelChanged(this, e);
            }
        }
        /// <summary>
        /// STATUS_label属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

        /// <summary>
        /// 当STATUS_label属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // A replacement caption is not attached to STATUS_item.Label by this hook. That link
            // is made only in InitializeComponent.
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }

        /// <summary>
        /// Creates the status text box. Its TextChanged event drives the form's ReadOnly state
        /// through STATUS_TextChanged.
        /// </summary>
        protected virtual AyTextBox DefaultSTATUS()
        {
            return new AyTextBox();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyTextBox名字为STATUS的子项。此属性作用于STATUS属性。
        /// </summary>
        public bool HasSTATUS
        {
            get
            {
                return _STATUS != null;
            }
            set
            {
                if (HasSTATUS == value) return;
                // A box created through this flag after InitializeComponent has no TextChanged
                // subscription from this class, so status changes in it would not toggle ReadOnly.
                STATUS = value ? DefaultSTATUS() : null;
            }
        }

        /// <summary>
        /// AyTextBox类型的子项。如果为null，其值与HasSTATUS属性有关。
        /// </summary>
        public AyTextBox STATUS
        {
            get 
            { 
                return _STATUS;
            }
            set
            { 
                if (_STATUS == value) return;
                // The change record carries both boxes, so a subscriber can move its own handlers
                // from the old box to the new one before the old box is used again.
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                if (STATUSChanged != null) STATUSChanged(this, e);
            }
        }
        /// <summary>
        /// STATUS属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> STATUSChanged;

        /// <summary>
        /// 当STATUS属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                // The new box is initialised here but is not docked, coloured or subscribed. Those
                // settings come only from InitializeComponent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }

        /// <summary>
        /// Wrapper for the CDIR field. InitializeComponent sets its Title to 表单编号 and its Name to
        /// CDIR, and places it second in Panel1.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelViewItem名字为CDIR_item的子项。此属性作用于CDIR_item属性。
        /// </summary>
        public bool HasCDIR_item
        {
            get
            {
                return _CDIR_item != null;
            }
            set
            {
                if (HasCDIR_item == value) return;
                // Going from true to false disposes the wrapper; going from false to true builds a
                // new, unplaced wrapper.
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem类型的子项。如果为null，其值与HasCDIR_item属性有关。
        /// </summary>
        public PanelViewItem CDIR_item
        {
            get 
            { 
                return _CDIR_item;
            }
            set
            { 
                if (_CDIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                // Fires after OnCDIR_itemChanged, so a subscriber sees a wrapper that has already
                // been initialised.
                if (CDIR_itemChanged != null) CDIR_itemChanged(this, e);
            }
        }
        /// <summary>
        /// CDIR_item属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

        /// <summary>
        /// 当CDIR_item属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                // A wrapper already marked IsInited, for example one moved from another form,
                // keeps its earlier owner and name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }

        /// <summary>
        /// Caption for CDIR, typed AyLabel like most captions in Panel1.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyLabel名字为CDIR_label的子项。此属性作用于CDIR_label属性。
        /// </summary>
        public bool HasCDIR_label
        {
            get
            {
                return _CDIR_label != null;
            }
            set
            {
                // Re-enabling an already enabled caption keeps the current label, so any text set
                // on it survives.
                if (HasCDIR_label == value) return;
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }

        /// <summary>
        /// AyLabel类型的子项。如果为null，其值与HasCDIR_label属性有关。
        /// </summary>
        public AyLabel CDIR_label
        {
            get 
            { 
                return _CDIR_label;
            }
            set
            { 
                if (_CDIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                if (CDIR_labelChanged != null) CDIR_labelChanged(this, e);
            }
        }
        /// <summary>
        /// CDIR_label属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

        /// <summary>
        /// 当CDIR_label属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The old caption is disposed before the new one is initialised.
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }

        /// <summary>
        /// Text box for the CDIR column. Unlike DEPTITLE and YEAR, InitializeComponent leaves it
        /// editable.
        /// </summary>
        protected virtual AyTextBox DefaultCDIR()
        {
            return new AyTextBox();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyTextBox名字为CDIR的子项。此属性作用于CDIR属性。
        /// </summary>
        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                if (HasCDIR == value) return;
                // Clearing this flag disposes the box but leaves CDIR_item.Control referring to
                // it. The wrapper is not updated here.
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// AyTextBox类型的子项。如果为null，其值与HasCDIR属性有关。
        /// </summary>
        public AyTextBox CDIR
        {
            get 
            { 
                return _CDIR;
            }
            set
            { 
                if (_CDIR == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_CDIR, value);
                _CDIR = value;
                // The virtual hook runs before CDIRChanged, so an override can adjust the new box
                // before outside handlers see it.
                OnCDIRChanged(e);
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }
        /// <summary>
        /// CDIR属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> CDIRChanged;

        /// <summary>
        /// 当CDIR属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }

        /// <summary>
        /// Wrapper for the unit field. Its Title, 填报单位 prefixed with an asterisk, matches the
        /// caption text.
        /// </summary>
        protected virtual PanelViewItem DefaultDEPTITLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelViewItem名字为DEPTITLE_item的子项。此属性作用于DEPTITLE_item属性。
        /// </summary>
        public bool HasDEPTITLE_item
        {
            get
            {
                return _DEPTITLE_item != null;
            }
            set
            {
                if (HasDEPTITLE_item == value) return;
                // Both directions go through the DEPTITLE_item setter, so the disposal and Init
                // rules apply whichever way the flag is flipped.
                DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem类型的子项。如果为null，其值与HasDEPTITLE_item属性有关。
        /// </summary>
        public PanelViewItem DEPTITLE_item
        {
            get 
            { 
                return _DEPTITLE_item;
            }
            set
            { 
                if (_DEPTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value);
                _DEPTITLE_item = value;
                OnDEPTITLE_itemChanged(e);
                // Raised with the previous and the current wrapper; either may be null.
                if (DEPTITLE_itemChanged != null) DEPTITLE_itemChanged(this, e);
            }
        }
        /// <summary>
        /// DEPTITLE_item属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;

        /// <summary>
        /// 当DEPTITLE_item属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");
            }
        }

        /// <summary>
        /// Returns an AyLinkLabel, the one caption in Panel1 that is not an AyLabel.
        /// InitializeComponent hooks its MouseClick to DEPTITLE_label_Click.
        /// </summary>
        protected virtual AyLinkLabel DefaultDEPTITLE_label()
        {
            return new AyLinkLabel();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyLinkLabel名字为DEPTITLE_label的子项。此属性作用于DEPTITLE_label属性。
        /// </summary>
        public bool HasDEPTITLE_label
        {
            get
            {
                return _DEPTITLE_label != null;
            }
            set
            {
                if (HasDEPTITLE_label == value) return;
                // A caption built here later carries no MouseClick handler from this class, so
                // clicking it would not start the unit selection.
                DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
            }
        }

        /// <summary>
        /// AyLinkLabel类型的子项。如果为null，其值与HasDEPTITLE_label属性有关。
        /// </summary>
        public AyLinkLabel DEPTITLE_label
        {
            get 
            { 
                return _DEPTITLE_label;
            }
            set
            { 
                if (_DEPTITLE_label == value) return;
                PropertyChangeArgs<AyLinkLabel> e = new PropertyChangeArgs<AyLinkLabel>(_DEPTITLE_label, value);
                _DEPTITLE_label = value;
                OnDEPTITLE_labelChanged(e);
                // Raised after the stored caption has been replaced and initialised.
                if (DEPTITLE_labelChanged != null) DEPTITLE_labelChanged(this, e);
            }
        }
        /// <summary>
        /// DEPTITLE_label属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyLinkLabel> DEPTITLE_labelChanged;

        /// <summary>
        /// 当DEPTITLE_label属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised under the string DEPTITLE_label, the same name InitializeComponent
                // gives the control.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
            }
        }

        /// <summary>
        /// Creates the unit text box, which InitializeComponent makes read-only. The column it is
        /// named after is written by DEPTITLE_label_Click through Current["DEPTITLE"].
        /// </summary>
        protected virtual AyTextBox DefaultDEPTITLE()
        {
            return new AyTextBox();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyTextBox名字为DEPTITLE的子项。此属性作用于DEPTITLE属性。
        /// </summary>
        public bool HasDEPTITLE
        {
            get
            {
                return _DEPTITLE != null;
            }
            set
            {
                if (HasDEPTITLE == value) return;
                // The read-only setting belongs to the old instance only; a replacement box starts
                // with whatever default the box type has.
                DEPTITLE = value ? DefaultDEPTITLE() : null;
            }
        }

        /// <summary>
        /// AyTextBox类型的子项。如果为null，其值与HasDEPTITLE属性有关。
        /// </summary>
        public AyTextBox DEPTITLE
        {
            get 
            { 
                return _DEPTITLE;
            }
            set
            { 
                if (_DEPTITLE == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_DEPTITLE, value);
                _DEPTITLE = value;
                // Hook first, then event, as for every component here.
                OnDEPTITLEChanged(e);
                if (DEPTITLEChanged != null) DEPTITLEChanged(this, e);
            }
        }
        /// <summary>
        /// DEPTITLE属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> DEPTITLEChanged;

        /// <summary>
        /// 当DEPTITLE属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
            }
        }

        /// <summary>
        /// Wrapper for the TITLE field, captioned 标题 in InitializeComponent.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelViewItem名字为TITLE_item的子项。此属性作用于TITLE_item属性。
        /// </summary>
        public bool HasTITLE_item
        {
            get
            {
                return _TITLE_item != null;
            }
            set
            {
                if (HasTITLE_item == value) return;
                // Flipping this flag off and on yields a new, empty wrapper that is in neither
                // Panel1 nor Items.
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem类型的子项。如果为null，其值与HasTITLE_item属性有关。
        /// </summary>
        public PanelViewItem TITLE_item
        {
            get 
            { 
                return _TITLE_item;
            }
            set
            { 
                if (_TITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                // Handlers see the new wrapper already stored in TITLE_item.
                if (TITLE_itemChanged != null) TITLE_itemChanged(this, e);
            }
        }
        /// <summary>
        /// TITLE_item属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

        /// <summary>
        /// 当TITLE_item属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }

        /// <summary>
        /// Caption for the TITLE field.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyLabel名字为TITLE_label的子项。此属性作用于TITLE_label属性。
        /// </summary>
        public bool HasTITLE_label
        {
            get
            {
                return _TITLE_label != null;
            }
            set
            {
                // The equality guard makes repeated true assignments harmless.
                if (HasTITLE_label == value) return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }

        /// <summary>
        /// AyLabel类型的子项。如果为null，其值与HasTITLE_label属性有关。
        /// </summary>
        public AyLabel TITLE_label
        {
            get 
            { 
                return _TITLE_label;
            }
            set
            { 
                if (_TITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                if (TITLE_labelChanged != null) TITLE_labelChanged(this, e);
            }
        }
        /// <summary>
        /// TITLE_label属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

        /// <summary>
        /// 当TITLE_label属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Disposal of the old caption happens before the new one is initialised.
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }

        /// <summary>
        /// Editable text box for the TITLE column.
        /// </summary>
        protected virtual AyTextBox DefaultTITLE()
        {
            return new AyTextBox();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyTextBox名字为TITLE的子项。此属性作用于TITLE属性。
        /// </summary>
        public bool HasTITLE
        {
            get
            {
                return _TITLE != null;
            }
            set
            {
                if (HasTITLE == value) return;
                // A replacement box does not get the OnValueChanged wiring, because that wiring
                // sits on TITLE_item, not on the box.
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        /// <summary>
        /// AyTextBox类型的子项。如果为null，其值与HasTITLE属性有关。
        /// </summary>
        public AyTextBox TITLE
        {
            get 
            { 
                return _TITLE;
            }
            set
            { 
                if (_TITLE == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }
        /// <summary>
        /// TITLE属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> TITLEChanged;

        /// <summary>
        /// 当TITLE属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                // Boxes that already report IsInited are left as they are.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }

        /// <summary>
        /// Wrapper for the YEAR field. Its Title, 统计年限 prefixed with an asterisk, mirrors the
        /// caption.
        /// </summary>
        protected virtual PanelViewItem DefaultYEAR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelViewItem名字为YEAR_item的子项。此属性作用于YEAR_item属性。
        /// </summary>
        public bool HasYEAR_item
        {
            get
            {
                return _YEAR_item != null;
            }
            set
            {
                if (HasYEAR_item == value) return;
                // The wrapper is disposed when Dispose sets this flag to false.
                YEAR_item = value ? DefaultYEAR_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem类型的子项。如果为null，其值与HasYEAR_item属性有关。
        /// </summary>
        public PanelViewItem YEAR_item
        {
            get 
            { 
                return _YEAR_item;
            }
            set
            { 
                if (_YEAR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
                _YEAR_item = value;
                OnYEAR_itemChanged(e);
                // Raised once per real change; repeated assignments of the same wrapper raise
                // nothing.
                if (YEAR_itemChanged != null) YEAR_itemChanged(this, e);
            }
        }
        /// <summary>
        /// YEAR_item属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;

        /// <summary>
        /// 当YEAR_item属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
            }
        }

        /// <summary>
        /// Caption for YEAR, one of three captions whose text begins with an asterisk; DEPTITLE and
        /// QCSJ are the other two.
        /// </summary>
        protected virtual AyLabel DefaultYEAR_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyLabel名字为YEAR_label的子项。此属性作用于YEAR_label属性。
        /// </summary>
        public bool HasYEAR_label
        {
            get
            {
                return _YEAR_label != null;
            }
            set
            {
                if (HasYEAR_label == value) return;
                // Building a new caption here does not copy the asterisked text, which only
                // InitializeComponent sets.
                YEAR_label = value ? DefaultYEAR_label() : null;
            }
        }

        /// <summary>
        /// AyLabel类型的子项。如果为null，其值与HasYEAR_label属性有关。
        /// </summary>
        public AyLabel YEAR_label
        {
            get 
            { 
                return _YEAR_label;
            }
            set
            { 
                if (_YEAR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
                _YEAR_label = value;
                OnYEAR_labelChanged(e);
                if (YEAR_labelChanged != null) YEAR_labelChanged(this, e);
            }
        }
        /// <summary>
        /// YEAR_label属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;

        /// <summary>
        /// 当YEAR_label属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
            }
        }

        /// <summary>
        /// Creates the YEAR text box, which InitializeComponent makes read-only.
        /// </summary>
        protected virtual AyTextBox DefaultYEAR()
        {
            return new AyTextBox();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyTextBox名字为YEAR的子项。此属性作用于YEAR属性。
        /// </summary>
        public bool HasYEAR
        {
            get
            {
                return _YEAR != null;
            }
            set
            {
                if (HasYEAR == value) return;
                // Trace for a fresh form: HasYEAR is false because _YEAR is null. Setting it true
                // calls DefaultYEAR, and the YEAR setter sees null versus the new box and stores
                // it. OnYEARChanged finds no old box and calls Init(false, this, "YEAR"), and then
                // YEARChanged fires.
                YEAR = value ? DefaultYEAR() : null;
            }
        }

        /// <summary>
        /// AyTextBox类型的子项。如果为null，其值与HasYEAR属性有关。
        /// </summary>
        public AyTextBox YEAR
        {
            get 
            { 
                return _YEAR;
            }
            set
            { 
                if (_YEAR == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(e);
                // Subscribers get the box that was just initialised.
                if (YEARChanged != null) YEARChanged(this, e);
            }
        }
        /// <summary>
        /// YEAR属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> YEARChanged;

        /// <summary>
        /// 当YEAR属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
            }
        }

        /// <summary>
        /// Wrapper for the LM6 field, captioned 统计周期.
        /// </summary>
        protected virtual PanelViewItem DefaultLM6_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelViewItem名字为LM6_item的子项。此属性作用于LM6_item属性。
        /// </summary>
        public bool HasLM6_item
        {
            get
            {
                return _LM6_item != null;
            }
            set
            {
                if (HasLM6_item == value) return;
                // The new wrapper is initialised but is not in Panel1.
                LM6_item = value ? DefaultLM6_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem类型的子项。如果为null，其值与HasLM6_item属性有关。
        /// </summary>
        public PanelViewItem LM6_item
        {
            get 
            { 
                return _LM6_item;
            }
            set
            { 
                if (_LM6_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LM6_item, value);
                _LM6_item = value;
                OnLM6_itemChanged(e);
                if (LM6_itemChanged != null) LM6_itemChanged(this, e);
            }
        }
        /// <summary>
        /// LM6_item属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LM6_itemChanged;

        /// <summary>
        /// 当LM6_item属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnLM6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                // Init uses the string LM6_item, while the wrapper's later Name is LM6.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LM6_item");
            }
        }

        /// <summary>
        /// Caption for the LM6 combo box.
        /// </summary>
        protected virtual AyLabel DefaultLM6_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyLabel名字为LM6_label的子项。此属性作用于LM6_label属性。
        /// </summary>
        public bool HasLM6_label
        {
            get
            {
                return _LM6_label != null;
            }
            set
            {
                if (HasLM6_label == value) return;
                // Clearing this flag disposes the caption while LM6_item.Label still refers to it.
                LM6_label = value ? DefaultLM6_label() : null;
            }
        }

        /// <summary>
        /// AyLabel类型的子项。如果为null，其值与HasLM6_label属性有关。
        /// </summary>
        public AyLabel LM6_label
        {
            get 
            { 
                return _LM6_label;
            }
            set
            { 
                if (_LM6_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LM6_label, value);
                _LM6_label = value;
                OnLM6_labelChanged(e);
                if (LM6_labelChanged != null) LM6_labelChanged(this, e);
            }
        }
        /// <summary>
        /// LM6_label属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LM6_labelChanged;

        /// <summary>
        /// 当LM6_label属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnLM6_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LM6_label");
            }
        }

        /// <summary>
        /// Creates the one combo box on the form. InitializeComponent subscribes its DropDown to
        /// ComboBox_DropDown.
        /// </summary>
        protected virtual AyComboBox DefaultLM6()
        {
            return new AyComboBox();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyComboBox名字为LM6的子项。此属性作用于LM6属性。
        /// </summary>
        public bool HasLM6
        {
            get
            {
                return _LM6 != null;
            }
            set
            {
                if (HasLM6 == value) return;
                // A combo box built later has no DropDown subscription from this class.
                LM6 = value ? DefaultLM6() : null;
            }
        }

        /// <summary>
        /// AyComboBox类型的子项。如果为null，其值与HasLM6属性有关。
        /// </summary>
        public AyComboBox LM6
        {
            get 
            { 
                return _LM6;
            }
            set
            { 
                if (_LM6 == value) return;
                PropertyChangeArgs<AyComboBox> e = new PropertyChangeArgs<AyComboBox>(_LM6, value);
                _LM6 = value;
                OnLM6Changed(e);
                // Raised after OnLM6Changed, so the new combo box is already initialised.
                if (LM6Changed != null) LM6Changed(this, e);
            }
        }
        /// <summary>
        /// LM6属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyComboBox> LM6Changed;

        /// <summary>
        /// 当LM6属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnLM6Changed(PropertyChangeArgs<AyComboBox> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                // The combo box is initialised under the string LM6.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LM6");
            }
        }

        /// <summary>
        /// Wrapper for the QCSJ date field, whose Title begins with an asterisk.
        /// </summary>
        protected virtual PanelViewItem DefaultQCSJ_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelViewItem名字为QCSJ_item的子项。此属性作用于QCSJ_item属性。
        /// </summary>
        public bool HasQCSJ_item
        {
            get
            {
                return _QCSJ_item != null;
            }
            set
            {
                if (HasQCSJ_item == value) return;
                // As with every wrapper, false disposes it through OnQCSJ_itemChanged.
                QCSJ_item = value ? DefaultQCSJ_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem类型的子项。如果为null，其值与HasQCSJ_item属性有关。
        /// </summary>
        public PanelViewItem QCSJ_item
        {
            get 
            { 
                return _QCSJ_item;
            }
            set
            { 
                if (_QCSJ_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_QCSJ_item, value);
                _QCSJ_item = value;
                OnQCSJ_itemChanged(e);
                if (QCSJ_itemChanged != null) QCSJ_itemChanged(this, e);
            }
        }
        /// <summary>
        /// QCSJ_item属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;

        /// <summary>
        /// 当QCSJ_item属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised as QCSJ_item, while its Name later becomes QCSJ.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_item");
            }
        }

        /// <summary>
        /// Caption for QCSJ, text 清查时点 prefixed with an asterisk.
        /// </summary>
        protected virtual AyLabel DefaultQCSJ_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyLabel名字为QCSJ_label的子项。此属性作用于QCSJ_label属性。
        /// </summary>
        public bool HasQCSJ_label
        {
            get
            {
                return _QCSJ_label != null;
            }
            set
            {
                if (HasQCSJ_label == value) return;
                // True keeps any existing caption; only a null slot gets a fresh one.
                QCSJ_label = value ? DefaultQCSJ_label() : null;
            }
        }

        /// <summary>
        /// AyLabel类型的子项。如果为null，其值与HasQCSJ_label属性有关。
        /// </summary>
        public AyLabel QCSJ_label
        {
            get 
            { 
                return _QCSJ_label;
            }
            set
            { 
                if (_QCSJ_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_QCSJ_label, value);
                _QCSJ_label = value;
                OnQCSJ_labelChanged(e);
                if (QCSJ_labelChanged != null) QCSJ_labelChanged(this, e);
            }
        }
        /// <summary>
        /// QCSJ_label属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;

        /// <summary>
        /// 当QCSJ_label属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_label");
            }
        }

        /// <summary>
        /// Creates one of the two DateTimeBox editors; BLSJ is the other.
        /// </summary>
        protected virtual DateTimeBox DefaultQCSJ()
        {
            return new DateTimeBox();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为DateTimeBox名字为QCSJ的子项。此属性作用于QCSJ属性。
        /// </summary>
        public bool HasQCSJ
        {
            get
            {
                return _QCSJ != null;
            }
            set
            {
                if (HasQCSJ == value) return;
                // Swapping the date box disposes the previous one; its value is not carried over
                // by this class.
                QCSJ = value ? DefaultQCSJ() : null;
            }
        }

        /// <summary>
        /// DateTimeBox类型的子项。如果为null，其值与HasQCSJ属性有关。
        /// </summary>
        public DateTimeBox QCSJ
        {
            get 
            { 
                return _QCSJ;
            }
            set
            { 
                if (_QCSJ == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_QCSJ, value);
                _QCSJ = value;
                OnQCSJChanged(e);
                // Raised with the old and the new date box.
                if (QCSJChanged != null) QCSJChanged(this, e);
            }
        }
        /// <summary>
        /// QCSJ属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> QCSJChanged;

        /// <summary>
        /// 当QCSJ属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                // Already-initialised date boxes are not initialised a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ");
            }
        }

        /// <summary>
        /// Wrapper for the FZR field, captioned 负责人.
        /// </summary>
        protected virtual PanelViewItem DefaultFZR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelViewItem名字为FZR_item的子项。此属性作用于FZR_item属性。
        /// </summary>
        public bool HasFZR_item
        {
            get
            {
                return _FZR_item != null;
            }
            set
            {
                if (HasFZR_item == value) return;
                // Off disposes the wrapper; on builds an unplaced one.
                FZR_item = value ? DefaultFZR_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem类型的子项。如果为null，其值与HasFZR_item属性有关。
        /// </summary>
        public PanelViewItem FZR_item
        {
            get 
            { 
                return _FZR_item;
            }
            set
            { 
                if (_FZR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FZR_item, value);
                _FZR_item = value;
                OnFZR_itemChanged(e);
                if (FZR_itemChanged != null) FZR_itemChanged(this, e);
            }
        }
        /// <summary>
        /// FZR_item属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FZR_itemChanged;

        /// <summary>
        /// 当FZR_item属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnFZR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised under FZR_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FZR_item");
            }
        }

        /// <summary>
        /// Caption for FZR.
        /// </summary>
        protected virtual AyLabel DefaultFZR_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyLabel名字为FZR_label的子项。此属性作用于FZR_label属性。
        /// </summary>
        public bool HasFZR_label
        {
            get
            {
                return _FZR_label != null;
            }
            set
            {
                if (HasFZR_label == value) return;
                // The guard prevents a second label from replacing an existing one.
                FZR_label = value ? DefaultFZR_label() : null;
            }
        }

        /// <summary>
        /// AyLabel类型的子项。如果为null，其值与HasFZR_label属性有关。
        /// </summary>
        public AyLabel FZR_label
        {
            get 
            { 
                return _FZR_label;
            }
            set
            { 
                if (_FZR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FZR_label, value);
                _FZR_label = value;
                OnFZR_labelChanged(e);
                if (FZR_labelChanged != null) FZR_labelChanged(this, e);
            }
        }
        /// <summary>
        /// FZR_label属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> FZR_labelChanged;

        /// <summary>
        /// 当FZR_label属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnFZR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FZR_label");
            }
        }

        /// <summary>
        /// Editable text box for the FZR column.
        /// </summary>
        protected virtual AyTextBox DefaultFZR()
        {
            return new AyTextBox();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyTextBox名字为FZR的子项。此属性作用于FZR属性。
        /// </summary>
        public bool HasFZR
        {
            get
            {
                return _FZR != null;
            }
            set
            {
                if (HasFZR == value) return;
                // Replacing this box does not update FZR_item.Control.
                FZR = value ? DefaultFZR() : null;
            }
        }

        /// <summary>
        /// AyTextBox类型的子项。如果为null，其值与HasFZR属性有关。
        /// </summary>
        public AyTextBox FZR
        {
            get 
            { 
                return _FZR;
            }
            set
            { 
                if (_FZR == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_FZR, value);
                _FZR = value;
                OnFZRChanged(e);
                if (FZRChanged != null) FZRChanged(this, e);
            }
        }
        /// <summary>
        /// FZR属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> FZRChanged;

        /// <summary>
        /// 当FZR属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnFZRChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised under the string FZR.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FZR");
            }
        }

        /// <summary>
        /// Wrapper for the LXDH field, captioned 联系电话.
        /// </summary>
        protected virtual PanelViewItem DefaultLXDH_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelViewItem名字为LXDH_item的子项。此属性作用于LXDH_item属性。
        /// </summary>
        public bool HasLXDH_item
        {
            get
            {
                return _LXDH_item != null;
            }
            set
            {
                if (HasLXDH_item == value) return;
                // Goes through the setter, so disposal and events follow the common pattern.
                LXDH_item = value ? DefaultLXDH_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem类型的子项。如果为null，其值与HasLXDH_item属性有关。
        /// </summary>
        public PanelViewItem LXDH_item
        {
            get 
            { 
                return _LXDH_item;
            }
            set
            { 
                if (_LXDH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LXDH_item, value);
                _LXDH_item = value;
                OnLXDH_itemChanged(e);
                if (LXDH_itemChanged != null) LXDH_itemChanged(this, e);
            }
        }
        /// <summary>
        /// LXDH_item属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LXDH_itemChanged;

        /// <summary>
        /// 当LXDH_item属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnLXDH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised under LXDH_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LXDH_item");
            }
        }

        /// <summary>
        /// Caption for LXDH.
        /// </summary>
        protected virtual AyLabel DefaultLXDH_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyLabel名字为LXDH_label的子项。此属性作用于LXDH_label属性。
        /// </summary>
        public bool HasLXDH_label
        {
            get
            {
                return _LXDH_label != null;
            }
            set
            {
                if (HasLXDH_label == value) return;
                // Clearing this flag disposes the caption without detaching it from LXDH_item.
                LXDH_label = value ? DefaultLXDH_label() : null;
            }
        }

        /// <summary>
        /// AyLabel类型的子项。如果为null，其值与HasLXDH_label属性有关。
        /// </summary>
        public AyLabel LXDH_label
        {
            get 
            { 
                return _LXDH_label;
            }
            set
            { 
                if (_LXDH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LXDH_label, value);
                _LXDH_label = value;
                OnLXDH_labelChanged(e);
                if (LXDH_labelChanged != null) LXDH_labelChanged(this, e);
            }
        }
        /// <summary>
        /// LXDH_label属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LXDH_labelChanged;

        /// <summary>
        /// 当LXDH_label属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnLXDH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LXDH_label");
            }
        }

        /// <summary>
        /// Editable text box for the LXDH column.
        /// </summary>
        protected virtual AyTextBox DefaultLXDH()
        {
            return new AyTextBox();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyTextBox名字为LXDH的子项。此属性作用于LXDH属性。
        /// </summary>
        public bool HasLXDH
        {
            get
            {
                return _LXDH != null;
            }
            set
            {
                if (HasLXDH == value) return;
                // A new box built here has no docking or colour from InitializeComponent.
                LXDH = value ? DefaultLXDH() : null;
            }
        }

        /// <summary>
        /// AyTextBox类型的子项。如果为null，其值与HasLXDH属性有关。
        /// </summary>
        public AyTextBox LXDH
        {
            get 
            { 
                return _LXDH;
            }
            set
            { 
                if (_LXDH == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_LXDH, value);
                _LXDH = value;
                OnLXDHChanged(e);
                if (LXDHChanged != null) LXDHChanged(this, e);
            }
        }
        /// <summary>
        /// LXDH属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> LXDHChanged;

        /// <summary>
        /// 当LXDH属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnLXDHChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised under the string LXDH.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LXDH");
            }
        }

        /// <summary>
        /// Wrapper for the SHBM field, captioned 审核部门.
        /// </summary>
        protected virtual PanelViewItem DefaultSHBM_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelViewItem名字为SHBM_item的子项。此属性作用于SHBM_item属性。
        /// </summary>
        public bool HasSHBM_item
        {
            get
            {
                return _SHBM_item != null;
            }
            set
            {
                if (HasSHBM_item == value) return;
                // False disposes the wrapper through OnSHBM_itemChanged.
                SHBM_item = value ? DefaultSHBM_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem类型的子项。如果为null，其值与HasSHBM_item属性有关。
        /// </summary>
        public PanelViewItem SHBM_item
        {
            get 
            { 
                return _SHBM_item;
            }
            set
            { 
                if (_SHBM_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SHBM_item, value);
                _SHBM_item = value;
                OnSHBM_itemChanged(e);
                if (SHBM_itemChanged != null) SHBM_itemChanged(this, e);
            }
        }
        /// <summary>
        /// SHBM_item属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> SHBM_itemChanged;

        /// <summary>
        /// 当SHBM_item属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnSHBM_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised under SHBM_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SHBM_item");
            }
        }

        /// <summary>
        /// Caption for SHBM.
        /// </summary>
        protected virtual AyLabel DefaultSHBM_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyLabel名字为SHBM_label的子项。此属性作用于SHBM_label属性。
        /// </summary>
        public bool HasSHBM_label
        {
            get
            {
                return _SHBM_label != null;
            }
            set
            {
                if (HasSHBM_label == value) return;
                SHBM_label = value ? DefaultSHBM_label() : null;
            }
        }

        /// <summary>
        /// AyLabel类型的子项。如果为null，其值与HasSHBM_label属性有关。
        /// </summary>
        public AyLabel SHBM_label
        {
            get 
            { 
                return _SHBM_label;
            }
            set
            { 
                if (_SHBM_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SHBM_label, value);
                _SHBM_label = value;
                OnSHBM_labelChanged(e);
                if (SHBM_labelChanged != null) SHBM_labelChanged(this, e);
            }
        }
        /// <summary>
        /// SHBM_label属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> SHBM_labelChanged;

        /// <summary>
        /// 当SHBM_label属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnSHBM_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SHBM_label");
            }
        }

        /// <summary>
        /// Editable text box for the SHBM column.
        /// </summary>
        protected virtual AyTextBox DefaultSHBM()
        {
            return new AyTextBox();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyTextBox名字为SHBM的子项。此属性作用于SHBM属性。
        /// </summary>
        public bool HasSHBM
        {
            get
            {
                return _SHBM != null;
            }
            set
            {
                if (HasSHBM == value) return;
                // Swapping the box leaves SHBM_item pointing at the disposed one.
                SHBM = value ? DefaultSHBM() : null;
            }
        }

        /// <summary>
        /// AyTextBox类型的子项。如果为null，其值与HasSHBM属性有关。
        /// </summary>
        public AyTextBox SHBM
        {
            get 
            { 
                return _SHBM;
            }
            set
            { 
                if (_SHBM == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_SHBM, value);
                _SHBM = value;
                OnSHBMChanged(e);
                if (SHBMChanged != null) SHBMChanged(this, e);
            }
        }
        /// <summary>
        /// SHBM属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> SHBMChanged;

        /// <summary>
        /// 当SHBM属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnSHBMChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SHBM");
            }
        }

        /// <summary>
        /// Wrapper for the TBR field, captioned 填表人.
        /// </summary>
        protected virtual PanelViewItem DefaultTBR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelViewItem名字为TBR_item的子项。此属性作用于TBR_item属性。
        /// </summary>
        public bool HasTBR_item
        {
            get
            {
                return _TBR_item != null;
            }
            set
            {
                if (HasTBR_item == value) return;
                // Same toggle rules as the other wrappers.
                TBR_item = value ? DefaultTBR_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem类型的子项。如果为null，其值与HasTBR_item属性有关。
        /// </summary>
        public PanelViewItem TBR_item
        {
            get 
            { 
                return _TBR_item;
            }
            set
            { 
                if (_TBR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TBR_item, value);
                _TBR_item = value;
                OnTBR_itemChanged(e);
                if (TBR_itemChanged != null) TBR_itemChanged(this, e);
            }
        }
        /// <summary>
        /// TBR_item属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> TBR_itemChanged;

        /// <summary>
        /// 当TBR_item属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnTBR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TBR_item");
            }
        }

        /// <summary>
        /// Caption for TBR.
        /// </summary>
        protected virtual AyLabel DefaultTBR_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyLabel名字为TBR_label的子项。此属性作用于TBR_label属性。
        /// </summary>
        public bool HasTBR_label
        {
            get
            {
                return _TBR_label != null;
            }
            set
            {
                if (HasTBR_label == value) return;
                TBR_label = value ? DefaultTBR_label() : null;
            }
        }

        /// <summary>
        /// AyLabel类型的子项。如果为null，其值与HasTBR_label属性有关。
        /// </summary>
        public AyLabel TBR_label
        {
            get 
            { 
                return _TBR_label;
            }
            set
            { 
                if (_TBR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TBR_label, value);
                _TBR_label = value;
                OnTBR_labelChanged(e);
                if (TBR_labelChanged != null) TBR_labelChanged(this, e);
            }
        }
        /// <summary>
        /// TBR_label属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> TBR_labelChanged;

        /// <summary>
        /// 当TBR_label属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnTBR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TBR_label");
            }
        }

        /// <summary>
        /// Editable text box for the TBR column.
        /// </summary>
        protected virtual AyTextBox DefaultTBR()
        {
            return new AyTextBox();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyTextBox名字为TBR的子项。此属性作用于TBR属性。
        /// </summary>
        public bool HasTBR
        {
            get
            {
                return _TBR != null;
            }
            set
            {
                if (HasTBR == value) return;
                // A box created later is not added to any panel by this class.
                TBR = value ? DefaultTBR() : null;
            }
        }

        /// <summary>
        /// AyTextBox类型的子项。如果为null，其值与HasTBR属性有关。
        /// </summary>
        public AyTextBox TBR
        {
            get 
            { 
                return _TBR;
            }
            set
            { 
                if (_TBR == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_TBR, value);
                _TBR = value;
                OnTBRChanged(e);
                if (TBRChanged != null) TBRChanged(this, e);
            }
        }
        /// <summary>
        /// TBR属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> TBRChanged;

        /// <summary>
        /// 当TBR属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnTBRChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TBR");
            }
        }

        /// <summary>
        /// Wrapper for the BLSJ date field, captioned 填表时间, the last single-line field before the
        /// remarks box.
        /// </summary>
        protected virtual PanelViewItem DefaultBLSJ_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelViewItem名字为BLSJ_item的子项。此属性作用于BLSJ_item属性。
        /// </summary>
        public bool HasBLSJ_item
        {
            get
            {
                return _BLSJ_item != null;
            }
            set
            {
                if (HasBLSJ_item == value) return;
                // False disposes the wrapper through OnBLSJ_itemChanged.
                BLSJ_item = value ? DefaultBLSJ_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem类型的子项。如果为null，其值与HasBLSJ_item属性有关。
        /// </summary>
        public PanelViewItem BLSJ_item
        {
            get 
            { 
                return _BLSJ_item;
            }
            set
            { 
                if (_BLSJ_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
                _BLSJ_item = value;
                OnBLSJ_itemChanged(e);
                if (BLSJ_itemChanged != null) BLSJ_itemChanged(this, e);
            }
        }
        /// <summary>
        /// BLSJ_item属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;

        /// <summary>
        /// 当BLSJ_item属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
            }
        }

        /// <summary>
        /// Caption for BLSJ.
        /// </summary>
        protected virtual AyLabel DefaultBLSJ_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyLabel名字为BLSJ_label的子项。此属性作用于BLSJ_label属性。
        /// </summary>
        public bool HasBLSJ_label
        {
            get
            {
                return _BLSJ_label != null;
            }
            set
            {
                if (HasBLSJ_label == value) return;
                BLSJ_label = value ? DefaultBLSJ_label() : null;
            }
        }

        /// <summary>
        /// AyLabel类型的子项。如果为null，其值与HasBLSJ_label属性有关。
        /// </summary>
        public AyLabel BLSJ_label
        {
            get 
            { 
                return _BLSJ_label;
            }
            set
            { 
                if (_BLSJ_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
                _BLSJ_label = value;
                OnBLSJ_labelChanged(e);
                if (BLSJ_labelChanged != null) BLSJ_labelChanged(this, e);
            }
        }
        /// <summary>
        /// BLSJ_label属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;

        /// <summary>
        /// 当BLSJ_label属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
            }
        }

        /// <summary>
        /// Creates the second DateTimeBox editor.
        /// </summary>
        protected virtual DateTimeBox DefaultBLSJ()
        {
            return new DateTimeBox();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为DateTimeBox名字为BLSJ的子项。此属性作用于BLSJ属性。
        /// </summary>
        public bool HasBLSJ
        {
            get
            {
                return _BLSJ != null;
            }
            set
            {
                if (HasBLSJ == value) return;
                // A date box built here carries no OnValueChanged wiring; that wiring sits on
                // BLSJ_item.
                BLSJ = value ? DefaultBLSJ() : null;
            }
        }

        /// <summary>
        /// DateTimeBox类型的子项。如果为null，其值与HasBLSJ属性有关。
        /// </summary>
        public DateTimeBox BLSJ
        {
            get 
            { 
                return _BLSJ;
            }
            set
            { 
                if (_BLSJ == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_BLSJ, value);
                _BLSJ = value;
                OnBLSJChanged(e);
                if (BLSJChanged != null) BLSJChanged(this, e);
            }
        }
        /// <summary>
        /// BLSJ属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> BLSJChanged;

        /// <summary>
        /// 当BLSJ属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
            }
        }

        /// <summary>
        /// Wrapper for the remarks field. InitializeComponent gives it DefaultBounds width 2, the
        /// only Panel1 wrapper wider than 1.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelViewItem名字为SCRIPT_item的子项。此属性作用于SCRIPT_item属性。
        /// </summary>
        public bool HasSCRIPT_item
        {
            get
            {
                return _SCRIPT_item != null;
            }
            set
            {
                if (HasSCRIPT_item == value) return;
                // Disposed through the common hook when Dispose sets this flag to false.
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem类型的子项。如果为null，其值与HasSCRIPT_item属性有关。
        /// </summary>
        public PanelViewItem SCRIPT_item
        {
            get 
            { 
                return _SCRIPT_item;
            }
            set
            { 
                if (_SCRIPT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                if (SCRIPT_itemChanged != null) SCRIPT_itemChanged(this, e);
            }
        }
        /// <summary>
        /// SCRIPT_item属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

        /// <summary>
        /// 当SCRIPT_item属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
            }
        }

        /// <summary>
        /// Caption for SCRIPT. InitializeComponent sizes it 120×84, taller than the 21-high
        /// captions.
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyLabel名字为SCRIPT_label的子项。此属性作用于SCRIPT_label属性。
        /// </summary>
        public bool HasSCRIPT_label
        {
            get
            {
                return _SCRIPT_label != null;
            }
            set
            {
                if (HasSCRIPT_label == value) return;
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }

        /// <summary>
        /// AyLabel类型的子项。如果为null，其值与HasSCRIPT_label属性有关。
        /// </summary>
        public AyLabel SCRIPT_label
        {
            get 
            { 
                return _SCRIPT_label;
            }
            set
            { 
                if (_SCRIPT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                if (SCRIPT_labelChanged != null) SCRIPT_labelChanged(this, e);
            }
        }
        /// <summary>
        /// SCRIPT_label属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

        /// <summary>
        /// 当SCRIPT_label属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }

        /// <summary>
        /// Creates the multi-line AyMulTextBox used for the SCRIPT column.
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyMulTextBox名字为SCRIPT的子项。此属性作用于SCRIPT属性。
        /// </summary>
        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                if (HasSCRIPT == value) return;
                // A replacement multi-line box is initialised under the string SCRIPT but not
                // docked into its wrapper.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        /// <summary>
        /// AyMulTextBox类型的子项。如果为null，其值与HasSCRIPT属性有关。
        /// </summary>
        public AyMulTextBox SCRIPT
        {
            get 
            { 
                return _SCRIPT;
            }
            set
            { 
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                if (SCRIPTChanged != null) SCRIPTChanged(this, e);
            }
        }
        /// <summary>
        /// SCRIPT属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

        /// <summary>
        /// 当SCRIPT属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
        }

        /// <summary>
        /// Wrapper for the attachment tree. InitializeComponent gives it DefaultBounds (2, -1, 1,
        /// 7), the only Panel1 wrapper with a height other than 1.
        /// </summary>
        protected virtual PanelViewItem DefaultAtEditTree_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelViewItem名字为AtEditTree_item的子项。此属性作用于AtEditTree_item属性。
        /// </summary>
        public bool HasAtEditTree_item
        {
            get
            {
                return _AtEditTree_item != null;
            }
            set
            {
                if (HasAtEditTree_item == value) return;
                // False disposes the attachment wrapper through OnAtEditTree_itemChanged.
                AtEditTree_item = value ? DefaultAtEditTree_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem类型的子项。如果为null，其值与HasAtEditTree_item属性有关。
        /// </summary>
        public PanelViewItem AtEditTree_item
        {
            get 
            { 
                return _AtEditTree_item;
            }
            set
            { 
                if (_AtEditTree_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_AtEditTree_item, value);
                _AtEditTree_item = value;
                OnAtEditTree_itemChanged(e);
                if (AtEditTree_itemChanged != null) AtEditTree_itemChanged(this, e);
            }
        }
        /// <summary>
        /// AtEditTree_item属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> AtEditTree_itemChanged;

        /// <summary>
        /// 当AtEditTree_item属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_item");
            }
        }

        /// <summary>
        /// Caption for the attachment tree, text 附件.
        /// </summary>
        protected virtual AyLabel DefaultAtEditTree_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为AyLabel名字为AtEditTree_label的子项。此属性作用于AtEditTree_label属性。
        /// </summary>
        public bool HasAtEditTree_label
        {
            get
            {
                return _AtEditTree_label != null;
            }
            set
            {
                if (HasAtEditTree_label == value) return;
                AtEditTree_label = value ? DefaultAtEditTree_label() : null;
            }
        }

        /// <summary>
        /// AyLabel类型的子项。如果为null，其值与HasAtEditTree_label属性有关。
        /// </summary>
        public AyLabel AtEditTree_label
        {
            get 
            { 
                return _AtEditTree_label;
            }
            set
            { 
                if (_AtEditTree_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_AtEditTree_label, value);
                _AtEditTree_label = value;
                OnAtEditTree_labelChanged(e);
                if (AtEditTree_labelChanged != null) AtEditTree_labelChanged(this, e);
            }
        }
        /// <summary>
        /// AtEditTree_label属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> AtEditTree_labelChanged;

        /// <summary>
        /// 当AtEditTree_label属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnAtEditTree_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_label");
            }
        }

        /// <summary>
        /// Creates the EditTree from the At namespace. InitializeComponent renames it UUID after
        /// first naming it AtEditTree.
        /// </summary>
        protected virtual DORLADOR.Fi.BmFile.At.EditTree DefaultAtEditTree()
        {
            return new DORLADOR.Fi.BmFile.At.EditTree();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为WRE.Fi.BmFile.At.EditTree名字为AtEditTree的子项。此属性作用于AtEditTree属性。
        /// </summary>
        public bool HasAtEditTree
        {
            get
            {
                return _AtEditTree != null;
            }
            set
            {
                if (HasAtEditTree == value) return;
                // A tree built here later keeps the name from Init, AtEditTree, because only
                // InitializeComponent renames it to UUID.
                AtEditTree = value ? DefaultAtEditTree() : null;
            }
        }

        /// <summary>
        /// DORLADOR.Fi.BmFile.At.EditTree类型的子项。如果为null，其值与HasAtEditTree属性有关。
        /// </summary>
        public DORLADOR.Fi.BmFile.At.EditTree AtEditTree
        {
            get 
            { 
                return _AtEditTree;
            }
            set
            { 
                if (_AtEditTree == value) return;
                PropertyChangeArgs<DORLADOR.Fi.BmFile.At.EditTree> e = new PropertyChangeArgs<DORLADOR.Fi.BmFile.At.EditTree>(_AtEditTree, value);
                _AtEditTree = value;
                OnAtEditTreeChanged(e);
                // Raised with the previous and the new tree.
                if (AtEditTreeChanged != null) AtEditTreeChanged(this, e);
            }
        }
        /// <summary>
        /// AtEditTree属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<DORLADOR.Fi.BmFile.At.EditTree> AtEditTreeChanged;

        /// <summary>
        /// 当AtEditTree属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<DORLADOR.Fi.BmFile.At.EditTree> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                // The tree is initialised under the string AtEditTree, regardless of the UUID Name
                // set later.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree");
            }
        }

        /// <summary>
        /// Wrapper for the first link in Panel2. It has a Control but no Label.
        /// </summary>
        protected virtual PanelViewItem DefaultB1_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelViewItem名字为B1_item的子项。此属性作用于B1_item属性。
        /// </summary>
        public bool HasB1_item
        {
            get
            {
                return _B1_item != null;
            }
            set
            {
                if (HasB1_item == value) return;
                // False disposes the wrapper; Dispose relies on this for every B item.
                B1_item = value ? DefaultB1_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem类型的子项。如果为null，其值与HasB1_item属性有关。
        /// </summary>
        public PanelViewItem B1_item
        {
            get 
            { 
                return _B1_item;
            }
            set
            { 
                if (_B1_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B1_item, value);
                _B1_item = value;
                OnB1_itemChanged(e);
                if (B1_itemChanged != null) B1_itemChanged(this, e);
            }
        }
        /// <summary>
        /// B1_item属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> B1_itemChanged;

        /// <summary>
        /// 当B1_item属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnB1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised under B1_item, while its later Name is B1.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B1_item");
            }
        }

        /// <summary>
        /// Creates the link for table 1. InitializeComponent gives the wrapper's Title and the
        /// link's Text different strings, so the panel caption and the visible link text are not
        /// identical.
        /// </summary>
        protected virtual GroupLinkLabel DefaultB1()
        {
            return new GroupLinkLabel();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为GroupLinkLabel名字为B1的子项。此属性作用于B1属性。
        /// </summary>
        public bool HasB1
        {
            get
            {
                return _B1 != null;
            }
            set
            {
                if (HasB1 == value) return;
                // A link built here is not subscribed to Table_LinkClicked.
                B1 = value ? DefaultB1() : null;
            }
        }

        /// <summary>
        /// GroupLinkLabel类型的子项。如果为null，其值与HasB1属性有关。
        /// </summary>
        public GroupLinkLabel B1
        {
            get 
            { 
                return _B1;
            }
            set
            { 
                if (_B1 == value) return;
                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B1, value);
                _B1 = value;
                OnB1Changed(e);
                if (B1Changed != null) B1Changed(this, e);
            }
        }
        /// <summary>
        /// B1属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B1Changed;

        /// <summary>
        /// 当B1属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnB1Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised under B1, the Name that Table_LinkClicked later turns into 1.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B1");
            }
        }

        /// <summary>
        /// Wrapper for the 8-1 link, with DefaultBounds (-1, 1, 1, 1).
        /// </summary>
        protected virtual PanelViewItem DefaultB81_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelViewItem名字为B81_item的子项。此属性作用于B81_item属性。
        /// </summary>
        public bool HasB81_item
        {
            get
            {
                return _B81_item != null;
            }
            set
            {
                if (HasB81_item == value) return;
                // Same toggle rules as the other link wrappers.
                B81_item = value ? DefaultB81_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem类型的子项。如果为null，其值与HasB81_item属性有关。
        /// </summary>
        public PanelViewItem B81_item
        {
            get 
            { 
                return _B81_item;
            }
            set
            { 
                if (_B81_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B81_item, value);
                _B81_item = value;
                OnB81_itemChanged(e);
                if (B81_itemChanged != null) B81_itemChanged(this, e);
            }
        }
        /// <summary>
        /// B81_item属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> B81_itemChanged;

        /// <summary>
        /// 当B81_item属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnB81_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B81_item");
            }
        }

        /// <summary>
        /// Creates the link named B81. Table_LinkClicked maps that Name to 81.
        /// </summary>
        protected virtual GroupLinkLabel DefaultB81()
        {
            return new GroupLinkLabel();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为GroupLinkLabel名字为B81的子项。此属性作用于B81属性。
        /// </summary>
        public bool HasB81
        {
            get
            {
                return _B81 != null;
            }
            set
            {
                if (HasB81 == value) return;
                // Replacing the link drops the NeverUnderline behaviour and the click handler set
                // in InitializeComponent.
                B81 = value ? DefaultB81() : null;
            }
        }

        /// <summary>
        /// GroupLinkLabel类型的子项。如果为null，其值与HasB81属性有关。
        /// </summary>
        public GroupLinkLabel B81
        {
            get 
            { 
                return _B81;
            }
            set
            { 
                if (_B81 == value) return;
                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B81, value);
                _B81 = value;
                OnB81Changed(e);
                if (B81Changed != null) B81Changed(this, e);
            }
        }
        /// <summary>
        /// B81属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B81Changed;

        /// <summary>
        /// 当B81属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnB81Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B81");
            }
        }

        /// <summary>
        /// Wrapper for the 8-2 link, with DefaultBounds (1, -1, 1, 1).
        /// </summary>
        protected virtual PanelViewItem DefaultB82_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelViewItem名字为B82_item的子项。此属性作用于B82_item属性。
        /// </summary>
        public bool HasB82_item
        {
            get
            {
                return _B82_item != null;
            }
            set
            {
                if (HasB82_item == value) return;
                B82_item = value ? DefaultB82_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem类型的子项。如果为null，其值与HasB82_item属性有关。
        /// </summary>
        public PanelViewItem B82_item
        {
            get 
            { 
                return _B82_item;
            }
            set
            { 
                if (_B82_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B82_item, value);
                _B82_item = value;
                OnB82_itemChanged(e);
                if (B82_itemChanged != null) B82_itemChanged(this, e);
            }
        }
        /// <summary>
        /// B82_item属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> B82_itemChanged;

        /// <summary>
        /// 当B82_item属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnB82_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B82_item");
            }
        }

        /// <summary>
        /// Creates the link named B82, which maps to 82.
        /// </summary>
        protected virtual GroupLinkLabel DefaultB82()
        {
            return new GroupLinkLabel();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为GroupLinkLabel名字为B82的子项。此属性作用于B82属性。
        /// </summary>
        public bool HasB82
        {
            get
            {
                return _B82 != null;
            }
            set
            {
                if (HasB82 == value) return;
                // True keeps an existing link; only an empty slot gets a new one.
                B82 = value ? DefaultB82() : null;
            }
        }

        /// <summary>
        /// GroupLinkLabel类型的子项。如果为null，其值与HasB82属性有关。
        /// </summary>
        public GroupLinkLabel B82
        {
            get 
            { 
                return _B82;
            }
            set
            { 
                if (_B82 == value) return;
                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B82, value);
                _B82 = value;
                OnB82Changed(e);
                if (B82Changed != null) B82Changed(this, e);
            }
        }
        /// <summary>
        /// B82属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B82Changed;

        /// <summary>
        /// 当B82属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnB82Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B82");
            }
        }

        /// <summary>
        /// Wrapper for the 9-1 link, with DefaultBounds (1, 1, 1, 1).
        /// </summary>
        protected virtual PanelViewItem DefaultB91_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelViewItem名字为B91_item的子项。此属性作用于B91_item属性。
        /// </summary>
        public bool HasB91_item
        {
            get
            {
                return _B91_item != null;
            }
            set
            {
                if (HasB91_item == value) return;
                B91_item = value ? DefaultB91_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem类型的子项。如果为null，其值与HasB91_item属性有关。
        /// </summary>
        public PanelViewItem B91_item
        {
            get 
            { 
                return _B91_item;
            }
            set
            { 
                if (_B91_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B91_item, value);
                _B91_item = value;
                OnB91_itemChanged(e);
                if (B91_itemChanged != null) B91_itemChanged(this, e);
            }
        }
        /// <summary>
        /// B91_item属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> B91_itemChanged;

        /// <summary>
        /// 当B91_item属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnB91_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B91_item");
            }
        }

        /// <summary>
        /// Creates the link named B91, which maps to 91.
        /// </summary>
        protected virtual GroupLinkLabel DefaultB91()
        {
            return new GroupLinkLabel();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为GroupLinkLabel名字为B91的子项。此属性作用于B91属性。
        /// </summary>
        public bool HasB91
        {
            get
            {
                return _B91 != null;
            }
            set
            {
                if (HasB91 == value) return;
                // Clearing this flag disposes the link while B91_item.Control still refers to it.
                B91 = value ? DefaultB91() : null;
            }
        }

        /// <summary>
        /// GroupLinkLabel类型的子项。如果为null，其值与HasB91属性有关。
        /// </summary>
        public GroupLinkLabel B91
        {
            get 
            { 
                return _B91;
            }
            set
            { 
                if (_B91 == value) return;
                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B91, value);
                _B91 = value;
                OnB91Changed(e);
                if (B91Changed != null) B91Changed(this, e);
            }
        }
        /// <summary>
        /// B91属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B91Changed;

        /// <summary>
        /// 当B91属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnB91Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B91");
            }
        }

        /// <summary>
        /// Wrapper for the 9-2 link, with DefaultBounds (2, -1, 1, 1).
        /// </summary>
        protected virtual PanelViewItem DefaultB92_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelViewItem名字为B92_item的子项。此属性作用于B92_item属性。
        /// </summary>
        public bool HasB92_item
        {
            get
            {
                return _B92_item != null;
            }
            set
            {
                if (HasB92_item == value) return;
                B92_item = value ? DefaultB92_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem类型的子项。如果为null，其值与HasB92_item属性有关。
        /// </summary>
        public PanelViewItem B92_item
        {
            get 
            { 
                return _B92_item;
            }
            set
            { 
                if (_B92_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B92_item, value);
                _B92_item = value;
                OnB92_itemChanged(e);
                if (B92_itemChanged != null) B92_itemChanged(this, e);
            }
        }
        /// <summary>
        /// B92_item属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> B92_itemChanged;

        /// <summary>
        /// 当B92_item属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnB92_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B92_item");
            }
        }

        /// <summary>
        /// Creates the link named B92, which maps to 92. Its Text has a trailing space that its
        /// wrapper's Title lacks.
        /// </summary>
        protected virtual GroupLinkLabel DefaultB92()
        {
            return new GroupLinkLabel();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为GroupLinkLabel名字为B92的子项。此属性作用于B92属性。
        /// </summary>
        public bool HasB92
        {
            get
            {
                return _B92 != null;
            }
            set
            {
                if (HasB92 == value) return;
                // Same toggle rules as the other links.
                B92 = value ? DefaultB92() : null;
            }
        }

        /// <summary>
        /// GroupLinkLabel类型的子项。如果为null，其值与HasB92属性有关。
        /// </summary>
        public GroupLinkLabel B92
        {
            get 
            { 
                return _B92;
            }
            set
            { 
                if (_B92 == value) return;
                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B92, value);
                _B92 = value;
                OnB92Changed(e);
                if (B92Changed != null) B92Changed(this, e);
            }
        }
        /// <summary>
        /// B92属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B92Changed;

        /// <summary>
        /// 当B92属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnB92Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B92");
            }
        }

        /// <summary>
        /// Wrapper for the table-10 link, with DefaultBounds (2, 1, 1, 1).
        /// </summary>
        protected virtual PanelViewItem DefaultB10_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelViewItem名字为B10_item的子项。此属性作用于B10_item属性。
        /// </summary>
        public bool HasB10_item
        {
            get
            {
                return _B10_item != null;
            }
            set
            {
                if (HasB10_item == value) return;
                B10_item = value ? DefaultB10_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem类型的子项。如果为null，其值与HasB10_item属性有关。
        /// </summary>
        public PanelViewItem B10_item
        {
            get 
            { 
                return _B10_item;
            }
            set
            { 
                if (_B10_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B10_item, value);
                _B10_item = value;
                OnB10_itemChanged(e);
                if (B10_itemChanged != null) B10_itemChanged(this, e);
            }
        }
        /// <summary>
        /// B10_item属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> B10_itemChanged;

        /// <summary>
        /// 当B10_item属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnB10_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B10_item");
            }
        }

        /// <summary>
        /// Creates the link named B10, which maps to 10.
        /// </summary>
        protected virtual GroupLinkLabel DefaultB10()
        {
            return new GroupLinkLabel();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为GroupLinkLabel名字为B10的子项。此属性作用于B10属性。
        /// </summary>
        public bool HasB10
        {
            get
            {
                return _B10 != null;
            }
            set
            {
                if (HasB10 == value) return;
                // A new link gets no Text from this class; InitializeComponent sets the text only
                // on the first instance.
                B10 = value ? DefaultB10() : null;
            }
        }

        /// <summary>
        /// GroupLinkLabel类型的子项。如果为null，其值与HasB10属性有关。
        /// </summary>
        public GroupLinkLabel B10
        {
            get 
            { 
                return _B10;
            }
            set
            { 
                if (_B10 == value) return;
                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B10, value);
                _B10 = value;
                OnB10Changed(e);
                if (B10Changed != null) B10Changed(this, e);
            }
        }
        /// <summary>
        /// B10属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B10Changed;

        /// <summary>
        /// 当B10属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnB10Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B10");
            }
        }

        /// <summary>
        /// Wrapper for the first of three table-22 links, with DefaultBounds (3, -1, 1, 1).
        /// </summary>
        protected virtual PanelViewItem DefaultB221_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelViewItem名字为B221_item的子项。此属性作用于B221_item属性。
        /// </summary>
        public bool HasB221_item
        {
            get
            {
                return _B221_item != null;
            }
            set
            {
                if (HasB221_item == value) return;
                B221_item = value ? DefaultB221_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem类型的子项。如果为null，其值与HasB221_item属性有关。
        /// </summary>
        public PanelViewItem B221_item
        {
            get 
            { 
                return _B221_item;
            }
            set
            { 
                if (_B221_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B221_item, value);
                _B221_item = value;
                OnB221_itemChanged(e);
                if (B221_itemChanged != null) B221_itemChanged(this, e);
            }
        }
        /// <summary>
        /// B221_item属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> B221_itemChanged;

        /// <summary>
        /// 当B221_item属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnB221_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B221_item");
            }
        }

        /// <summary>
        /// Creates the link named B221. Removing the B gives 221, so the three table-22 variants
        /// reach the parent as 221, 222 and 223.
        /// </summary>
        protected virtual GroupLinkLabel DefaultB221()
        {
            return new GroupLinkLabel();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为GroupLinkLabel名字为B221的子项。此属性作用于B221属性。
        /// </summary>
        public bool HasB221
        {
            get
            {
                return _B221 != null;
            }
            set
            {
                if (HasB221 == value) return;
                // Disposed when the flag is set to false.
                B221 = value ? DefaultB221() : null;
            }
        }

        /// <summary>
        /// GroupLinkLabel类型的子项。如果为null，其值与HasB221属性有关。
        /// </summary>
        public GroupLinkLabel B221
        {
            get 
            { 
                return _B221;
            }
            set
            { 
                if (_B221 == value) return;
                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B221, value);
                _B221 = value;
                OnB221Changed(e);
                if (B221Changed != null) B221Changed(this, e);
            }
        }
        /// <summary>
        /// B221属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B221Changed;

        /// <summary>
        /// 当B221属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnB221Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B221");
            }
        }

        /// <summary>
        /// Wrapper for the second table-22 link, with DefaultBounds (3, 1, 1, 1).
        /// </summary>
        protected virtual PanelViewItem DefaultB222_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelViewItem名字为B222_item的子项。此属性作用于B222_item属性。
        /// </summary>
        public bool HasB222_item
        {
            get
            {
                return _B222_item != null;
            }
            set
            {
                if (HasB222_item == value) return;
                B222_item = value ? DefaultB222_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem类型的子项。如果为null，其值与HasB222_item属性有关。
        /// </summary>
        public PanelViewItem B222_item
        {
            get 
            { 
                return _B222_item;
            }
            set
            { 
                if (_B222_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B222_item, value);
                _B222_item = value;
                OnB222_itemChanged(e);
                if (B222_itemChanged != null) B222_itemChanged(this, e);
            }
        }
        /// <summary>
        /// B222_item属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> B222_itemChanged;

        /// <summary>
        /// 当B222_item属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnB222_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B222_item");
            }
        }

        /// <summary>
        /// Creates the link named B222, which maps to 222.
        /// </summary>
        protected virtual GroupLinkLabel DefaultB222()
        {
            return new GroupLinkLabel();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为GroupLinkLabel名字为B222的子项。此属性作用于B222属性。
        /// </summary>
        public bool HasB222
        {
            get
            {
                return _B222 != null;
            }
            set
            {
                if (HasB222 == value) return;
                // Same toggle rules as the other links.
                B222 = value ? DefaultB222() : null;
            }
        }

        /// <summary>
        /// GroupLinkLabel类型的子项。如果为null，其值与HasB222属性有关。
        /// </summary>
        public GroupLinkLabel B222
        {
            get 
            { 
                return _B222;
            }
            set
            { 
                if (_B222 == value) return;
                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B222, value);
                _B222 = value;
                OnB222Changed(e);
                if (B222Changed != null) B222Changed(this, e);
            }
        }
        /// <summary>
        /// B222属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B222Changed;

        /// <summary>
        /// 当B222属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnB222Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B222");
            }
        }

        /// <summary>
        /// Wrapper for the third table-22 link, with DefaultBounds (4, -1, 1, 1), the highest
        /// column index used in Panel2.
        /// </summary>
        protected virtual PanelViewItem DefaultB223_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为PanelViewItem名字为B223_item的子项。此属性作用于B223_item属性。
        /// </summary>
        public bool HasB223_item
        {
            get
            {
                return _B223_item != null;
            }
            set
            {
                if (HasB223_item == value) return;
                B223_item = value ? DefaultB223_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem类型的子项。如果为null，其值与HasB223_item属性有关。
        /// </summary>
        public PanelViewItem B223_item
        {
            get 
            { 
                return _B223_item;
            }
            set
            { 
                if (_B223_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B223_item, value);
                _B223_item = value;
                OnB223_itemChanged(e);
                if (B223_itemChanged != null) B223_itemChanged(this, e);
            }
        }
        /// <summary>
        /// B223_item属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> B223_itemChanged;

        /// <summary>
        /// 当B223_item属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnB223_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B223_item");
            }
        }

        /// <summary>
        /// Creates the link named B223, which maps to 223.
        /// </summary>
        protected virtual GroupLinkLabel DefaultB223()
        {
            return new GroupLinkLabel();
        }

        /// <summary>
        /// 布尔值：是否在Items中创建一个类型为GroupLinkLabel名字为B223的子项。此属性作用于B223属性。
        /// </summary>
        public bool HasB223
        {
            get
            {
                return _B223 != null;
            }
            set
            {
                if (HasB223 == value) return;
                // False disposes this last link through OnB223Changed.
                B223 = value ? DefaultB223() : null;
            }
        }

        /// <summary>
        /// GroupLinkLabel类型的子项。如果为null，其值与HasB223属性有关。
        /// </summary>
        public GroupLinkLabel B223
        {
            get 
            { 
                return _B223;
            }
            set
            { 
                if (_B223 == value) return;
                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B223, value);
                _B223 = value;
                OnB223Changed(e);
                if (B223Changed != null) B223Changed(this, e);
            }
        }
        /// <summary>
        /// B223属性值改变时发生。
        /// </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B223Changed;

        /// <summary>
        /// 当B223属性值改变时自动调用。
        /// </summary>
        /// <param name="e">A PropertyChangedArgs containing the event data.</param>
        protected virtual void OnB223Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue as System.ComponentModel.Component).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B223");
            }
        }

  		/// <summary>
  		/// Runs each time the status box's text changes and sets the whole form's ReadOnly from
  		/// that text. Because it fires on every text change, loading a record with a different
  		/// status immediately switches editability.
  		/// </summary>
  		private void STATUS_TextChanged(object sender, EventArgs e)
        {
            // Administrators return before the switch, so their ReadOnly state stays whatever it
            // was before the text changed.
            if (AppRunner.Clienter.IsAdmin) return;
            String strA = STATUS.Text;
			// Only the two exact strings 草稿 and 退回修改 make the form editable. Any other text,
			// including an empty box or either word with extra spaces, falls to the default branch
			// and sets ReadOnly to true.
			switch (strA)
			{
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
        /// Lets the user choose a unit for the record and saves it straight away. It refuses unless
        /// the current STATUS is one of the two editable values. It then queries candidate units
        /// and shows a selector, copies the chosen unit's fields into the current row, and calls
        /// File_Save(true).
        /// </summary>
        private void DEPTITLE_label_Click(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // string.Equals(object) is true only for a string with the same characters. A null or
            // non-string STATUS value therefore fails both tests and shows the message.
            if (!"草稿".Equals(this.Current["STATUS"])
             && !"退回修改".Equals(this.Current["STATUS"]))
            {
                // The message ends the handler before any lookup, so the record is left unchanged.
                MessageBox.Show("此表不是“草稿”或“退回修改”状态，不能选修改！");
                return;
            }
            // The candidate units come from the AccBlan/Base table obtained through
            // DataDB.GetOrAdd.
            ModTable ModeTable1       = this.DataDB.GetOrAdd("AccBlan", "Base");

            //1.1选填报单位ModSelecter
            String loca = this.Current["LOCA"]?.ToString();
            // The filter keeps rows with vie Dep, the current LOCA as DIR, and one of three LXMC
            // values. Single quotes in LOCA are doubled, so LOCA A'B becomes DIR='A''B'. A null
            // LOCA concatenates as an empty string, giving DIR=''.
            ModView modView    = ModeTable1.DBSeach("*", "AccBlanBase"
                      , "vie='Dep' AND   DIR='" + (loca == null ? null : loca.Replace("'", "''")) + "'  AND"
                      + "  (LXMC='经联社'  OR  LXMC='经济社' OR  LXMC='居（村）委会')");



            // The selector is given the UUIDs found by the query. A null or empty result means no
            // unit was chosen.
            ModView modView1   = ModSelecter.SelectLists(this, "AccBlan", "Base", modView.Uuids, null, true);
            // Returning here writes and saves nothing, so cancelling the selector leaves the
            // record exactly as it was.
            if (modView1 == null || modView1.Count == 0) return;

            // Only the first selected row is used; any further selections are ignored.
            DataRowView row1 = modView1[0];
            // Several target columns take their values from differently named source columns:
            // ORGCDIR from SJBH, ORGTITLE from SJDW, DEPTITLE from TITLE, DEPCDIR from CDIR and
            // DWUUID from UUID.
            this.Current["DWQC"]       = row1["DWQC"];
            this.Current["LXMC"]       = row1["LXMC"];
            this.Current["ORGCDIR"]    = row1["SJBH"];
            this.Current["ORGTITLE"]   = row1["SJDW"];
            this.Current["DEPTITLE"]   = row1["TITLE"];
            this.Current["DEPCDIR"]    = row1["CDIR"];
            this.Current["DRAFTIDCARD"] = row1["DRAFTIDCARD"];
            this.Current["DWUUID"]     = row1["UUID"];
            // LM8 and LM1 are set to the fixed strings 单位 and 单位明细 rather than taken from the
            // selected row.
            this.Current["LM8"]        = "单位";
            this.Current["LM1"]        = "单位明细";
            // The save runs immediately after the copy, so choosing a unit and saving happen in
            // one step.
            this.File_Save(true);

        }

        /// <summary>
        /// Only forwards to the base; this class adds nothing when the form is shown.
        /// </summary>
        protected override void OnShown(FormEventArgs e)
        {
            base.OnShown(e);
        }


        /// <summary>
        /// Set from outside. Table_LinkClicked does nothing while it is null. When it is set, it
        /// must be a DORLADOR.Fi.BmFile.NzEditPanel, because the handler casts it to that type
        /// before calling it.
        /// </summary>
        public ModEdit ParentEditPanel { get; set; }
        /// <summary>
        /// Shared click handler for all nine B links. It derives a table number from the clicked
        /// control's Name and asks the parent panel to show that table's detail page through
        /// ClickShowCurrentMxMdi.
        /// </summary>
        private void Table_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (ParentEditPanel != null)
            {
                //找出输入的表
                Control c = sender as Control;
                // Every B in the Name is removed, so B81 becomes 81 and B223 becomes 223. A
                // control whose Name contained another B would lose that letter too.
                String modelName = c.Name.Replace("B", "");
                //体要求跳转到此表下的明细页
                (ParentEditPanel as DORLADOR.Fi.BmFile.NzEditPanel).ClickShowCurrentMxMdi(modelName);
            }
        }

        /// <summary>
        /// Only forwards to the base; the menu strip change gets no extra handling in this class.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }

}

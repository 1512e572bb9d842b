/*
 * Builds a record edit panel whose child controls are created, configured and released through
 * paired flag and property setters. DefineComponent turns each Has* flag on. Each flag calls a
 * virtual Default* factory and assigns the result to its property. That setter runs the protected
 * On*Changed hook, which disposes the previous instance and initializes the new one, and then
 * raises the public *Changed event. InitializeComponent pairs each label and editor in a
 * PanelViewItem, wires ValueChanged to OnValueChanged and adds the item to Panel1 and Items.
 * Dispose clears the item and panel flags, so each held object is disposed before the base class.
 */
using System.Data;
using CN.Common;

namespace DORLADOR.Pd.FADir.Base
{
    /// <summary>表示Org的编辑面板。</summary>
    public class OrgEditPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Backing store for Panel1, the three-column grid that InitializeComponent fills with
        /// every field item. It stays null until HasPanel1 is set true, and in this class it is
        /// written only by the Panel1 setter, so the dispose and init steps always run.
        /// </summary>
        private CN.Common.PanelView _Panel1;
        /// <summary>
        /// Backing store for Panel2, a one-column grid that receives no items here.
        /// InitializeComponent adds it to PanelViewRow after Panel1.
        /// </summary>
        private CN.Common.PanelView _Panel2;
        /// <summary>
        /// Each data field has three backing members of the same shape: an item, a caption label
        /// and an editing control. All three start null and are filled by DefineComponent.
        /// InitializeComponent then links them by setting the item's Label and Control.
        /// </summary>
        private CN.Common.PanelViewItem _UUID_item;
        /// <summary>
        /// Caption for the UUID field; InitializeComponent gives it a fixed 120-pixel width and
        /// docks it to the left of the item cell.
        /// </summary>
        private CN.Common.AyLabel _UUID_label;
        /// <summary>
        /// Editor for the UUID field; it fills the rest of the item cell beside its label.
        /// </summary>
        private CN.Common.AyTextBox _UUID;
        private CN.Common.PanelViewItem _CDIR_item;
        private CN.Common.AyLabel _CDIR_label;
        /// <summary>
        /// Editor for the CDIR field; an AyTextBox created by DefaultCDIR.
        /// </summary>
        private CN.Common.AyTextBox _CDIR;
        private CN.Common.PanelViewItem _DWBH_item;
        private CN.Common.AyLabel _DWBH_label;
        private CN.Common.AyTextBox _DWBH;
        private CN.Common.PanelViewItem _TITLE_item;
        private CN.Common.AyLabel _TITLE_label;
        /// <summary>
        /// Editor for the TITLE field; its item is the only one in Panel1 that spans two columns
        /// and one row.
        /// </summary>
        private CN.Common.AyTextBox _TITLE;
        private CN.Common.PanelViewItem _AREA_item;
        private CN.Common.AyLabel _AREA_label;
        private CN.Common.AyTextBox _AREA;
        private CN.Common.PanelViewItem _LXMC_item;
        private CN.Common.AyLabel _LXMC_label;
        private CN.Common.AyTextBox _LXMC;
        private CN.Common.PanelViewItem _DWMC_item;
        private CN.Common.AyLabel _DWMC_label;
        private CN.Common.AyTextBox _DWMC;
        private CN.Common.PanelViewItem _DRAFTPROCTEL_item;
        private CN.Common.AyLabel _DRAFTPROCTEL_label;
        private CN.Common.AyTextBox _DRAFTPROCTEL;
        private CN.Common.PanelViewItem _DRAFTPROC_item;
        private CN.Common.AyLabel _DRAFTPROC_label;
        private CN.Common.AyTextBox _DRAFTPROC;
        private CN.Common.PanelViewItem _DRAFTIDCARD_item;
        private CN.Common.AyLabel _DRAFTIDCARD_label;
        private CN.Common.AyTextBox _DRAFTIDCARD;
        private CN.Common.PanelViewItem _SXZL1_item;
        private CN.Common.AyLabel _SXZL1_label;
        /// <summary>
        /// The four SXZL editors are multiline text boxes whose items each span all three columns
        /// and two rows of Panel1.
        /// </summary>
        private CN.Common.AyTextBox _SXZL1;
        private CN.Common.PanelViewItem _SXZL2_item;
        private CN.Common.AyLabel _SXZL2_label;
        private CN.Common.AyTextBox _SXZL2;
        private CN.Common.PanelViewItem _SXZL3_item;
        private CN.Common.AyLabel _SXZL3_label;
        private CN.Common.AyTextBox _SXZL3;
        private CN.Common.PanelViewItem _SXZL4_item;
        private CN.Common.AyLabel _SXZL4_label;
        private CN.Common.AyTextBox _SXZL4;
        private CN.Common.PanelViewItem _MS1_item;
        private CN.Common.AyLabel _MS1_label;
        /// <summary>
        /// Multiline editor whose label is 168 pixels high, twice the 84 pixels used by the other
        /// multiline captions.
        /// </summary>
        private CN.Common.AyTextBox _MS1;
        private CN.Common.PanelViewItem _CREATETIME_item;
        private CN.Common.AyLabel _CREATETIME_label;
        /// <summary>
        /// The creation-time editor is an AyMaskedTextBox rather than an AyTextBox;
        /// InitializeComponent sets its Mask to an empty string.
        /// </summary>
        private CN.Common.AyMaskedTextBox _CREATETIME;
        private CN.Common.PanelViewItem _CREATETITLE_item;
        private CN.Common.AyLabel _CREATETITLE_label;
        /// <summary>
        /// The creator field is shown through a CREATELinkLabel rather than a text box, and it is
        /// created by DefaultCREATETITLE.
        /// </summary>
        private CN.Common.CREATELinkLabel _CREATETITLE;
        private CN.Common.PanelViewItem _SCRIPT_item;
        private CN.Common.AyLabel _SCRIPT_label;
        /// <summary>
        /// Multiline editor whose item spans three columns and two rows, like the SXZL fields.
        /// </summary>
        private CN.Common.AyTextBox _SCRIPT;
        private CN.Common.PanelViewItem _AtEditTree_item;
        private CN.Common.AyLabel _AtEditTree_label;
        /// <summary>
        /// The attachment field holds an EditTree from the At namespace; its item spans all three
        /// columns and six rows of Panel1.
        /// </summary>
        private DORLADOR.Pd.FADir.At.EditTree _AtEditTree;
        /// <summary>构造函数。</summary>
        public OrgEditPanel()
        {
        }
        /// <summary>重载实现默认的设计时本地路径。</summary>
        ///<remarks>
        ///设计时本地路径是包含点号"."的字符串。
        ///不可以使用斜线"/"或反斜线"\"符，因为这2个字符与操作系统有关，用于表示不同操作系统下的路径。
        ///可以使用“.”、“..”、“-”、“+”、空格。
        ///它包含3个部分：第1部分是数据集名，后续是交易对象名；第2部分是交易对象类型；第3部分是顺序号。在运行态获取路径时，这些部分都可以省略；在设计时获取路径，这些部分有逐级别的决定性。
        ///数据集名是与约定寄宿类的数据集名属性相同的字符串，它必须放在路径的最前面。如果省略数据集名，以产生数据集名占位符。
        ///交易对象类型只可以是Form（窗体）、Service（服务）。如果省略类型，以产生类型占位符。
        ///顺序号是从1开始的整数，在同数据集、同交易对象名、同交易对象类型的交易对像集合中的顺序位置。如果省略顺序号，以产生顺序号占位符。
        ///路径中的交易对象名是沿着路径出现顺序的多个交易对象名，所以不可以省略中间的名字。
        /// 可以在任意处使用“+”连接符连接2个路径。在“+”连接符之后，不得出现“..”或“-”符。
        /// “..”代表父路径，仅用于设计时上溯父路径。
        /// “-”代表兄弟路径，仅用于设计时定位到前一个兄弟路径。
        /// 这3个字符，仅用于构造路径，而不是路径的一部分。
        ///在路径中，允许出现空格字符。
        ///提示：数据集名相当于命名空间。
        ///</remarks>
        protected override string DefaultDesignPath()
        {
            // The returned path is a constant that begins and ends with a dot, with the namespace
            // and class name between the dots. A subclass that does not override this method
            // inherits the same path, not one built from its own type.
            return ".DORLADOR.Pd.FADir.Base.OrgEditPanel.";
        }
        /// <summary>实现默认的属性值。</summary>
        protected override void InitializePara()
        {
            // Base defaults are applied first, so the three names set below replace any values the
            // base assigned.
            base.InitializePara();
            // ModName and TableName equal the last two segments of this class's namespace, and
            // VieName equals the class name without its EditPanel suffix.
            ModName = "FADir";
            TableName = "Base";
            VieName = "Org";
        }
        /// <summary>构造所有子控件。</summary>
        protected override void DefineComponent()
        {
            // Base components are defined first. Each flag below then creates its object through
            // the setter chain, and setting a flag that is already true keeps the existing
            // instance.
            base.DefineComponent();
            // Panel1 is created before any item, and InitializeComponent later adds every item to
            // it without a null check. Trace with Panel1 null: HasPanel1 = true calls
            // DefaultPanel1, the Panel1 setter stores the new panel, OnPanel1Changed calls
            // Init(false, this, "Panel1"), and Panel1Changed is raised.
            HasPanel1 = true;
            // For each field the item, its label and its editor are created in that order. They
            // are separate objects until InitializeComponent assigns Label and Control on the
            // item.
            HasUUID_item = true;
            HasUUID_label = true;
            HasUUID = true;
            // The CDIR trio is created the same way as the UUID trio. Each flag goes through its
            // own Default* factory, so an override of one factory affects only that control.
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasDWBH_item = true;
            HasDWBH_label = true;
            HasDWBH = true;
            // The TITLE trio is created here. Its layout width of two columns is set only later,
            // in InitializeComponent.
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasAREA_item = true;
            HasAREA_label = true;
            HasAREA = true;
            HasLXMC_item = true;
            HasLXMC_label = true;
            HasLXMC = true;
            HasDWMC_item = true;
            HasDWMC_label = true;
            HasDWMC = true;
            HasDRAFTPROCTEL_item = true;
            HasDRAFTPROCTEL_label = true;
            HasDRAFTPROCTEL = true;
            HasDRAFTPROC_item = true;
            HasDRAFTPROC_label = true;
            HasDRAFTPROC = true;
            HasDRAFTIDCARD_item = true;
            HasDRAFTIDCARD_label = true;
            HasDRAFTIDCARD = true;
            // The SXZL1 to SXZL4 editors are created as single-line AyTextBox instances.
            // InitializeComponent switches them to Multiline afterwards.
            HasSXZL1_item = true;
            HasSXZL1_label = true;
            HasSXZL1 = true;
            HasSXZL2_item = true;
            HasSXZL2_label = true;
            HasSXZL2 = true;
            HasSXZL3_item = true;
            HasSXZL3_label = true;
            HasSXZL3 = true;
            HasSXZL4_item = true;
            HasSXZL4_label = true;
            HasSXZL4 = true;
            HasMS1_item = true;
            HasMS1_label = true;
            HasMS1 = true;
            // HasCREATETIME creates an AyMaskedTextBox through DefaultCREATETIME, not an
            // AyTextBox.
            HasCREATETIME_item = true;
            HasCREATETIME_label = true;
            HasCREATETIME = true;
            // HasCREATETITLE creates a CREATELinkLabel through DefaultCREATETITLE.
            HasCREATETITLE_item = true;
            HasCREATETITLE_label = true;
            HasCREATETITLE = true;
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
            // The attachment trio comes last among the fields. Its editor is an EditTree
            // constructed by DefaultAtEditTree.
            HasAtEditTree_item = true;
            HasAtEditTree_label = true;
            HasAtEditTree = true;
            // Panel2 is created after all field controls; nothing in this method depends on it.
            HasPanel2 = true;
        }
        /// <summary>释放内存。</summary>
        protected override void Dispose(bool disposing)
        {
            // Clearing an item flag assigns null to the item property, so the item's change hook
            // disposes the PanelViewItem it held. These steps run whatever the disposing argument
            // is.
            HasUUID_item = false;
            HasCDIR_item = false;
            HasDWBH_item = false;
            HasTITLE_item = false;
            HasAREA_item = false;
            HasLXMC_item = false;
            HasDWMC_item = false;
            HasDRAFTPROCTEL_item = false;
            HasDRAFTPROC_item = false;
            HasDRAFTIDCARD_item = false;
            // The four SXZL items are released one after another in the same order in which
            // DefineComponent created them.
            HasSXZL1_item = false;
            HasSXZL2_item = false;
            HasSXZL3_item = false;
            HasSXZL4_item = false;
            HasMS1_item = false;
            HasCREATETIME_item = false;
            HasCREATETITLE_item = false;
            HasSCRIPT_item = false;
            // The attachment item is the last field item released before the panels.
            HasAtEditTree_item = false;
            // The panels are released after all field items, so each item is disposed while the
            // panel it was added to still exists.
            HasPanel1 = false;
            HasPanel2 = false;
            // The base class is disposed last, after this class has released the objects it
            // created.
            base.Dispose(disposing);
        }
        /// <summary>初始化。</summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]
            {
                new DataColumn("DIR", typeof(string))
                ,new DataColumn("CDIR", typeof(string))
                ,new DataColumn("TITLE", typeof(string))
                , new DataColumn("DEFAULTVALUE", typeof(string))
            });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[]
            {
                ".", "_NULL", "", ""
            }, true);
            comboBoxTable.EndLoadData();
            Panel2.Engineer.ReputBeginAll();
            Panel1.Engineer.ReputBeginAll();
            //
            // Panel1
            // 
            this.Panel1.Name = "Panel1";
            this.Panel1.Text = "视图";
            this.Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Raio = 1F;
            this.Panel1.ColumnsCount = 3;
            this.Panel1.AutoSize = true;
            // 
            // UUID_label
            // 
            this.UUID_label.Name = "UUID_label";
            this.UUID_label.Size = new System.Drawing.Size(120, 21);
            this.UUID_label.Text = "系统档案条码";
            this.UUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.UUID_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // UUID
            // 
            this.UUID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UUID.Name = "UUID";
            this.UUID.ForeColor = System.Drawing.Color.Blue;
            // 
            // UUID_item
            // 
            this.UUID_item.Title = "系统档案条码";
            this.UUID_item.Name = "UUID";
            this.UUID_item.Label = this.UUID_label;
            this.UUID_item.Control = this.UUID;
            this.UUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.UUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(UUID_item);
            this.Items.Add(UUID_item);
            // 
            // CDIR_label
            // 
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new System.Drawing.Size(120, 21);
            this.CDIR_label.Text = "单位编码";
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
            this.CDIR_item.Title = "单位编码";
            this.CDIR_item.Name = "CDIR";
            this.CDIR_item.Label = this.CDIR_label;
            this.CDIR_item.Control = this.CDIR;
            this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(CDIR_item);
            this.Items.Add(CDIR_item);
            // 
            // DWBH_label
            // 
            this.DWBH_label.Name = "DWBH_label";
            this.DWBH_label.Size = new System.Drawing.Size(120, 21);
            this.DWBH_label.Text = "单位编号";
            this.DWBH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DWBH_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // DWBH
            // 
            this.DWBH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DWBH.Name = "DWBH";
            this.DWBH.ForeColor = System.Drawing.Color.Blue;
            // 
            // DWBH_item
            // 
            this.DWBH_item.Title = "单位编号";
            this.DWBH_item.Name = "DWBH";
            this.DWBH_item.Label = this.DWBH_label;
            this.DWBH_item.Control = this.DWBH;
            this.DWBH_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.DWBH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(DWBH_item);
            this.Items.Add(DWBH_item);
            // 
            // TITLE_label
            // 
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new System.Drawing.Size(120, 21);
            this.TITLE_label.Text = "名称";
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
            this.TITLE_item.Title = "名称";
            this.TITLE_item.Name = "TITLE";
            this.TITLE_item.Label = this.TITLE_label;
            this.TITLE_item.Control = this.TITLE;
            this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            Panel1.Add(TITLE_item);
            this.Items.Add(TITLE_item);
            // 
            // AREA_label
            // 
            this.AREA_label.Name = "AREA_label";
            this.AREA_label.Size = new System.Drawing.Size(120, 21);
            this.AREA_label.Text = "区域";
            this.AREA_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AREA_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // AREA
            // 
            this.AREA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AREA.Name = "AREA";
            this.AREA.ForeColor = System.Drawing.Color.Blue;
            // 
            // AREA_item
            // 
            this.AREA_item.Title = "区域";
            this.AREA_item.Name = "AREA";
            this.AREA_item.Label = this.AREA_label;
            this.AREA_item.Control = this.AREA;
            this.AREA_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.AREA_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(AREA_item);
            this.Items.Add(AREA_item);
            // 
            // LXMC_label
            // 
            this.LXMC_label.Name = "LXMC_label";
            this.LXMC_label.Size = new System.Drawing.Size(120, 21);
            this.LXMC_label.Text = "类型";
            this.LXMC_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LXMC_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // LXMC
            // 
            this.LXMC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LXMC.Name = "LXMC";
            this.LXMC.ForeColor = System.Drawing.Color.Blue;
            // 
            // LXMC_item
            // 
            this.LXMC_item.Title = "类型";
            this.LXMC_item.Name = "LXMC";
            this.LXMC_item.Label = this.LXMC_label;
            this.LXMC_item.Control = this.LXMC;
            this.LXMC_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.LXMC_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(LXMC_item);
            this.Items.Add(LXMC_item);
            // 
            // DWMC_label
            // 
            this.DWMC_label.Name = "DWMC_label";
            this.DWMC_label.Size = new System.Drawing.Size(120, 21);
            this.DWMC_label.Text = "单位名称";
            this.DWMC_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DWMC_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // DWMC
            // 
            this.DWMC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DWMC.Name = "DWMC";
            this.DWMC.ForeColor = System.Drawing.Color.Blue;
            // 
            // DWMC_item
            // 
            this.DWMC_item.Title = "单位名称";
            this.DWMC_item.Name = "DWMC";
            this.DWMC_item.Label = this.DWMC_label;
            this.DWMC_item.Control = this.DWMC;
            this.DWMC_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.DWMC_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(DWMC_item);
            this.Items.Add(DWMC_item);
            // 
            // DRAFTPROCTEL_label
            // 
            this.DRAFTPROCTEL_label.Name = "DRAFTPROCTEL_label";
            this.DRAFTPROCTEL_label.Size = new System.Drawing.Size(120, 21);
            this.DRAFTPROCTEL_label.Text = "联络电话";
            this.DRAFTPROCTEL_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DRAFTPROCTEL_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // DRAFTPROCTEL
            // 
            this.DRAFTPROCTEL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DRAFTPROCTEL.Name = "DRAFTPROCTEL";
            this.DRAFTPROCTEL.ForeColor = System.Drawing.Color.Blue;
            // 
            // DRAFTPROCTEL_item
            // 
            this.DRAFTPROCTEL_item.Title = "联络电话";
            this.DRAFTPROCTEL_item.Name = "DRAFTPROCTEL";
            this.DRAFTPROCTEL_item.Label = this.DRAFTPROCTEL_label;
            this.DRAFTPROCTEL_item.Control = this.DRAFTPROCTEL;
            this.DRAFTPROCTEL_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.DRAFTPROCTEL_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(DRAFTPROCTEL_item);
            this.Items.Add(DRAFTPROCTEL_item);
            // 
            // DRAFTPROC_label
            // 
            this.DRAFTPROC_label.Name = "DRAFTPROC_label";
            this.DRAFTPROC_label.Size = new System.Drawing.Size(120, 21);
            this.DRAFTPROC_label.Text = "联系人";
            this.DRAFTPROC_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DRAFTPROC_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // DRAFTPROC
            // 
            this.DRAFTPROC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DRAFTPROC.Name = "DRAFTPROC";
            this.DRAFTPROC.ForeColor = System.Drawing.Color.Blue;
            // 
            // DRAFTPROC_item
            // 
            this.DRAFTPROC_item.Title = "联系人";
            this.DRAFTPROC_item.Name = "DRAFTPROC";
            this.DRAFTPROC_item.Label = this.DRAFTPROC_label;
            this.DRAFTPROC_item.Control = this.DRAFTPROC;
            this.DRAFTPROC_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.DRAFTPROC_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(DRAFTPROC_item);
            this.Items.Add(DRAFTPROC_item);
            // 
            // DRAFTIDCARD_label
            // 
            this.DRAFTIDCARD_label.Name = "DRAFTIDCARD_label";
            this.DRAFTIDCARD_label.Size = new System.Drawing.Size(120, 21);
            this.DRAFTIDCARD_label.Text = "身份证号";
            this.DRAFTIDCARD_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DRAFTIDCARD_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // DRAFTIDCARD
            // 
            this.DRAFTIDCARD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DRAFTIDCARD.Name = "DRAFTIDCARD";
            this.DRAFTIDCARD.ForeColor = System.Drawing.Color.Blue;
            // 
            // DRAFTIDCARD_item
            // 
            this.DRAFTIDCARD_item.Title = "身份证号";
            this.DRAFTIDCARD_item.Name = "DRAFTIDCARD";
            this.DRAFTIDCARD_item.Label = this.DRAFTIDCARD_label;
            this.DRAFTIDCARD_item.Control = this.DRAFTIDCARD;
            this.DRAFTIDCARD_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.DRAFTIDCARD_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(DRAFTIDCARD_item);
            this.Items.Add(DRAFTIDCARD_item);
            // 
            // SXZL1_label
            // 
            this.SXZL1_label.Name = "SXZL1_label";
            this.SXZL1_label.Size = new System.Drawing.Size(120, 84);
            this.SXZL1_label.Text = "所需资料1";
            this.SXZL1_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SXZL1_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // SXZL1
            // 
            this.SXZL1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SXZL1.Name = "SXZL1";
            this.SXZL1.ForeColor = System.Drawing.Color.Blue;
            this.SXZL1.Multiline = true;
            // 
            // SXZL1_item
            // 
            this.SXZL1_item.Title = "所需资料1";
            this.SXZL1_item.Name = "SXZL1";
            this.SXZL1_item.Label = this.SXZL1_label;
            this.SXZL1_item.Control = this.SXZL1;
            this.SXZL1_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.SXZL1_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
            Panel1.Add(SXZL1_item);
            this.Items.Add(SXZL1_item);
            // 
            // SXZL2_label
            // 
            this.SXZL2_label.Name = "SXZL2_label";
            this.SXZL2_label.Size = new System.Drawing.Size(120, 84);
            this.SXZL2_label.Text = "所需资料2";
            this.SXZL2_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SXZL2_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // SXZL2
            // 
            this.SXZL2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SXZL2.Name = "SXZL2";
            this.SXZL2.ForeColor = System.Drawing.Color.Blue;
            this.SXZL2.Multiline = true;
            // 
            // SXZL2_item
            // 
            this.SXZL2_item.Title = "所需资料2";
            this.SXZL2_item.Name = "SXZL2";
            this.SXZL2_item.Label = this.SXZL2_label;
            this.SXZL2_item.Control = this.SXZL2;
            this.SXZL2_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.SXZL2_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
            Panel1.Add(SXZL2_item);
            this.Items.Add(SXZL2_item);
            // 
            // SXZL3_label
            // 
            this.SXZL3_label.Name = "SXZL3_label";
            this.SXZL3_label.Size = new System.Drawing.Size(120, 84);
            this.SXZL3_label.Text = "所需资料3";
            this.SXZL3_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SXZL3_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // SXZL3
            // 
            this.SXZL3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SXZL3.Name = "SXZL3";
            this.SXZL3.ForeColor = System.Drawing.Color.Blue;
            this.SXZL3.Multiline = true;
            // 
            // SXZL3_item
            // 
            this.SXZL3_item.Title = "所需资料3";
            this.SXZL3_item.Name = "SXZL3";
            this.SXZL3_item.Label = this.SXZL3_label;
            this.SXZL3_item.Control = this.SXZL3;
            this.SXZL3_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.SXZL3_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
            Panel1.Add(SXZL3_item);
            this.Items.Add(SXZL3_item);
            // 
            // SXZL4_label
            // 
            this.SXZL4_label.Name = "SXZL4_label";
            this.SXZL4_label.Size = new System.Drawing.Size(120, 84);
            this.SXZL4_label.Text = "所需资料4";
            this.SXZL4_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SXZL4_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // SXZL4
            // 
            this.SXZL4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SXZL4.Name = "SXZL4";
            this.SXZL4.ForeColor = System.Drawing.Color.Blue;
            this.SXZL4.Multiline = true;
            // 
            // SXZL4_item
            // 
            this.SXZL4_item.Title = "所需资料4";
            this.SXZL4_item.Name = "SXZL4";
            this.SXZL4_item.Label = this.SXZL4_label;
            this.SXZL4_item.Control = this.SXZL4;
            this.SXZL4_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.SXZL4_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
            Panel1.Add(SXZL4_item);
            this.Items.Add(SXZL4_item);
            // 
            // MS1_label
            // 
            this.MS1_label.Name = "MS1_label";
            this.MS1_label.Size = new System.Drawing.Size(120, 168);
            this.MS1_label.Text = "农村人口情况";
            this.MS1_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MS1_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // MS1
            // 
            this.MS1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MS1.Name = "MS1";
            this.MS1.ForeColor = System.Drawing.Color.Blue;
            this.MS1.Multiline = true;
            // 
            // MS1_item
            // 
            this.MS1_item.Title = "农村人口情况";
            this.MS1_item.Name = "MS1";
            this.MS1_item.Label = this.MS1_label;
            this.MS1_item.Control = this.MS1;
            this.MS1_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.MS1_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
            Panel1.Add(MS1_item);
            this.Items.Add(MS1_item);
            // 
            // CREATETIME_label
            // 
            this.CREATETIME_label.Name = "CREATETIME_label";
            this.CREATETIME_label.Size = new System.Drawing.Size(120, 21);
            this.CREATETIME_label.Text = "创建时间";
            this.CREATETIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CREATETIME_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // CREATETIME
            // 
            this.CREATETIME.Dock = System.Windows.Forms.DockStyle.Fill;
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
            this.CREATETIME_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.CREATETIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(CREATETIME_item);
            this.Items.Add(CREATETIME_item);
            // 
            // CREATETITLE_label
            // 
            this.CREATETITLE_label.Name = "CREATETITLE_label";
            this.CREATETITLE_label.Size = new System.Drawing.Size(120, 21);
            this.CREATETITLE_label.Text = "创建者";
            this.CREATETITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CREATETITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // CREATETITLE
            // 
            this.CREATETITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CREATETITLE.Name = "CREATETITLE";
            this.CREATETITLE.ForeColor = System.Drawing.Color.Blue;
            // 
            // CREATETITLE_item
            // 
            this.CREATETITLE_item.Title = "创建者";
            this.CREATETITLE_item.Name = "CREATETITLE";
            this.CREATETITLE_item.Label = this.CREATETITLE_label;
            this.CREATETITLE_item.Control = this.CREATETITLE;
            this.CREATETITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.CREATETITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(CREATETITLE_item);
            this.Items.Add(CREATETITLE_item);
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
            this.SCRIPT.Multiline = true;
            // 
            // SCRIPT_item
            // 
            this.SCRIPT_item.Title = "备注";
            this.SCRIPT_item.Name = "SCRIPT";
            this.SCRIPT_item.Label = this.SCRIPT_label;
            this.SCRIPT_item.Control = this.SCRIPT;
            this.SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
            Panel1.Add(SCRIPT_item);
            this.Items.Add(SCRIPT_item);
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
            this.AtEditTree_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
            Panel1.Add(AtEditTree_item);
            this.Items.Add(AtEditTree_item);
            // 
            // Panel2
            // 
            this.Panel2.Name = "Panel2";
            this.Panel2.Text = "视图";
            this.Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel2.Raio = 1F;
            this.Panel2.ColumnsCount = 1;
            this.Panel2.AutoSize = true;
            Panel1.Engineer.ReputEndAll();
            Panel2.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel1);
            PanelViewRow.Items.Add(Panel2);
            PanelViewRow.Engineer.ReputEnd();
            // 
            // OrgEditPanel
            // 
            this.Title = "群组";
            this.Panel1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Panel2.Font = this.Panel1.Font;
        }
        /// <summary>
        /// Factory used only when HasPanel1 is switched on. Because it is virtual, a subclass can
        /// return a derived or preconfigured PanelView, and that panel still goes through
        /// OnPanel1Changed.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel1()
        {
            return new CN.Common.PanelView();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasPanel1
        {
            // True exactly when the Panel1 property holds an object, so the flag and the property
            // cannot disagree.
            get { return this.Panel1 != null; }
            set
            {
                // Repeating the current state does nothing. Without this check, HasPanel1 = true
                // on an existing panel would build a second panel and dispose the first.
                if (HasPanel1 == value)
                    return;
                // True builds a fresh panel through DefaultPanel1. False assigns null, which makes
                // OnPanel1Changed dispose the current panel.
                this.Panel1 = value ? DefaultPanel1() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.PanelView Panel1
        {
            // Returns the stored panel, which is null before DefineComponent and again after
            // Dispose.
            get { return _Panel1; }
            set
            {
                // Assigning the panel already held raises no hook and no event and, above all,
                // does not dispose it.
                if (this._Panel1 == value)
                    return;
                // The argument pair is built before the field changes, so OldValue still refers to
                // the panel being replaced.
                var e = new PropertyChangeArgs<PanelView>(_Panel1, value);
                // The field is updated before any notification, so handlers that read Panel1 see
                // the new value.
                this._Panel1 = value;
                // The protected hook runs before the public event, so the old panel is disposed
                // and the new one initialized before outside subscribers are notified.
                this.OnPanel1Changed(e);
                // The null-conditional call means nothing happens when no handler is attached.
                this.Panel1Changed?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.PanelView> Panel1Changed;
        /// <summary>调用OnPanel1Changed事件。</summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<CN.Common.PanelView> e)
        {
            // The replaced panel is disposed here, so the edit panel takes ownership of whatever
            // is assigned to Panel1. A panel that other code still uses would be disposed when it
            // is replaced or cleared.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for a panel that already reports IsInited, so a panel prepared
                // elsewhere keeps its own setup. Otherwise it is initialized with this edit panel
                // and the name "Panel1", which matches the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
            }
        }
        /// <summary>
        /// Factory for the second panel; overriding it changes only what HasPanel2 = true builds.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel2()
        {
            return new CN.Common.PanelView();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasPanel2
        {
            // Reports whether Panel2 currently holds a panel; false both before DefineComponent
            // and after Dispose.
            get { return this.Panel2 != null; }
            set
            {
                // Setting HasPanel2 to its current value is ignored, so no panel is rebuilt or
                // disposed.
                if (HasPanel2 == value)
                    return;
                // False assigns null and thereby disposes the current Panel2 through
                // OnPanel2Changed.
                this.Panel2 = value ? DefaultPanel2() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.PanelView Panel2
        {
            get { return _Panel2; }
            set
            {
                // The same-value check keeps a repeated assignment from disposing the panel in
                // use.
                if (this._Panel2 == value)
                    return;
                // OldValue is taken from the field before it is overwritten.
                var e = new PropertyChangeArgs<PanelView>(_Panel2, value);
                this._Panel2 = value;
                // Disposal and init finish in the hook before Panel2Changed subscribers run.
                this.OnPanel2Changed(e);
                this.Panel2Changed?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.PanelView> Panel2Changed;
        /// <summary>调用OnPanel2Changed事件。</summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if (e.OldValue != null)
            {
                // The panel being replaced or cleared is disposed, so Panel2 must not be shared
                // with other owners.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new, uninitialized panel is initialized with this edit panel under the name
                // "Panel2".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
            }
        }
        /// <summary>
        /// Supplies the item that pairs the UUID caption with its text box; override to substitute
        /// a customized PanelViewItem.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasUUID_item
        {
            // True when UUID_item holds an item; DefineComponent sets it and Dispose clears it.
            get { return this.UUID_item != null; }
            set
            {
                // Example: with UUID_item already present, HasUUID_item = true returns here, so
                // the item already registered in Panel1 and Items stays in place.
                if (HasUUID_item == value)
                    return;
                // Switching the flag off assigns null, and the change hook then disposes the item.
                this.UUID_item = value ? DefaultUUID_item() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.PanelViewItem UUID_item
        {
            get { return _UUID_item; }
            set
            {
                // Reassigning the same item is ignored, so it is neither disposed nor initialized
                // again.
                if (this._UUID_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
                this._UUID_item = value;
                // The hook runs before UUID_itemChanged, so subscribers receive an item that has
                // already been initialized.
                this.OnUUID_itemChanged(e);
                this.UUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;
        /// <summary>调用OnUUID_itemChanged事件。</summary>
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // A replaced item is disposed, so code that swaps items must not keep using the
                // old one.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives the property name "UUID_item", while InitializeComponent later
                // sets the item's Name to "UUID"; the two names differ.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
            }
        }
        /// <summary>
        /// Creates the caption label; InitializeComponent later sets its text, its 120 by 21 size
        /// and its left docking.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultUUID_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasUUID_label
        {
            // Mirrors whether UUID_label is non-null; it has no separate stored state.
            get { return this.UUID_label != null; }
            set
            {
                // Setting the flag to its current value is a no-op, so no second label is created.
                if (HasUUID_label == value)
                    return;
                this.UUID_label = value ? DefaultUUID_label() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyLabel UUID_label
        {
            get { return _UUID_label; }
            set
            {
                if (this._UUID_label == value)
                    return;
                // OldValue captures the label being replaced before the field is overwritten.
                var e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
                this._UUID_label = value;
                // The hook disposes or initializes labels; it does not change UUID_item.Label,
                // which InitializeComponent set to the original label.
                this.OnUUID_labelChanged(e);
                this.UUID_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;
        /// <summary>调用OnUUID_labelChanged事件。</summary>
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Replacing or clearing the label disposes the previous one.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new label that is not yet initialized is initialized with this edit panel
                // under the name "UUID_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
            }
        }
        /// <summary>
        /// Factory for the UUID editor, a plain AyTextBox; InitializeComponent docks it to fill its
        /// cell and colors its text blue.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultUUID()
        {
            return new CN.Common.AyTextBox();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasUUID
        {
            // True while UUID holds a text box.
            get { return this.UUID != null; }
            set
            {
                // Example: HasUUID = false with a box present fails this check, and the line below
                // assigns null, which disposes that box.
                if (HasUUID == value)
                    return;
                // True with no box present calls DefaultUUID and stores the new box through the
                // UUID setter.
                this.UUID = value ? DefaultUUID() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyTextBox UUID
        {
            get { return _UUID; }
            set
            {
                // Assigning the box already held returns here and raises nothing.
                if (this._UUID == value)
                    return;
                // The argument pair carries the old and the new box; either one may be null.
                var e = new PropertyChangeArgs<AyTextBox>(_UUID, value);
                this._UUID = value;
                // The field is already updated, so the hook and any override see the new box
                // through UUID.
                this.OnUUIDChanged(e);
                // Subscribers to UUIDChanged are called last, after disposal and init have
                // finished.
                this.UUIDChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyTextBox> UUIDChanged;
        /// <summary>调用OnUUIDChanged事件。</summary>
        protected virtual void OnUUIDChanged(PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old box is disposed, including the case where the new value is null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is called only for a box that reports it is not yet initialized, using the
                // name "UUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
            }
        }
        /// <summary>
        /// Factory for the CDIR item; InitializeComponent later binds it to the field name "CDIR".
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasCDIR_item
        {
            get { return this.CDIR_item != null; }
            set
            {
                // Guard that keeps repeated DefineComponent-style calls from replacing the
                // registered item.
                if (HasCDIR_item == value)
                    return;
                // True creates the item through DefaultCDIR_item; false disposes it through the
                // change hook.
                this.CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.PanelViewItem CDIR_item
        {
            get { return _CDIR_item; }
            set
            {
                // The same-value check prevents the item in use from being disposed.
                if (this._CDIR_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                this._CDIR_item = value;
                // Disposal of the old item and init of the new one run before CDIR_itemChanged is
                // raised.
                this.OnCDIR_itemChanged(e);
                this.CDIR_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
        /// <summary>调用OnCDIR_itemChanged事件。</summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The previous CDIR item is disposed when it is replaced or cleared.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new item is initialized under the name "CDIR_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }
        /// <summary>
        /// Factory for the CDIR caption label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCDIR_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasCDIR_label
        {
            get { return this.CDIR_label != null; }
            set
            {
                // Setting the flag to the state it already has leaves the label untouched.
                if (HasCDIR_label == value)
                    return;
                this.CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyLabel CDIR_label
        {
            get { return _CDIR_label; }
            set
            {
                // Assigning the same label again does nothing.
                if (this._CDIR_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                this._CDIR_label = value;
                // The hook runs with the new label already stored in the field.
                this.OnCDIR_labelChanged(e);
                this.CDIR_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
        /// <summary>调用OnCDIR_labelChanged事件。</summary>
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new caption is initialized under the name "CDIR_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }
        /// <summary>
        /// Factory for the CDIR editor.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultCDIR()
        {
            return new CN.Common.AyTextBox();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasCDIR
        {
            get { return this.CDIR != null; }
            set
            {
                // Repeated true or false settings are ignored.
                if (HasCDIR == value)
                    return;
                // True builds the editor through DefaultCDIR; false clears and disposes it.
                this.CDIR = value ? DefaultCDIR() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyTextBox CDIR
        {
            get { return _CDIR; }
            set
            {
                // An identical assignment raises neither the hook nor CDIRChanged.
                if (this._CDIR == value)
                    return;
                // OldValue is read from the field before the assignment below.
                var e = new PropertyChangeArgs<AyTextBox>(_CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyTextBox> CDIRChanged;
        /// <summary>调用OnCDIRChanged事件。</summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced editor is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new editor is initialized under the name "CDIR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }
        /// <summary>
        /// Factory for the DWBH item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultDWBH_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasDWBH_item
        {
            get { return this.DWBH_item != null; }
            set
            {
                // No-op when the item's presence already matches the requested state.
                if (HasDWBH_item == value)
                    return;
                // Creates a new DWBH item, or nulls the property so the hook disposes the existing
                // one.
                this.DWBH_item = value ? DefaultDWBH_item() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.PanelViewItem DWBH_item
        {
            get { return _DWBH_item; }
            set
            {
                // An identical assignment is ignored.
                if (this._DWBH_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_DWBH_item, value);
                this._DWBH_item = value;
                // The hook completes before external handlers on DWBH_itemChanged run.
                this.OnDWBH_itemChanged(e);
                this.DWBH_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> DWBH_itemChanged;
        /// <summary>调用OnDWBH_itemChanged事件。</summary>
        protected virtual void OnDWBH_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old DWBH item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new DWBH item is initialized under the name "DWBH_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWBH_item");
            }
        }
        /// <summary>
        /// Factory for the DWBH caption label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultDWBH_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasDWBH_label
        {
            get { return this.DWBH_label != null; }
            set
            {
                // A repeated flag value leaves the label untouched.
                if (HasDWBH_label == value)
                    return;
                this.DWBH_label = value ? DefaultDWBH_label() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyLabel DWBH_label
        {
            get { return _DWBH_label; }
            set
            {
                // Assigning the same label again is ignored.
                if (this._DWBH_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_DWBH_label, value);
                this._DWBH_label = value;
                this.OnDWBH_labelChanged(e);
                this.DWBH_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> DWBH_labelChanged;
        /// <summary>调用OnDWBH_labelChanged事件。</summary>
        protected virtual void OnDWBH_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new caption is initialized under the name "DWBH_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWBH_label");
            }
        }
        /// <summary>
        /// Factory for the DWBH editor.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultDWBH()
        {
            return new CN.Common.AyTextBox();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasDWBH
        {
            get { return this.DWBH != null; }
            set
            {
                // A repeated setting neither rebuilds nor disposes the editor.
                if (HasDWBH == value)
                    return;
                this.DWBH = value ? DefaultDWBH() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyTextBox DWBH
        {
            get { return _DWBH; }
            set
            {
                // An identical assignment is skipped.
                if (this._DWBH == value)
                    return;
                var e = new PropertyChangeArgs<AyTextBox>(_DWBH, value);
                this._DWBH = value;
                // Disposal and init happen here, before DWBHChanged is raised.
                this.OnDWBHChanged(e);
                this.DWBHChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyTextBox> DWBHChanged;
        /// <summary>调用OnDWBHChanged事件。</summary>
        protected virtual void OnDWBHChanged(PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous editor is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new editor is initialized under the name "DWBH".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWBH");
            }
        }
        /// <summary>
        /// Factory for the TITLE item. InitializeComponent gives this item layout bounds two
        /// columns wide, unlike the one-column items around it.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasTITLE_item
        {
            get { return this.TITLE_item != null; }
            set
            {
                // The TITLE item is kept if it already exists.
                if (HasTITLE_item == value)
                    return;
                // True creates the item; false disposes it through OnTITLE_itemChanged.
                this.TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.PanelViewItem TITLE_item
        {
            get { return _TITLE_item; }
            set
            {
                // An identical assignment returns without notifying.
                if (this._TITLE_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                this._TITLE_item = value;
                // The hook runs before TITLE_itemChanged subscribers.
                this.OnTITLE_itemChanged(e);
                this.TITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
        /// <summary>调用OnTITLE_itemChanged事件。</summary>
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced TITLE item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new TITLE item is initialized under the name "TITLE_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }
        /// <summary>
        /// Factory for the TITLE caption label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasTITLE_label
        {
            get { return this.TITLE_label != null; }
            set
            {
                // A repeated flag value does nothing.
                if (HasTITLE_label == value)
                    return;
                this.TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyLabel TITLE_label
        {
            get { return _TITLE_label; }
            set
            {
                // Assigning the same label again is ignored.
                if (this._TITLE_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                this.TITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
        /// <summary>调用OnTITLE_labelChanged事件。</summary>
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new caption is initialized under the name "TITLE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }
        /// <summary>
        /// Factory for the TITLE editor.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultTITLE()
        {
            return new CN.Common.AyTextBox();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasTITLE
        {
            get { return this.TITLE != null; }
            set
            {
                // A repeated setting keeps the current editor.
                if (HasTITLE == value)
                    return;
                this.TITLE = value ? DefaultTITLE() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyTextBox TITLE
        {
            get { return _TITLE; }
            set
            {
                // An identical assignment is skipped.
                if (this._TITLE == value)
                    return;
                var e = new PropertyChangeArgs<AyTextBox>(_TITLE, value);
                this._TITLE = value;
                // The hook finishes disposal and init before TITLEChanged is raised.
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyTextBox> TITLEChanged;
        /// <summary>调用OnTITLEChanged事件。</summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous editor is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new editor is initialized under the name "TITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }
        /// <summary>
        /// Factory for the AREA item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultAREA_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasAREA_item
        {
            get { return this.AREA_item != null; }
            set
            {
                // No-op when the requested state matches the current one.
                if (HasAREA_item == value)
                    return;
                // Creates or clears the AREA item; clearing disposes it.
                this.AREA_item = value ? DefaultAREA_item() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.PanelViewItem AREA_item
        {
            get { return _AREA_item; }
            set
            {
                // The same-value check prevents disposing the item in use.
                if (this._AREA_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_AREA_item, value);
                this._AREA_item = value;
                // The hook runs with the new item already stored.
                this.OnAREA_itemChanged(e);
                this.AREA_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> AREA_itemChanged;
        /// <summary>调用OnAREA_itemChanged事件。</summary>
        protected virtual void OnAREA_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old AREA item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new AREA item is initialized under the name "AREA_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AREA_item");
            }
        }
        /// <summary>
        /// Factory for the AREA caption label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultAREA_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasAREA_label
        {
            get { return this.AREA_label != null; }
            set
            {
                // A repeated flag value leaves the label unchanged.
                if (HasAREA_label == value)
                    return;
                this.AREA_label = value ? DefaultAREA_label() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyLabel AREA_label
        {
            get { return _AREA_label; }
            set
            {
                // An identical assignment is ignored.
                if (this._AREA_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_AREA_label, value);
                this._AREA_label = value;
                this.OnAREA_labelChanged(e);
                this.AREA_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> AREA_labelChanged;
        /// <summary>调用OnAREA_labelChanged事件。</summary>
        protected virtual void OnAREA_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new caption is initialized under the name "AREA_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AREA_label");
            }
        }
        /// <summary>
        /// Factory for the AREA editor.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultAREA()
        {
            return new CN.Common.AyTextBox();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasAREA
        {
            get { return this.AREA != null; }
            set
            {
                // A repeated setting is ignored.
                if (HasAREA == value)
                    return;
                this.AREA = value ? DefaultAREA() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyTextBox AREA
        {
            get { return _AREA; }
            set
            {
                // Assigning the same editor again raises nothing.
                if (this._AREA == value)
                    return;
                var e = new PropertyChangeArgs<AyTextBox>(_AREA, value);
                this._AREA = value;
                // Disposal and init are done before AREAChanged is raised.
                this.OnAREAChanged(e);
                this.AREAChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyTextBox> AREAChanged;
        /// <summary>调用OnAREAChanged事件。</summary>
        protected virtual void OnAREAChanged(PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old editor is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new editor is initialized under the name "AREA".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AREA");
            }
        }
        /// <summary>
        /// Factory for the LXMC item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLXMC_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasLXMC_item
        {
            get { return this.LXMC_item != null; }
            set
            {
                // The existing LXMC item is kept on a repeated true.
                if (HasLXMC_item == value)
                    return;
                // True creates the item; false nulls it so the hook disposes it.
                this.LXMC_item = value ? DefaultLXMC_item() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.PanelViewItem LXMC_item
        {
            get { return _LXMC_item; }
            set
            {
                // An identical assignment returns early.
                if (this._LXMC_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LXMC_item, value);
                this._LXMC_item = value;
                // The hook runs before LXMC_itemChanged.
                this.OnLXMC_itemChanged(e);
                this.LXMC_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> LXMC_itemChanged;
        /// <summary>调用OnLXMC_itemChanged事件。</summary>
        protected virtual void OnLXMC_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old LXMC item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new LXMC item is initialized under the name "LXMC_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LXMC_item");
            }
        }
        /// <summary>
        /// Factory for the LXMC caption label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLXMC_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasLXMC_label
        {
            get { return this.LXMC_label != null; }
            set
            {
                // A repeated flag value does nothing.
                if (HasLXMC_label == value)
                    return;
                this.LXMC_label = value ? DefaultLXMC_label() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyLabel LXMC_label
        {
            get { return _LXMC_label; }
            set
            {
                // Assigning the same label again is skipped.
                if (this._LXMC_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_LXMC_label, value);
                this._LXMC_label = value;
                this.OnLXMC_labelChanged(e);
                this.LXMC_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> LXMC_labelChanged;
        /// <summary>调用OnLXMC_labelChanged事件。</summary>
        protected virtual void OnLXMC_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The previous caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new caption is initialized under the name "LXMC_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LXMC_label");
            }
        }
        /// <summary>
        /// Factory for the LXMC editor.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultLXMC()
        {
            return new CN.Common.AyTextBox();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasLXMC
        {
            get { return this.LXMC != null; }
            set
            {
                // A repeated setting keeps the current editor.
                if (HasLXMC == value)
                    return;
                this.LXMC = value ? DefaultLXMC() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyTextBox LXMC
        {
            get { return _LXMC; }
            set
            {
                // An identical assignment is ignored.
                if (this._LXMC == value)
                    return;
                var e = new PropertyChangeArgs<AyTextBox>(_LXMC, value);
                this._LXMC = value;
                // The hook completes before LXMCChanged subscribers run.
                this.OnLXMCChanged(e);
                this.LXMCChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyTextBox> LXMCChanged;
        /// <summary>调用OnLXMCChanged事件。</summary>
        protected virtual void OnLXMCChanged(PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced editor is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new editor is initialized under the name "LXMC".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LXMC");
            }
        }
        /// <summary>
        /// Factory for the DWMC item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultDWMC_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasDWMC_item
        {
            get { return this.DWMC_item != null; }
            set
            {
                // No-op when the item's presence already matches.
                if (HasDWMC_item == value)
                    return;
                // Creates the DWMC item or clears it, and clearing disposes it.
                this.DWMC_item = value ? DefaultDWMC_item() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.PanelViewItem DWMC_item
        {
            get { return _DWMC_item; }
            set
            {
                // The same-value check keeps the item in use alive.
                if (this._DWMC_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_DWMC_item, value);
                this._DWMC_item = value;
                // The hook runs with the new value already stored.
                this.OnDWMC_itemChanged(e);
                this.DWMC_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> DWMC_itemChanged;
        /// <summary>调用OnDWMC_itemChanged事件。</summary>
        protected virtual void OnDWMC_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old DWMC item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new DWMC item is initialized under the name "DWMC_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWMC_item");
            }
        }
        /// <summary>
        /// Factory for the DWMC caption label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultDWMC_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasDWMC_label
        {
            get { return this.DWMC_label != null; }
            set
            {
                // A repeated flag value leaves the label in place.
                if (HasDWMC_label == value)
                    return;
                this.DWMC_label = value ? DefaultDWMC_label() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyLabel DWMC_label
        {
            get { return _DWMC_label; }
            set
            {
                // Assigning the same label again is ignored.
                if (this._DWMC_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_DWMC_label, value);
                this._DWMC_label = value;
                this.OnDWMC_labelChanged(e);
                this.DWMC_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> DWMC_labelChanged;
        /// <summary>调用OnDWMC_labelChanged事件。</summary>
        protected virtual void OnDWMC_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new caption is initialized under the name "DWMC_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWMC_label");
            }
        }
        /// <summary>
        /// Factory for the DWMC editor.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultDWMC()
        {
            return new CN.Common.AyTextBox();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasDWMC
        {
            get { return this.DWMC != null; }
            set
            {
                // A repeated setting is ignored.
                if (HasDWMC == value)
                    return;
                this.DWMC = value ? DefaultDWMC() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyTextBox DWMC
        {
            get { return _DWMC; }
            set
            {
                // An identical assignment raises nothing.
                if (this._DWMC == value)
                    return;
                var e = new PropertyChangeArgs<AyTextBox>(_DWMC, value);
                this._DWMC = value;
                // Disposal and init run before DWMCChanged is raised.
                this.OnDWMCChanged(e);
                this.DWMCChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyTextBox> DWMCChanged;
        /// <summary>调用OnDWMCChanged事件。</summary>
        protected virtual void OnDWMCChanged(PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous editor is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new editor is initialized under the name "DWMC".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWMC");
            }
        }
        /// <summary>
        /// Factory for the DRAFTPROCTEL item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultDRAFTPROCTEL_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasDRAFTPROCTEL_item
        {
            get { return this.DRAFTPROCTEL_item != null; }
            set
            {
                // The existing item is kept on a repeated true.
                if (HasDRAFTPROCTEL_item == value)
                    return;
                // True creates the item; false disposes it through the hook.
                this.DRAFTPROCTEL_item = value ? DefaultDRAFTPROCTEL_item() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.PanelViewItem DRAFTPROCTEL_item
        {
            get { return _DRAFTPROCTEL_item; }
            set
            {
                // An identical assignment returns without notifying.
                if (this._DRAFTPROCTEL_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_DRAFTPROCTEL_item, value);
                this._DRAFTPROCTEL_item = value;
                // The hook runs before DRAFTPROCTEL_itemChanged.
                this.OnDRAFTPROCTEL_itemChanged(e);
                this.DRAFTPROCTEL_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> DRAFTPROCTEL_itemChanged;
        /// <summary>调用OnDRAFTPROCTEL_itemChanged事件。</summary>
        protected virtual void OnDRAFTPROCTEL_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new item is initialized under the name "DRAFTPROCTEL_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DRAFTPROCTEL_item");
            }
        }
        /// <summary>
        /// Factory for the DRAFTPROCTEL caption label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultDRAFTPROCTEL_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasDRAFTPROCTEL_label
        {
            get { return this.DRAFTPROCTEL_label != null; }
            set
            {
                // A repeated flag value does nothing.
                if (HasDRAFTPROCTEL_label == value)
                    return;
                this.DRAFTPROCTEL_label = value ? DefaultDRAFTPROCTEL_label() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyLabel DRAFTPROCTEL_label
        {
            get { return _DRAFTPROCTEL_label; }
            set
            {
                // Assigning the same label again is skipped.
                if (this._DRAFTPROCTEL_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_DRAFTPROCTEL_label, value);
                this._DRAFTPROCTEL_label = value;
                this.OnDRAFTPROCTEL_labelChanged(e);
                this.DRAFTPROCTEL_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> DRAFTPROCTEL_labelChanged;
        /// <summary>调用OnDRAFTPROCTEL_labelChanged事件。</summary>
        protected virtual void OnDRAFTPROCTEL_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new caption is initialized under the name "DRAFTPROCTEL_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DRAFTPROCTEL_label");
            }
        }
        /// <summary>
        /// Factory for the DRAFTPROCTEL editor.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultDRAFTPROCTEL()
        {
            return new CN.Common.AyTextBox();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasDRAFTPROCTEL
        {
            get { return this.DRAFTPROCTEL != null; }
            set
            {
                // A repeated setting keeps the editor.
                if (HasDRAFTPROCTEL == value)
                    return;
                this.DRAFTPROCTEL = value ? DefaultDRAFTPROCTEL() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyTextBox DRAFTPROCTEL
        {
            get { return _DRAFTPROCTEL; }
            set
            {
                // An identical assignment is ignored.
                if (this._DRAFTPROCTEL == value)
                    return;
                var e = new PropertyChangeArgs<AyTextBox>(_DRAFTPROCTEL, value);
                this._DRAFTPROCTEL = value;
                // The hook finishes before DRAFTPROCTELChanged is raised.
                this.OnDRAFTPROCTELChanged(e);
                this.DRAFTPROCTELChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyTextBox> DRAFTPROCTELChanged;
        /// <summary>调用OnDRAFTPROCTELChanged事件。</summary>
        protected virtual void OnDRAFTPROCTELChanged(PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous editor is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new editor is initialized under the name "DRAFTPROCTEL".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DRAFTPROCTEL");
            }
        }
        /// <summary>
        /// Factory for the DRAFTPROC item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultDRAFTPROC_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasDRAFTPROC_item
        {
            get { return this.DRAFTPROC_item != null; }
            set
            {
                // No-op when the state already matches.
                if (HasDRAFTPROC_item == value)
                    return;
                // Creates the item, or clears it so that it is disposed.
                this.DRAFTPROC_item = value ? DefaultDRAFTPROC_item() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.PanelViewItem DRAFTPROC_item
        {
            get { return _DRAFTPROC_item; }
            set
            {
                // The same-value check protects the current item.
                if (this._DRAFTPROC_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_DRAFTPROC_item, value);
                this._DRAFTPROC_item = value;
                // The hook runs with the new item already in the field.
                this.OnDRAFTPROC_itemChanged(e);
                this.DRAFTPROC_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> DRAFTPROC_itemChanged;
        /// <summary>调用OnDRAFTPROC_itemChanged事件。</summary>
        protected virtual void OnDRAFTPROC_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old DRAFTPROC item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new item is initialized under the name "DRAFTPROC_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DRAFTPROC_item");
            }
        }
        /// <summary>
        /// Factory for the DRAFTPROC caption label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultDRAFTPROC_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasDRAFTPROC_label
        {
            get { return this.DRAFTPROC_label != null; }
            set
            {
                // A repeated flag value leaves the label alone.
                if (HasDRAFTPROC_label == value)
                    return;
                this.DRAFTPROC_label = value ? DefaultDRAFTPROC_label() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyLabel DRAFTPROC_label
        {
            get { return _DRAFTPROC_label; }
            set
            {
                // An identical assignment is ignored.
                if (this._DRAFTPROC_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_DRAFTPROC_label, value);
                this._DRAFTPROC_label = value;
                this.OnDRAFTPROC_labelChanged(e);
                this.DRAFTPROC_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> DRAFTPROC_labelChanged;
        /// <summary>调用OnDRAFTPROC_labelChanged事件。</summary>
        protected virtual void OnDRAFTPROC_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new caption is initialized under the name "DRAFTPROC_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DRAFTPROC_label");
            }
        }
        /// <summary>
        /// Factory for the DRAFTPROC editor.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultDRAFTPROC()
        {
            return new CN.Common.AyTextBox();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasDRAFTPROC
        {
            get { return this.DRAFTPROC != null; }
            set
            {
                // A repeated setting is ignored.
                if (HasDRAFTPROC == value)
                    return;
                this.DRAFTPROC = value ? DefaultDRAFTPROC() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyTextBox DRAFTPROC
        {
            get { return _DRAFTPROC; }
            set
            {
                // Assigning the same editor again raises nothing.
                if (this._DRAFTPROC == value)
                    return;
                var e = new PropertyChangeArgs<AyTextBox>(_DRAFTPROC, value);
                this._DRAFTPROC = value;
                // Disposal and init complete before DRAFTPROCChanged.
                this.OnDRAFTPROCChanged(e);
                this.DRAFTPROCChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyTextBox> DRAFTPROCChanged;
        /// <summary>调用OnDRAFTPROCChanged事件。</summary>
        protected virtual void OnDRAFTPROCChanged(PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old editor is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new editor is initialized under the name "DRAFTPROC".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DRAFTPROC");
            }
        }
        /// <summary>
        /// Factory for the DRAFTIDCARD item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultDRAFTIDCARD_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasDRAFTIDCARD_item
        {
            get { return this.DRAFTIDCARD_item != null; }
            set
            {
                // The existing item is kept on a repeated true.
                if (HasDRAFTIDCARD_item == value)
                    return;
                // True creates the item; false disposes it through the hook.
                this.DRAFTIDCARD_item = value ? DefaultDRAFTIDCARD_item() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.PanelViewItem DRAFTIDCARD_item
        {
            get { return _DRAFTIDCARD_item; }
            set
            {
                // An identical assignment returns early.
                if (this._DRAFTIDCARD_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_DRAFTIDCARD_item, value);
                this._DRAFTIDCARD_item = value;
                // The hook runs before DRAFTIDCARD_itemChanged.
                this.OnDRAFTIDCARD_itemChanged(e);
                this.DRAFTIDCARD_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> DRAFTIDCARD_itemChanged;
        /// <summary>调用OnDRAFTIDCARD_itemChanged事件。</summary>
        protected virtual void OnDRAFTIDCARD_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new item is initialized under the name "DRAFTIDCARD_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DRAFTIDCARD_item");
            }
        }
        /// <summary>
        /// Factory for the DRAFTIDCARD caption label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultDRAFTIDCARD_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasDRAFTIDCARD_label
        {
            get { return this.DRAFTIDCARD_label != null; }
            set
            {
                // A repeated flag value does nothing.
                if (HasDRAFTIDCARD_label == value)
                    return;
                this.DRAFTIDCARD_label = value ? DefaultDRAFTIDCARD_label() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyLabel DRAFTIDCARD_label
        {
            get { return _DRAFTIDCARD_label; }
            set
            {
                // Assigning the same label again is skipped.
                if (this._DRAFTIDCARD_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_DRAFTIDCARD_label, value);
                this._DRAFTIDCARD_label = value;
                this.OnDRAFTIDCARD_labelChanged(e);
                this.DRAFTIDCARD_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> DRAFTIDCARD_labelChanged;
        /// <summary>调用OnDRAFTIDCARD_labelChanged事件。</summary>
        protected virtual void OnDRAFTIDCARD_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new caption is initialized under the name "DRAFTIDCARD_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DRAFTIDCARD_label");
            }
        }
        /// <summary>
        /// Factory for the DRAFTIDCARD editor.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultDRAFTIDCARD()
        {
            return new CN.Common.AyTextBox();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasDRAFTIDCARD
        {
            get { return this.DRAFTIDCARD != null; }
            set
            {
                // A repeated setting keeps the editor.
                if (HasDRAFTIDCARD == value)
                    return;
                this.DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyTextBox DRAFTIDCARD
        {
            get { return _DRAFTIDCARD; }
            set
            {
                // An identical assignment is ignored.
                if (this._DRAFTIDCARD == value)
                    return;
                var e = new PropertyChangeArgs<AyTextBox>(_DRAFTIDCARD, value);
                this._DRAFTIDCARD = value;
                // The hook completes before DRAFTIDCARDChanged subscribers run.
                this.OnDRAFTIDCARDChanged(e);
                this.DRAFTIDCARDChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyTextBox> DRAFTIDCARDChanged;
        /// <summary>调用OnDRAFTIDCARDChanged事件。</summary>
        protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous editor is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new editor is initialized under the name "DRAFTIDCARD".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DRAFTIDCARD");
            }
        }
        /// <summary>
        /// Factory for the SXZL1 item. InitializeComponent sizes this item three columns by two
        /// rows, so it takes a full row band of Panel1.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSXZL1_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasSXZL1_item
        {
            get { return this.SXZL1_item != null; }
            set
            {
                // No-op when the state already matches.
                if (HasSXZL1_item == value)
                    return;
                // Creates or clears the SXZL1 item; clearing disposes it.
                this.SXZL1_item = value ? DefaultSXZL1_item() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.PanelViewItem SXZL1_item
        {
            get { return _SXZL1_item; }
            set
            {
                // The same-value check keeps the current item alive.
                if (this._SXZL1_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_SXZL1_item, value);
                this._SXZL1_item = value;
                // The hook runs before SXZL1_itemChanged.
                this.OnSXZL1_itemChanged(e);
                this.SXZL1_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> SXZL1_itemChanged;
        /// <summary>调用OnSXZL1_itemChanged事件。</summary>
        protected virtual void OnSXZL1_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old SXZL1 item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new item is initialized under the name "SXZL1_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SXZL1_item");
            }
        }
        /// <summary>
        /// Factory for the SXZL1 caption. InitializeComponent makes it 84 pixels high, four times
        /// the 21 used for the single-line captions, to match the taller editor.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSXZL1_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasSXZL1_label
        {
            get { return this.SXZL1_label != null; }
            set
            {
                // A repeated flag value leaves the caption alone.
                if (HasSXZL1_label == value)
                    return;
                this.SXZL1_label = value ? DefaultSXZL1_label() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyLabel SXZL1_label
        {
            get { return _SXZL1_label; }
            set
            {
                // An identical assignment is skipped.
                if (this._SXZL1_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_SXZL1_label, value);
                this._SXZL1_label = value;
                this.OnSXZL1_labelChanged(e);
                this.SXZL1_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> SXZL1_labelChanged;
        /// <summary>调用OnSXZL1_labelChanged事件。</summary>
        protected virtual void OnSXZL1_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new caption is initialized under the name "SXZL1_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SXZL1_label");
            }
        }
        /// <summary>
        /// Factory for the SXZL1 editor. It is created as a plain AyTextBox, and
        /// InitializeComponent later sets Multiline to true.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultSXZL1()
        {
            return new CN.Common.AyTextBox();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasSXZL1
        {
            get { return this.SXZL1 != null; }
            set
            {
                // A repeated setting is ignored.
                if (HasSXZL1 == value)
                    return;
                this.SXZL1 = value ? DefaultSXZL1() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyTextBox SXZL1
        {
            get { return _SXZL1; }
            set
            {
                // Assigning the same editor again raises nothing.
                if (this._SXZL1 == value)
                    return;
                var e = new PropertyChangeArgs<AyTextBox>(_SXZL1, value);
                this._SXZL1 = value;
                // Disposal and init finish before SXZL1Changed.
                this.OnSXZL1Changed(e);
                this.SXZL1Changed?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyTextBox> SXZL1Changed;
        /// <summary>调用OnSXZL1Changed事件。</summary>
        protected virtual void OnSXZL1Changed(PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous editor is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new editor is initialized under the name "SXZL1".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SXZL1");
            }
        }
        /// <summary>
        /// Factory for the SXZL2 item, laid out three columns by two rows like SXZL1.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSXZL2_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasSXZL2_item
        {
            get { return this.SXZL2_item != null; }
            set
            {
                // The existing item is kept on a repeated true.
                if (HasSXZL2_item == value)
                    return;
                // True creates the item; false disposes it.
                this.SXZL2_item = value ? DefaultSXZL2_item() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.PanelViewItem SXZL2_item
        {
            get { return _SXZL2_item; }
            set
            {
                // An identical assignment returns early.
                if (this._SXZL2_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_SXZL2_item, value);
                this._SXZL2_item = value;
                // The hook runs before SXZL2_itemChanged.
                this.OnSXZL2_itemChanged(e);
                this.SXZL2_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> SXZL2_itemChanged;
        /// <summary>调用OnSXZL2_itemChanged事件。</summary>
        protected virtual void OnSXZL2_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new item is initialized under the name "SXZL2_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SXZL2_item");
            }
        }
        /// <summary>
        /// Factory for the SXZL2 caption, which is 84 pixels high.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSXZL2_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasSXZL2_label
        {
            get { return this.SXZL2_label != null; }
            set
            {
                // A repeated flag value does nothing.
                if (HasSXZL2_label == value)
                    return;
                this.SXZL2_label = value ? DefaultSXZL2_label() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyLabel SXZL2_label
        {
            get { return _SXZL2_label; }
            set
            {
                // Assigning the same label again is ignored.
                if (this._SXZL2_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_SXZL2_label, value);
                this._SXZL2_label = value;
                this.OnSXZL2_labelChanged(e);
                this.SXZL2_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> SXZL2_labelChanged;
        /// <summary>调用OnSXZL2_labelChanged事件。</summary>
        protected virtual void OnSXZL2_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new caption is initialized under the name "SXZL2_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SXZL2_label");
            }
        }
        /// <summary>
        /// Factory for the SXZL2 editor, made multiline in InitializeComponent.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultSXZL2()
        {
            return new CN.Common.AyTextBox();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasSXZL2
        {
            get { return this.SXZL2 != null; }
            set
            {
                // A repeated setting keeps the editor.
                if (HasSXZL2 == value)
                    return;
                this.SXZL2 = value ? DefaultSXZL2() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyTextBox SXZL2
        {
            get { return _SXZL2; }
            set
            {
                // An identical assignment is skipped.
                if (this._SXZL2 == value)
                    return;
                var e = new PropertyChangeArgs<AyTextBox>(_SXZL2, value);
                this._SXZL2 = value;
                // The hook completes before SXZL2Changed.
                this.OnSXZL2Changed(e);
                this.SXZL2Changed?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyTextBox> SXZL2Changed;
        /// <summary>调用OnSXZL2Changed事件。</summary>
        protected virtual void OnSXZL2Changed(PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced editor is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new editor is initialized under the name "SXZL2".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SXZL2");
            }
        }
        /// <summary>
        /// Factory for the SXZL3 item, laid out three columns by two rows.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSXZL3_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasSXZL3_item
        {
            get { return this.SXZL3_item != null; }
            set
            {
                // No-op when the state already matches.
                if (HasSXZL3_item == value)
                    return;
                // Creates or clears the item; clearing disposes it.
                this.SXZL3_item = value ? DefaultSXZL3_item() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.PanelViewItem SXZL3_item
        {
            get { return _SXZL3_item; }
            set
            {
                // The same-value check protects the current item.
                if (this._SXZL3_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_SXZL3_item, value);
                this._SXZL3_item = value;
                // The hook runs with the new item already stored.
                this.OnSXZL3_itemChanged(e);
                this.SXZL3_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> SXZL3_itemChanged;
        /// <summary>调用OnSXZL3_itemChanged事件。</summary>
        protected virtual void OnSXZL3_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old SXZL3 item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new item is initialized under the name "SXZL3_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SXZL3_item");
            }
        }
        /// <summary>
        /// Factory for the SXZL3 caption, which is 84 pixels high.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSXZL3_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasSXZL3_label
        {
            get { return this.SXZL3_label != null; }
            set
            {
                // A repeated flag value leaves the caption alone.
                if (HasSXZL3_label == value)
                    return;
                this.SXZL3_label = value ? DefaultSXZL3_label() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyLabel SXZL3_label
        {
            get { return _SXZL3_label; }
            set
            {
                // An identical assignment is ignored.
                if (this._SXZL3_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_SXZL3_label, value);
                this._SXZL3_label = value;
                this.OnSXZL3_labelChanged(e);
                this.SXZL3_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> SXZL3_labelChanged;
        /// <summary>调用OnSXZL3_labelChanged事件。</summary>
        protected virtual void OnSXZL3_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new caption is initialized under the name "SXZL3_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SXZL3_label");
            }
        }
        /// <summary>
        /// Factory for the SXZL3 editor, made multiline in InitializeComponent.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultSXZL3()
        {
            return new CN.Common.AyTextBox();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasSXZL3
        {
            get { return this.SXZL3 != null; }
            set
            {
                // A repeated setting is ignored.
                if (HasSXZL3 == value)
                    return;
                this.SXZL3 = value ? DefaultSXZL3() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyTextBox SXZL3
        {
            get { return _SXZL3; }
            set
            {
                // Assigning the same editor again raises nothing.
                if (this._SXZL3 == value)
                    return;
                var e = new PropertyChangeArgs<AyTextBox>(_SXZL3, value);
                this._SXZL3 = value;
                // Disposal and init finish before SXZL3Changed.
                this.OnSXZL3Changed(e);
                this.SXZL3Changed?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyTextBox> SXZL3Changed;
        /// <summary>调用OnSXZL3Changed事件。</summary>
        protected virtual void OnSXZL3Changed(PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous editor is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new editor is initialized under the name "SXZL3".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SXZL3");
            }
        }
        /// <summary>
        /// Factory for the SXZL4 item, the last of the four three-by-two SXZL items.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSXZL4_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasSXZL4_item
        {
            get { return this.SXZL4_item != null; }
            set
            {
                // The existing item is kept on a repeated true.
                if (HasSXZL4_item == value)
                    return;
                // True creates the item; false disposes it.
                this.SXZL4_item = value ? DefaultSXZL4_item() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.PanelViewItem SXZL4_item
        {
            get { return _SXZL4_item; }
            set
            {
                // An identical assignment returns early.
                if (this._SXZL4_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_SXZL4_item, value);
                this._SXZL4_item = value;
                // The hook runs before SXZL4_itemChanged.
                this.OnSXZL4_itemChanged(e);
                this.SXZL4_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> SXZL4_itemChanged;
        /// <summary>调用OnSXZL4_itemChanged事件。</summary>
        protected virtual void OnSXZL4_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new item is initialized under the name "SXZL4_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SXZL4_item");
            }
        }
        /// <summary>
        /// Factory for the SXZL4 caption, which is 84 pixels high.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSXZL4_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasSXZL4_label
        {
            get { return this.SXZL4_label != null; }
            set
            {
                // A repeated flag value does nothing.
                if (HasSXZL4_label == value)
                    return;
                this.SXZL4_label = value ? DefaultSXZL4_label() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyLabel SXZL4_label
        {
            get { return _SXZL4_label; }
            set
            {
                // Assigning the same label again is skipped.
                if (this._SXZL4_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_SXZL4_label, value);
                this._SXZL4_label = value;
                this.OnSXZL4_labelChanged(e);
                this.SXZL4_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> SXZL4_labelChanged;
        /// <summary>调用OnSXZL4_labelChanged事件。</summary>
        protected virtual void OnSXZL4_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new caption is initialized under the name "SXZL4_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SXZL4_label");
            }
        }
        /// <summary>
        /// Factory for the SXZL4 editor, made multiline in InitializeComponent.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultSXZL4()
        {
            return new CN.Common.AyTextBox();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasSXZL4
        {
            get { return this.SXZL4 != null; }
            set
            {
                // A repeated setting keeps the editor.
                if (HasSXZL4 == value)
                    return;
                this.SXZL4 = value ? DefaultSXZL4() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyTextBox SXZL4
        {
            get { return _SXZL4; }
            set
            {
                // An identical assignment is ignored.
                if (this._SXZL4 == value)
                    return;
                var e = new PropertyChangeArgs<AyTextBox>(_SXZL4, value);
                this._SXZL4 = value;
                // The hook completes before SXZL4Changed.
                this.OnSXZL4Changed(e);
                this.SXZL4Changed?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyTextBox> SXZL4Changed;
        /// <summary>调用OnSXZL4Changed事件。</summary>
        protected virtual void OnSXZL4Changed(PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced editor is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new editor is initialized under the name "SXZL4".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SXZL4");
            }
        }
        /// <summary>
        /// Factory for the MS1 item. It is laid out three columns by two rows, the same as the SXZL
        /// items, although its caption is taller.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMS1_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasMS1_item
        {
            get { return this.MS1_item != null; }
            set
            {
                // No-op when the state already matches.
                if (HasMS1_item == value)
                    return;
                // Creates or clears the MS1 item; clearing disposes it.
                this.MS1_item = value ? DefaultMS1_item() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.PanelViewItem MS1_item
        {
            get { return _MS1_item; }
            set
            {
                // The same-value check keeps the item in use.
                if (this._MS1_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MS1_item, value);
                this._MS1_item = value;
                // The hook runs before MS1_itemChanged.
                this.OnMS1_itemChanged(e);
                this.MS1_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> MS1_itemChanged;
        /// <summary>调用OnMS1_itemChanged事件。</summary>
        protected virtual void OnMS1_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old MS1 item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new item is initialized under the name "MS1_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MS1_item");
            }
        }
        /// <summary>
        /// Factory for the MS1 caption. InitializeComponent makes it 168 pixels high, twice the
        /// other multiline captions.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMS1_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasMS1_label
        {
            get { return this.MS1_label != null; }
            set
            {
                // A repeated flag value leaves the caption alone.
                if (HasMS1_label == value)
                    return;
                this.MS1_label = value ? DefaultMS1_label() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyLabel MS1_label
        {
            get { return _MS1_label; }
            set
            {
                // An identical assignment is ignored.
                if (this._MS1_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_MS1_label, value);
                this._MS1_label = value;
                this.OnMS1_labelChanged(e);
                this.MS1_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> MS1_labelChanged;
        /// <summary>调用OnMS1_labelChanged事件。</summary>
        protected virtual void OnMS1_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new caption is initialized under the name "MS1_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MS1_label");
            }
        }
        /// <summary>
        /// Factory for the MS1 editor, made multiline in InitializeComponent.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultMS1()
        {
            return new CN.Common.AyTextBox();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasMS1
        {
            get { return this.MS1 != null; }
            set
            {
                // A repeated setting is ignored.
                if (HasMS1 == value)
                    return;
                this.MS1 = value ? DefaultMS1() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyTextBox MS1
        {
            get { return _MS1; }
            set
            {
                // Assigning the same editor again raises nothing.
                if (this._MS1 == value)
                    return;
                var e = new PropertyChangeArgs<AyTextBox>(_MS1, value);
                this._MS1 = value;
                // Disposal and init finish before MS1Changed.
                this.OnMS1Changed(e);
                this.MS1Changed?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyTextBox> MS1Changed;
        /// <summary>调用OnMS1Changed事件。</summary>
        protected virtual void OnMS1Changed(PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous editor is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new editor is initialized under the name "MS1".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MS1");
            }
        }
        /// <summary>
        /// Factory for the CREATETIME item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasCREATETIME_item
        {
            get { return this.CREATETIME_item != null; }
            set
            {
                // The existing item is kept on a repeated true.
                if (HasCREATETIME_item == value)
                    return;
                // True creates the item; false disposes it.
                this.CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.PanelViewItem CREATETIME_item
        {
            get { return _CREATETIME_item; }
            set
            {
                // An identical assignment returns early.
                if (this._CREATETIME_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                this._CREATETIME_item = value;
                // The hook runs before CREATETIME_itemChanged.
                this.OnCREATETIME_itemChanged(e);
                this.CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;
        /// <summary>调用OnCREATETIME_itemChanged事件。</summary>
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new item is initialized under the name "CREATETIME_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }
        /// <summary>
        /// Factory for the CREATETIME caption label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCREATETIME_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasCREATETIME_label
        {
            get { return this.CREATETIME_label != null; }
            set
            {
                // A repeated flag value does nothing.
                if (HasCREATETIME_label == value)
                    return;
                this.CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyLabel CREATETIME_label
        {
            get { return _CREATETIME_label; }
            set
            {
                // Assigning the same label again is skipped.
                if (this._CREATETIME_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                this._CREATETIME_label = value;
                this.OnCREATETIME_labelChanged(e);
                this.CREATETIME_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;
        /// <summary>调用OnCREATETIME_labelChanged事件。</summary>
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new caption is initialized under the name "CREATETIME_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }
        /// <summary>
        /// The only factory that returns an AyMaskedTextBox. An override must return that type or a
        /// subclass of it, because the property, the event and the hook are all typed to it.
        /// </summary>
        protected virtual CN.Common.AyMaskedTextBox DefaultCREATETIME()
        {
            return new CN.Common.AyMaskedTextBox();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasCREATETIME
        {
            get { return this.CREATETIME != null; }
            set
            {
                // A repeated setting keeps the masked box.
                if (HasCREATETIME == value)
                    return;
                // True builds the masked box through DefaultCREATETIME; false clears it and
                // disposes it.
                this.CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyMaskedTextBox CREATETIME
        {
            get { return _CREATETIME; }
            set
            {
                // An identical assignment is ignored.
                if (this._CREATETIME == value)
                    return;
                // The argument pair is typed to AyMaskedTextBox, so CREATETIMEChanged handlers
                // receive masked boxes.
                var e = new PropertyChangeArgs<AyMaskedTextBox>(_CREATETIME, value);
                this._CREATETIME = value;
                // The hook completes before CREATETIMEChanged is raised.
                this.OnCREATETIMEChanged(e);
                this.CREATETIMEChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyMaskedTextBox> CREATETIMEChanged;
        /// <summary>调用OnCREATETIMEChanged事件。</summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<CN.Common.AyMaskedTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced masked box is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new masked box is initialized under the name "CREATETIME".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }
        /// <summary>
        /// Factory for the CREATETITLE item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasCREATETITLE_item
        {
            get { return this.CREATETITLE_item != null; }
            set
            {
                // No-op when the state already matches.
                if (HasCREATETITLE_item == value)
                    return;
                // Creates or clears the item; clearing disposes it.
                this.CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.PanelViewItem CREATETITLE_item
        {
            get { return _CREATETITLE_item; }
            set
            {
                // The same-value check protects the current item.
                if (this._CREATETITLE_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                this._CREATETITLE_item = value;
                // The hook runs with the new item already stored.
                this.OnCREATETITLE_itemChanged(e);
                this.CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;
        /// <summary>调用OnCREATETITLE_itemChanged事件。</summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new item is initialized under the name "CREATETITLE_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }
        /// <summary>
        /// Factory for the CREATETITLE caption label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCREATETITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasCREATETITLE_label
        {
            get { return this.CREATETITLE_label != null; }
            set
            {
                // A repeated flag value leaves the caption alone.
                if (HasCREATETITLE_label == value)
                    return;
                this.CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyLabel CREATETITLE_label
        {
            get { return _CREATETITLE_label; }
            set
            {
                // An identical assignment is ignored.
                if (this._CREATETITLE_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                this._CREATETITLE_label = value;
                this.OnCREATETITLE_labelChanged(e);
                this.CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;
        /// <summary>调用OnCREATETITLE_labelChanged事件。</summary>
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new caption is initialized under the name "CREATETITLE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }
        /// <summary>
        /// Returns a CREATELinkLabel. The property, the event and the hook are all typed to
        /// CREATELinkLabel, so an override must return that type or a subclass of it.
        /// </summary>
        protected virtual CN.Common.CREATELinkLabel DefaultCREATETITLE()
        {
            return new CN.Common.CREATELinkLabel();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasCREATETITLE
        {
            get { return this.CREATETITLE != null; }
            set
            {
                // A repeated setting is ignored.
                if (HasCREATETITLE == value)
                    return;
                // True creates the link label; false clears it and disposes it.
                this.CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.CREATELinkLabel CREATETITLE
        {
            get { return _CREATETITLE; }
            set
            {
                // Assigning the same link label again raises nothing.
                if (this._CREATETITLE == value)
                    return;
                var e = new PropertyChangeArgs<CREATELinkLabel>(_CREATETITLE, value);
                this._CREATETITLE = value;
                // Disposal and init finish before CREATETITLEChanged.
                this.OnCREATETITLEChanged(e);
                this.CREATETITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.CREATELinkLabel> CREATETITLEChanged;
        /// <summary>调用OnCREATETITLEChanged事件。</summary>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CN.Common.CREATELinkLabel> e)
        {
            if (e.OldValue != null)
            {
                // The previous link label is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new link label is initialized under the name "CREATETITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }
        /// <summary>
        /// Factory for the SCRIPT item, laid out three columns by two rows.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasSCRIPT_item
        {
            get { return this.SCRIPT_item != null; }
            set
            {
                // The existing item is kept on a repeated true.
                if (HasSCRIPT_item == value)
                    return;
                // True creates the item; false disposes it.
                this.SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.PanelViewItem SCRIPT_item
        {
            get { return _SCRIPT_item; }
            set
            {
                // An identical assignment returns early.
                if (this._SCRIPT_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                this._SCRIPT_item = value;
                // The hook runs before SCRIPT_itemChanged.
                this.OnSCRIPT_itemChanged(e);
                this.SCRIPT_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;
        /// <summary>调用OnSCRIPT_itemChanged事件。</summary>
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new item is initialized under the name "SCRIPT_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
            }
        }
        /// <summary>
        /// Factory for the SCRIPT caption, which is 84 pixels high.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSCRIPT_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasSCRIPT_label
        {
            get { return this.SCRIPT_label != null; }
            set
            {
                // A repeated flag value does nothing.
                if (HasSCRIPT_label == value)
                    return;
                this.SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyLabel SCRIPT_label
        {
            get { return _SCRIPT_label; }
            set
            {
                // Assigning the same label again is skipped.
                if (this._SCRIPT_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                this._SCRIPT_label = value;
                this.OnSCRIPT_labelChanged(e);
                this.SCRIPT_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;
        /// <summary>调用OnSCRIPT_labelChanged事件。</summary>
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new caption is initialized under the name "SCRIPT_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }
        /// <summary>
        /// Factory for the SCRIPT editor, made multiline in InitializeComponent.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultSCRIPT()
        {
            return new CN.Common.AyTextBox();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasSCRIPT
        {
            get { return this.SCRIPT != null; }
            set
            {
                // A repeated setting keeps the editor.
                if (HasSCRIPT == value)
                    return;
                this.SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyTextBox SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                // An identical assignment is ignored.
                if (this._SCRIPT == value)
                    return;
                var e = new PropertyChangeArgs<AyTextBox>(_SCRIPT, value);
                this._SCRIPT = value;
                // The hook completes before SCRIPTChanged.
                this.OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyTextBox> SCRIPTChanged;
        /// <summary>调用OnSCRIPTChanged事件。</summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced editor is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new editor is initialized under the name "SCRIPT".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
        }
        /// <summary>
        /// Factory for the attachment item. InitializeComponent gives it the largest bounds in
        /// Panel1: three columns by six rows.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultAtEditTree_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasAtEditTree_item
        {
            get { return this.AtEditTree_item != null; }
            set
            {
                // No-op when the state already matches.
                if (HasAtEditTree_item == value)
                    return;
                // Creates or clears the attachment item; clearing disposes it.
                this.AtEditTree_item = value ? DefaultAtEditTree_item() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.PanelViewItem AtEditTree_item
        {
            get { return _AtEditTree_item; }
            set
            {
                // The same-value check keeps the current item alive.
                if (this._AtEditTree_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_AtEditTree_item, value);
                this._AtEditTree_item = value;
                // The hook runs before AtEditTree_itemChanged.
                this.OnAtEditTree_itemChanged(e);
                this.AtEditTree_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> AtEditTree_itemChanged;
        /// <summary>调用OnAtEditTree_itemChanged事件。</summary>
        protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old attachment item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new item is initialized under the name "AtEditTree_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_item");
            }
        }
        /// <summary>
        /// Factory for the attachment caption label, which keeps the single-line height of 21 even
        /// though its item is six rows tall.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultAtEditTree_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasAtEditTree_label
        {
            get { return this.AtEditTree_label != null; }
            set
            {
                // A repeated flag value leaves the caption alone.
                if (HasAtEditTree_label == value)
                    return;
                this.AtEditTree_label = value ? DefaultAtEditTree_label() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public CN.Common.AyLabel AtEditTree_label
        {
            get { return _AtEditTree_label; }
            set
            {
                // An identical assignment is ignored.
                if (this._AtEditTree_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_AtEditTree_label, value);
                this._AtEditTree_label = value;
                this.OnAtEditTree_labelChanged(e);
                this.AtEditTree_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> AtEditTree_labelChanged;
        /// <summary>调用OnAtEditTree_labelChanged事件。</summary>
        protected virtual void OnAtEditTree_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new caption is initialized under the name "AtEditTree_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_label");
            }
        }
        /// <summary>
        /// Constructs the attachment editor as an EditTree from the At namespace. The returned type
        /// must be EditTree or a subclass, because the property, the event and the hook are typed
        /// to it.
        /// </summary>
        protected virtual DORLADOR.Pd.FADir.At.EditTree DefaultAtEditTree()
        {
            return new DORLADOR.Pd.FADir.At.EditTree();
        }
        /// <summary>
        /// 获取该引用对象一定存在（非空）。
        /// 设置该引用对象，非空则创建网格面板，空则释放网格面板。
        /// </summary>
        public bool HasAtEditTree
        {
            get { return this.AtEditTree != null; }
            set
            {
                // A repeated setting keeps the current tree.
                if (HasAtEditTree == value)
                    return;
                // True builds a new EditTree; false clears the property, so the hook disposes the
                // tree.
                this.AtEditTree = value ? DefaultAtEditTree() : null;
            }
        }
        /// <summary>获取或设置自定义的子区域。</summary>
        public DORLADOR.Pd.FADir.At.EditTree AtEditTree
        {
            get { return _AtEditTree; }
            set
            {
                // Assigning the same tree again raises nothing and does not dispose it.
                if (this._AtEditTree == value)
                    return;
                // The argument pair carries the old and the new EditTree, read before the field is
                // overwritten.
                var e = new PropertyChangeArgs<DORLADOR.Pd.FADir.At.EditTree>(_AtEditTree, value);
                this._AtEditTree = value;
                // Disposal and init complete before AtEditTreeChanged subscribers run.
                this.OnAtEditTreeChanged(e);
                this.AtEditTreeChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性改变后事件。</summary>
        public event PropertyChangeHandler<DORLADOR.Pd.FADir.At.EditTree> AtEditTreeChanged;
        /// <summary>调用OnAtEditTreeChanged事件。</summary>
        protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<DORLADOR.Pd.FADir.At.EditTree> e)
        {
            if (e.OldValue != null)
            {
                // The replaced EditTree is disposed, so this panel owns whatever tree is assigned.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A tree that is not yet initialized is initialized with this panel under the name
                // "AtEditTree".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree");
            }
        }
        /// <summary>
        /// 当菜单属性改变时发生。
        /// </summary>
        /// <param name="e">属性变化参数。</param>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            // The base handling of the menu change runs first, so anything it does with the old or
            // new menu strip is already done when this override continues.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        /// <summary>
        /// 当工具属性改变时发生。
        /// </summary>
        /// <param name="e">属性变化参数。</param>
        protected override void OnToolStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStrip> e)
        {
            // The base handling of the tool strip change runs first, before this override looks at
            // the new value.
            base.OnToolStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}

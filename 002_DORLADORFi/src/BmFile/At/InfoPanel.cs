/*
 * Builds an edit panel for module "BmFile", table "At", made of thirty field rows, each a caption
 * label, an editor and a PanelViewItem that ties the two together. DefineComponent switches on
 * every Has flag, and each flag creates its component through an overridable Default factory.
 * InitializeComponent then captions, docks and sizes every part, subscribes every item to
 * OnValueChanged, and puts the items into a three-column Panel1 and the Items list. An empty
 * one-column Panel2 sits beside Panel1 in PanelViewRow. Every component property follows one swap
 * pattern: skip the same reference, dispose the old value, initialise the new one under its own
 * name, then raise a change event. InitializeComponent reads every component, so it depends on
 * DefineComponent having created them first.
 */
namespace DORLADOR.Fi.BmFile.At
{
    using System.ComponentModel.Design;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using CN.Common;

    /// <summary>
    /// 视图板
    /// </summary>
    public class InfoPanel : CN.Common.FormEditPanel
    {
        #region 构造

        /// <summary>
        /// Left empty on purpose; all setup happens in the overridden hooks below (InitializePara,
        /// DefineComponent, InitializeComponent), which the base class drives.
        /// </summary>
        public InfoPanel()
        {
        }

        #endregion

        /// <summary>
        /// The key is a literal string, not computed from the type. It reads as this class's
        /// namespace and name with a dot at each end, so renaming or moving the class leaves it
        /// unchanged.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmFile.At.InfoPanel.";
        }

        /// <summary>
        /// Binds the panel to module "BmFile" and table "At". These two values match the last
        /// segments of the namespace.
        /// </summary>
        protected override void InitializePara()
        {
            // Runs first so that the two assignments below override anything the base sets for
            // ModName or TableName.
            base.InitializePara();
            // 模块
            this.ModName = "BmFile";
            // 表名
            this.TableName = "At";
        }

        /// <summary>
        /// Creates the whole component tree by turning flags on. Each Has setter calls the matching
        /// Default factory only when the property is still null, so any instance already assigned
        /// is kept. Panel1 comes first and Panel2 last, and in between there are three flags per
        /// field (item, label, editor), in the same order InitializeComponent later uses to fill
        /// Panel1.
        /// </summary>
        protected override void DefineComponent()
        {
            // Lets the base build its own parts, including PanelViewRow and Items, which
            // InitializeComponent uses without a null check.
            base.DefineComponent();
            // Panel1 must exist before any item, because InitializeComponent adds every item to
            // it.
            this.HasPanel1 = true;
            // The item comes first, then the label and the editor, but nothing here depends on
            // that order. The item is only linked to its label and control later, in
            // InitializeComponent.
            this.HasTID_item = true;
            this.HasTID_label = true;
            this.HasTID = true;
            this.HasBZ_item = true;
            this.HasBZ_label = true;
            this.HasBZ = true;
            this.HasNODES_item = true;
            this.HasNODES_label = true;
            this.HasNODES = true;
            this.HasVER_item = true;
            this.HasVER_label = true;
            this.HasVER = true;
            this.HasLCK_item = true;
            this.HasLCK_label = true;
            this.HasLCK = true;
            this.HasCRC_item = true;
            this.HasCRC_label = true;
            this.HasCRC = true;
            this.HasNODESCOUNT_item = true;
            this.HasNODESCOUNT_label = true;
            this.HasNODESCOUNT = true;
            this.HasVIE_item = true;
            this.HasVIE_label = true;
            this.HasVIE = true;
            // PATH, ACOWNER and SCRIPT are created exactly like the others; their wider layout is
            // set only in InitializeComponent.
            this.HasPATH_item = true;
            this.HasPATH_label = true;
            this.HasPATH = true;
            this.HasSN_item = true;
            this.HasSN_label = true;
            this.HasSN = true;
            this.HasSTA_item = true;
            this.HasSTA_label = true;
            this.HasSTA = true;
            this.HasHOST_item = true;
            this.HasHOST_label = true;
            this.HasHOST = true;
            // LINKER gets an AyLinkLabel from DefaultLINKER instead of a text box, and so does
            // ACOWNER below. SCRIPT gets an AyMulTextBox.
            this.HasLINKER_item = true;
            this.HasLINKER_label = true;
            this.HasLINKER = true;
            this.HasNSP_item = true;
            this.HasNSP_label = true;
            this.HasNSP = true;
            this.HasACOWNER_item = true;
            this.HasACOWNER_label = true;
            this.HasACOWNER = true;
            this.HasCDIR_item = true;
            this.HasCDIR_label = true;
            this.HasCDIR = true;
            this.HasKIND_item = true;
            this.HasKIND_label = true;
            this.HasKIND = true;
            this.HasTITLE_item = true;
            this.HasTITLE_label = true;
            this.HasTITLE = true;
            this.HasSTATUS_item = true;
            this.HasSTATUS_label = true;
            this.HasSTATUS = true;
            this.HasPRI_item = true;
            this.HasPRI_label = true;
            this.HasPRI = true;
            this.HasSCRIPT_item = true;
            this.HasSCRIPT_label = true;
            this.HasSCRIPT = true;
            this.HasOWNERUUID_item = true;
            this.HasOWNERUUID_label = true;
            this.HasOWNERUUID = true;
            this.HasOWNERTITLE_item = true;
            this.HasOWNERTITLE_label = true;
            this.HasOWNERTITLE = true;
            this.HasOWNERTIME_item = true;
            this.HasOWNERTIME_label = true;
            this.HasOWNERTIME = true;
            this.HasMODIFYUUID_item = true;
            this.HasMODIFYUUID_label = true;
            this.HasMODIFYUUID = true;
            this.HasMODIFYTITLE_item = true;
            this.HasMODIFYTITLE_label = true;
            this.HasMODIFYTITLE = true;
            this.HasMODIFYTIME_item = true;
            this.HasMODIFYTIME_label = true;
            this.HasMODIFYTIME = true;
            this.HasCREATEUUID_item = true;
            this.HasCREATEUUID_label = true;
            this.HasCREATEUUID = true;
            this.HasCREATETITLE_item = true;
            this.HasCREATETITLE_label = true;
            this.HasCREATETITLE = true;
            this.HasCREATETIME_item = true;
            this.HasCREATETIME_label = true;
            this.HasCREATETIME = true;
            // Panel2 is created last. InitializeComponent only names it, lays it out and places it
            // in PanelViewRow, and gives it no items.
            this.HasPanel2 = true;
        }

        /// <summary>
        /// Clears the thirty item flags and the two panel flags. Each false assignment sets its
        /// property to null, and the property's change handler disposes the old instance before
        /// base.Dispose runs. The label and editor properties are not set to null here, so their
        /// fields keep their references.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Setting a flag to false when the item is already null is a no-op, so calling Dispose
            // twice does not dispose an item twice through this path.
            this.HasTID_item = false;
            this.HasBZ_item = false;
            this.HasNODES_item = false;
            this.HasVER_item = false;
            this.HasLCK_item = false;
            this.HasCRC_item = false;
            this.HasNODESCOUNT_item = false;
            this.HasVIE_item = false;
            this.HasPATH_item = false;
            this.HasSN_item = false;
            this.HasSTA_item = false;
            this.HasHOST_item = false;
            this.HasLINKER_item = false;
            this.HasNSP_item = false;
            this.HasACOWNER_item = false;
            this.HasCDIR_item = false;
            this.HasKIND_item = false;
            this.HasTITLE_item = false;
            this.HasSTATUS_item = false;
            this.HasPRI_item = false;
            this.HasSCRIPT_item = false;
            this.HasOWNERUUID_item = false;
            this.HasOWNERTITLE_item = false;
            this.HasOWNERTIME_item = false;
            this.HasMODIFYUUID_item = false;
            this.HasMODIFYTITLE_item = false;
            this.HasMODIFYTIME_item = false;
            this.HasCREATEUUID_item = false;
            this.HasCREATETITLE_item = false;
            this.HasCREATETIME_item = false;
            // The panels are cleared after all items, so each item is disposed while the panel
            // that holds it still exists.
            this.HasPanel1 = false;
            this.HasPanel2 = false;
            // The base runs last, after this class's own parts are released.
            base.Dispose(disposing);
        }

        #region 构件

        /// <summary>
        /// Runs after DefineComponent and reads every component without a null check, so turning a
        /// Has flag off in a subclass makes this throw. It first builds a four-column "comboBox"
        /// table holding one row. Each field then gets a right-aligned label, 120 by 21 and docked
        /// left, and a blue editor that fills its space. Its item links the two, subscribes to
        /// OnValueChanged, and is added to both Panel1 and Items. Most items take 1×1
        /// DefaultBounds. PATH and ACOWNER take width 2, and SCRIPT takes 3 by 2 with an 84-high
        /// label (4 × 21). Panel1 has three columns.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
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
            this.Panel2.Engineer.ReputBeginAll();
            this.Panel1.Engineer.ReputBeginAll();
            // Panel1
            this.Panel1.Name = "Panel1";
            this.Panel1.Text = "视图";
            this.Panel1.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Raio = 1F;
            this.Panel1.ColumnsCount = 3;
            this.Panel1.AutoSize = true;
            // TID_label
            this.TID_label.Name = "TID_label";
            this.TID_label.Size = new System.Drawing.Size(120, 21);
            this.TID_label.Text = "层次";
            this.TID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TID_label.Dock = System.Windows.Forms.DockStyle.Left;
            // TID
            this.TID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TID.Name = "TID";
            this.TID.ForeColor = System.Drawing.Color.Blue;
            // TID_item
            this.TID_item.Title = "层次";
            this.TID_item.Name = "TID";
            this.TID_item.Label = this.TID_label;
            this.TID_item.Control = this.TID;
            this.TID_item.ValueChanged += this.OnValueChanged;
            this.TID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.TID_item);
            this.Items.Add(this.TID_item);
            // BZ_label
            this.BZ_label.Name = "BZ_label";
            this.BZ_label.Size = new System.Drawing.Size(120, 21);
            this.BZ_label.Text = "系统标志";
            this.BZ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BZ_label.Dock = System.Windows.Forms.DockStyle.Left;
            // BZ
            this.BZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BZ.Name = "BZ";
            this.BZ.ForeColor = System.Drawing.Color.Blue;
            // BZ_item
            this.BZ_item.Title = "系统标志";
            this.BZ_item.Name = "BZ";
            this.BZ_item.Label = this.BZ_label;
            this.BZ_item.Control = this.BZ;
            this.BZ_item.ValueChanged += this.OnValueChanged;
            this.BZ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.BZ_item);
            this.Items.Add(this.BZ_item);
            // NODES_label
            this.NODES_label.Name = "NODES_label";
            this.NODES_label.Size = new System.Drawing.Size(120, 21);
            this.NODES_label.Text = "下级节点";
            this.NODES_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NODES_label.Dock = System.Windows.Forms.DockStyle.Left;
            // NODES
            this.NODES.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NODES.Name = "NODES";
            this.NODES.ForeColor = System.Drawing.Color.Blue;
            // NODES_item
            this.NODES_item.Title = "下级节点";
            this.NODES_item.Name = "NODES";
            this.NODES_item.Label = this.NODES_label;
            this.NODES_item.Control = this.NODES;
            this.NODES_item.ValueChanged += this.OnValueChanged;
            this.NODES_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.NODES_item);
            this.Items.Add(this.NODES_item);
            // VER_label
            this.VER_label.Name = "VER_label";
            this.VER_label.Size = new System.Drawing.Size(120, 21);
            this.VER_label.Text = "版本";
            this.VER_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VER_label.Dock = System.Windows.Forms.DockStyle.Left;
            // VER
            this.VER.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VER.Name = "VER";
            this.VER.ForeColor = System.Drawing.Color.Blue;
            // VER_item
            this.VER_item.Title = "版本";
            this.VER_item.Name = "VER";
            this.VER_item.Label = this.VER_label;
            this.VER_item.Control = this.VER;
            this.VER_item.ValueChanged += this.OnValueChanged;
            this.VER_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.VER_item);
            this.Items.Add(this.VER_item);
            // LCK_label
            this.LCK_label.Name = "LCK_label";
            this.LCK_label.Size = new System.Drawing.Size(120, 21);
            this.LCK_label.Text = "锁定ID";
            this.LCK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LCK_label.Dock = System.Windows.Forms.DockStyle.Left;
            // LCK
            this.LCK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LCK.Name = "LCK";
            this.LCK.ForeColor = System.Drawing.Color.Blue;
            // LCK_item
            this.LCK_item.Title = "锁定ID";
            this.LCK_item.Name = "LCK";
            this.LCK_item.Label = this.LCK_label;
            this.LCK_item.Control = this.LCK;
            this.LCK_item.ValueChanged += this.OnValueChanged;
            this.LCK_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.LCK_item);
            this.Items.Add(this.LCK_item);
            // CRC_label
            this.CRC_label.Name = "CRC_label";
            this.CRC_label.Size = new System.Drawing.Size(120, 21);
            this.CRC_label.Text = "校验码";
            this.CRC_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CRC_label.Dock = System.Windows.Forms.DockStyle.Left;
            // CRC
            this.CRC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CRC.Name = "CRC";
            this.CRC.ForeColor = System.Drawing.Color.Blue;
            // CRC_item
            this.CRC_item.Title = "校验码";
            this.CRC_item.Name = "CRC";
            this.CRC_item.Label = this.CRC_label;
            this.CRC_item.Control = this.CRC;
            this.CRC_item.ValueChanged += this.OnValueChanged;
            this.CRC_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.CRC_item);
            this.Items.Add(this.CRC_item);
            // NODESCOUNT_label
            this.NODESCOUNT_label.Name = "NODESCOUNT_label";
            this.NODESCOUNT_label.Size = new System.Drawing.Size(120, 21);
            this.NODESCOUNT_label.Text = "下级总数";
            this.NODESCOUNT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NODESCOUNT_label.Dock = System.Windows.Forms.DockStyle.Left;
            // NODESCOUNT
            this.NODESCOUNT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NODESCOUNT.Name = "NODESCOUNT";
            this.NODESCOUNT.ForeColor = System.Drawing.Color.Blue;
            // NODESCOUNT_item
            this.NODESCOUNT_item.Title = "下级总数";
            this.NODESCOUNT_item.Name = "NODESCOUNT";
            this.NODESCOUNT_item.Label = this.NODESCOUNT_label;
            this.NODESCOUNT_item.Control = this.NODESCOUNT;
            this.NODESCOUNT_item.ValueChanged += this.OnValueChanged;
            this.NODESCOUNT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.NODESCOUNT_item);
            this.Items.Add(this.NODESCOUNT_item);
            // VIE_label
            this.VIE_label.Name = "VIE_label";
            this.VIE_label.Size = new System.Drawing.Size(120, 21);
            this.VIE_label.Text = "视图命名";
            this.VIE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VIE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // VIE
            this.VIE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VIE.Name = "VIE";
            this.VIE.ForeColor = System.Drawing.Color.Blue;
            // VIE_item
            this.VIE_item.Title = "视图命名";
            this.VIE_item.Name = "VIE";
            this.VIE_item.Label = this.VIE_label;
            this.VIE_item.Control = this.VIE;
            this.VIE_item.ValueChanged += this.OnValueChanged;
            this.VIE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.VIE_item);
            this.Items.Add(this.VIE_item);
            // PATH_label
            this.PATH_label.Name = "PATH_label";
            this.PATH_label.Size = new System.Drawing.Size(120, 21);
            this.PATH_label.Text = "路径";
            this.PATH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PATH_label.Dock = System.Windows.Forms.DockStyle.Left;
            // PATH
            this.PATH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PATH.Name = "PATH";
            this.PATH.ForeColor = System.Drawing.Color.Blue;
            // PATH_item
            this.PATH_item.Title = "路径";
            this.PATH_item.Name = "PATH";
            this.PATH_item.Label = this.PATH_label;
            this.PATH_item.Control = this.PATH;
            this.PATH_item.ValueChanged += this.OnValueChanged;
            this.PATH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.Panel1.Add(this.PATH_item);
            this.Items.Add(this.PATH_item);
            // SN_label
            this.SN_label.Name = "SN_label";
            this.SN_label.Size = new System.Drawing.Size(120, 21);
            this.SN_label.Text = "序号";
            this.SN_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SN_label.Dock = System.Windows.Forms.DockStyle.Left;
            // SN
            this.SN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SN.Name = "SN";
            this.SN.ForeColor = System.Drawing.Color.Blue;
            // SN_item
            this.SN_item.Title = "序号";
            this.SN_item.Name = "SN";
            this.SN_item.Label = this.SN_label;
            this.SN_item.Control = this.SN;
            this.SN_item.ValueChanged += this.OnValueChanged;
            this.SN_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.SN_item);
            this.Items.Add(this.SN_item);
            // STA_label
            this.STA_label.Name = "STA_label";
            this.STA_label.Size = new System.Drawing.Size(120, 21);
            this.STA_label.Text = "状态ID";
            this.STA_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.STA_label.Dock = System.Windows.Forms.DockStyle.Left;
            // STA
            this.STA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.STA.Name = "STA";
            this.STA.ForeColor = System.Drawing.Color.Blue;
            // STA_item
            this.STA_item.Title = "状态ID";
            this.STA_item.Name = "STA";
            this.STA_item.Label = this.STA_label;
            this.STA_item.Control = this.STA;
            this.STA_item.ValueChanged += this.OnValueChanged;
            this.STA_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.STA_item);
            this.Items.Add(this.STA_item);
            // HOST_label
            this.HOST_label.Name = "HOST_label";
            this.HOST_label.Size = new System.Drawing.Size(120, 21);
            this.HOST_label.Text = "上级ID";
            this.HOST_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.HOST_label.Dock = System.Windows.Forms.DockStyle.Left;
            // HOST
            this.HOST.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HOST.Name = "HOST";
            this.HOST.ForeColor = System.Drawing.Color.Blue;
            // HOST_item
            this.HOST_item.Title = "上级ID";
            this.HOST_item.Name = "HOST";
            this.HOST_item.Label = this.HOST_label;
            this.HOST_item.Control = this.HOST;
            this.HOST_item.ValueChanged += this.OnValueChanged;
            this.HOST_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.HOST_item);
            this.Items.Add(this.HOST_item);
            // LINKER_label
            this.LINKER_label.Name = "LINKER_label";
            this.LINKER_label.Size = new System.Drawing.Size(120, 21);
            this.LINKER_label.Text = "链接";
            this.LINKER_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LINKER_label.Dock = System.Windows.Forms.DockStyle.Left;
            // LINKER
            this.LINKER.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LINKER.Name = "LINKER";
            this.LINKER.ForeColor = System.Drawing.Color.Blue;
            // LINKER_item
            this.LINKER_item.Title = "链接";
            this.LINKER_item.Name = "LINKER";
            this.LINKER_item.Label = this.LINKER_label;
            this.LINKER_item.Control = this.LINKER;
            this.LINKER_item.ValueChanged += this.OnValueChanged;
            this.LINKER_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.LINKER_item);
            this.Items.Add(this.LINKER_item);
            // NSP_label
            this.NSP_label.Name = "NSP_label";
            this.NSP_label.Size = new System.Drawing.Size(120, 21);
            this.NSP_label.Text = "从属";
            this.NSP_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NSP_label.Dock = System.Windows.Forms.DockStyle.Left;
            // NSP
            this.NSP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NSP.Name = "NSP";
            this.NSP.ForeColor = System.Drawing.Color.Blue;
            // NSP_item
            this.NSP_item.Title = "从属";
            this.NSP_item.Name = "NSP";
            this.NSP_item.Label = this.NSP_label;
            this.NSP_item.Control = this.NSP;
            this.NSP_item.ValueChanged += this.OnValueChanged;
            this.NSP_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.NSP_item);
            this.Items.Add(this.NSP_item);
            // ACOWNER_label
            this.ACOWNER_label.Name = "ACOWNER_label";
            this.ACOWNER_label.Size = new System.Drawing.Size(120, 21);
            this.ACOWNER_label.Text = "状态";
            this.ACOWNER_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ACOWNER_label.Dock = System.Windows.Forms.DockStyle.Left;
            // ACOWNER
            this.ACOWNER.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ACOWNER.Name = "ACOWNER";
            this.ACOWNER.ForeColor = System.Drawing.Color.Blue;
            // ACOWNER_item
            this.ACOWNER_item.Title = "状态";
            this.ACOWNER_item.Name = "ACOWNER";
            this.ACOWNER_item.Label = this.ACOWNER_label;
            this.ACOWNER_item.Control = this.ACOWNER;
            this.ACOWNER_item.ValueChanged += this.OnValueChanged;
            this.ACOWNER_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.Panel1.Add(this.ACOWNER_item);
            this.Items.Add(this.ACOWNER_item);
            // CDIR_label
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new System.Drawing.Size(120, 21);
            this.CDIR_label.Text = "编号";
            this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            // CDIR
            this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = System.Drawing.Color.Blue;
            // CDIR_item
            this.CDIR_item.Title = "编号";
            this.CDIR_item.Name = "CDIR";
            this.CDIR_item.Label = this.CDIR_label;
            this.CDIR_item.Control = this.CDIR;
            this.CDIR_item.ValueChanged += this.OnValueChanged;
            this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.CDIR_item);
            this.Items.Add(this.CDIR_item);
            // KIND_label
            this.KIND_label.Name = "KIND_label";
            this.KIND_label.Size = new System.Drawing.Size(120, 21);
            this.KIND_label.Text = "分类";
            this.KIND_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.KIND_label.Dock = System.Windows.Forms.DockStyle.Left;
            // KIND
            this.KIND.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KIND.Name = "KIND";
            this.KIND.ForeColor = System.Drawing.Color.Blue;
            // KIND_item
            this.KIND_item.Title = "分类";
            this.KIND_item.Name = "KIND";
            this.KIND_item.Label = this.KIND_label;
            this.KIND_item.Control = this.KIND;
            this.KIND_item.ValueChanged += this.OnValueChanged;
            this.KIND_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.KIND_item);
            this.Items.Add(this.KIND_item);
            // TITLE_label
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new System.Drawing.Size(120, 21);
            this.TITLE_label.Text = "名称";
            this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // TITLE
            this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = System.Drawing.Color.Blue;
            // TITLE_item
            this.TITLE_item.Title = "名称";
            this.TITLE_item.Name = "TITLE";
            this.TITLE_item.Label = this.TITLE_label;
            this.TITLE_item.Control = this.TITLE;
            this.TITLE_item.ValueChanged += this.OnValueChanged;
            this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.TITLE_item);
            this.Items.Add(this.TITLE_item);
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
            this.STATUS_item.ValueChanged += this.OnValueChanged;
            this.STATUS_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.STATUS_item);
            this.Items.Add(this.STATUS_item);
            // PRI_label
            this.PRI_label.Name = "PRI_label";
            this.PRI_label.Size = new System.Drawing.Size(120, 21);
            this.PRI_label.Text = "重要程度";
            this.PRI_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PRI_label.Dock = System.Windows.Forms.DockStyle.Left;
            // PRI
            this.PRI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PRI.Name = "PRI";
            this.PRI.ForeColor = System.Drawing.Color.Blue;
            // PRI_item
            this.PRI_item.Title = "重要程度";
            this.PRI_item.Name = "PRI";
            this.PRI_item.Label = this.PRI_label;
            this.PRI_item.Control = this.PRI;
            this.PRI_item.ValueChanged += this.OnValueChanged;
            this.PRI_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.PRI_item);
            this.Items.Add(this.PRI_item);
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
            this.SCRIPT_item.ValueChanged += this.OnValueChanged;
            this.SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 2);
            this.Panel1.Add(this.SCRIPT_item);
            this.Items.Add(this.SCRIPT_item);
            // OWNERUUID_label
            this.OWNERUUID_label.Name = "OWNERUUID_label";
            this.OWNERUUID_label.Size = new System.Drawing.Size(120, 21);
            this.OWNERUUID_label.Text = "当前办理人ID";
            this.OWNERUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OWNERUUID_label.Dock = System.Windows.Forms.DockStyle.Left;
            // OWNERUUID
            this.OWNERUUID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OWNERUUID.Name = "OWNERUUID";
            this.OWNERUUID.ForeColor = System.Drawing.Color.Blue;
            // OWNERUUID_item
            this.OWNERUUID_item.Title = "当前办理人ID";
            this.OWNERUUID_item.Name = "OWNERUUID";
            this.OWNERUUID_item.Label = this.OWNERUUID_label;
            this.OWNERUUID_item.Control = this.OWNERUUID;
            this.OWNERUUID_item.ValueChanged += this.OnValueChanged;
            this.OWNERUUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.OWNERUUID_item);
            this.Items.Add(this.OWNERUUID_item);
            // OWNERTITLE_label
            this.OWNERTITLE_label.Name = "OWNERTITLE_label";
            this.OWNERTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.OWNERTITLE_label.Text = "当前办理人";
            this.OWNERTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OWNERTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // OWNERTITLE
            this.OWNERTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OWNERTITLE.Name = "OWNERTITLE";
            this.OWNERTITLE.ForeColor = System.Drawing.Color.Blue;
            // OWNERTITLE_item
            this.OWNERTITLE_item.Title = "当前办理人";
            this.OWNERTITLE_item.Name = "OWNERTITLE";
            this.OWNERTITLE_item.Label = this.OWNERTITLE_label;
            this.OWNERTITLE_item.Control = this.OWNERTITLE;
            this.OWNERTITLE_item.ValueChanged += this.OnValueChanged;
            this.OWNERTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.OWNERTITLE_item);
            this.Items.Add(this.OWNERTITLE_item);
            // OWNERTIME_label
            this.OWNERTIME_label.Name = "OWNERTIME_label";
            this.OWNERTIME_label.Size = new System.Drawing.Size(120, 21);
            this.OWNERTIME_label.Text = "起始时间";
            this.OWNERTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OWNERTIME_label.Dock = System.Windows.Forms.DockStyle.Left;
            // OWNERTIME
            this.OWNERTIME.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OWNERTIME.Name = "OWNERTIME";
            this.OWNERTIME.ForeColor = System.Drawing.Color.Blue;
            // OWNERTIME_item
            this.OWNERTIME_item.Title = "起始时间";
            this.OWNERTIME_item.Name = "OWNERTIME";
            this.OWNERTIME_item.Label = this.OWNERTIME_label;
            this.OWNERTIME_item.Control = this.OWNERTIME;
            this.OWNERTIME_item.ValueChanged += this.OnValueChanged;
            this.OWNERTIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.OWNERTIME_item);
            this.Items.Add(this.OWNERTIME_item);
            // MODIFYUUID_label
            this.MODIFYUUID_label.Name = "MODIFYUUID_label";
            this.MODIFYUUID_label.Size = new System.Drawing.Size(120, 21);
            this.MODIFYUUID_label.Text = "修改者ID";
            this.MODIFYUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MODIFYUUID_label.Dock = System.Windows.Forms.DockStyle.Left;
            // MODIFYUUID
            this.MODIFYUUID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MODIFYUUID.Name = "MODIFYUUID";
            this.MODIFYUUID.ForeColor = System.Drawing.Color.Blue;
            // MODIFYUUID_item
            this.MODIFYUUID_item.Title = "修改者ID";
            this.MODIFYUUID_item.Name = "MODIFYUUID";
            this.MODIFYUUID_item.Label = this.MODIFYUUID_label;
            this.MODIFYUUID_item.Control = this.MODIFYUUID;
            this.MODIFYUUID_item.ValueChanged += this.OnValueChanged;
            this.MODIFYUUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.MODIFYUUID_item);
            this.Items.Add(this.MODIFYUUID_item);
            // MODIFYTITLE_label
            this.MODIFYTITLE_label.Name = "MODIFYTITLE_label";
            this.MODIFYTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.MODIFYTITLE_label.Text = "修改者";
            this.MODIFYTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MODIFYTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // MODIFYTITLE
            this.MODIFYTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MODIFYTITLE.Name = "MODIFYTITLE";
            this.MODIFYTITLE.ForeColor = System.Drawing.Color.Blue;
            // MODIFYTITLE_item
            this.MODIFYTITLE_item.Title = "修改者";
            this.MODIFYTITLE_item.Name = "MODIFYTITLE";
            this.MODIFYTITLE_item.Label = this.MODIFYTITLE_label;
            this.MODIFYTITLE_item.Control = this.MODIFYTITLE;
            this.MODIFYTITLE_item.ValueChanged += this.OnValueChanged;
            this.MODIFYTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.MODIFYTITLE_item);
            this.Items.Add(this.MODIFYTITLE_item);
            // MODIFYTIME_label
            this.MODIFYTIME_label.Name = "MODIFYTIME_label";
            this.MODIFYTIME_label.Size = new System.Drawing.Size(120, 21);
            this.MODIFYTIME_label.Text = "修改时间";
            this.MODIFYTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MODIFYTIME_label.Dock = System.Windows.Forms.DockStyle.Left;
            // MODIFYTIME
            this.MODIFYTIME.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MODIFYTIME.Name = "MODIFYTIME";
            this.MODIFYTIME.ForeColor = System.Drawing.Color.Blue;
            // MODIFYTIME_item
            this.MODIFYTIME_item.Title = "修改时间";
            this.MODIFYTIME_item.Name = "MODIFYTIME";
            this.MODIFYTIME_item.Label = this.MODIFYTIME_label;
            this.MODIFYTIME_item.Control = this.MODIFYTIME;
            this.MODIFYTIME_item.ValueChanged += this.OnValueChanged;
            this.MODIFYTIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.MODIFYTIME_item);
            this.Items.Add(this.MODIFYTIME_item);
            // CREATEUUID_label
            this.CREATEUUID_label.Name = "CREATEUUID_label";
            this.CREATEUUID_label.Size = new System.Drawing.Size(120, 21);
            this.CREATEUUID_label.Text = "创建者ID";
            this.CREATEUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CREATEUUID_label.Dock = System.Windows.Forms.DockStyle.Left;
            // CREATEUUID
            this.CREATEUUID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CREATEUUID.Name = "CREATEUUID";
            this.CREATEUUID.ForeColor = System.Drawing.Color.Blue;
            // CREATEUUID_item
            this.CREATEUUID_item.Title = "创建者ID";
            this.CREATEUUID_item.Name = "CREATEUUID";
            this.CREATEUUID_item.Label = this.CREATEUUID_label;
            this.CREATEUUID_item.Control = this.CREATEUUID;
            this.CREATEUUID_item.ValueChanged += this.OnValueChanged;
            this.CREATEUUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.CREATEUUID_item);
            this.Items.Add(this.CREATEUUID_item);
            // CREATETITLE_label
            this.CREATETITLE_label.Name = "CREATETITLE_label";
            this.CREATETITLE_label.Size = new System.Drawing.Size(120, 21);
            this.CREATETITLE_label.Text = "创建者";
            this.CREATETITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CREATETITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // CREATETITLE
            this.CREATETITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CREATETITLE.Name = "CREATETITLE";
            this.CREATETITLE.ForeColor = System.Drawing.Color.Blue;
            // CREATETITLE_item
            this.CREATETITLE_item.Title = "创建者";
            this.CREATETITLE_item.Name = "CREATETITLE";
            this.CREATETITLE_item.Label = this.CREATETITLE_label;
            this.CREATETITLE_item.Control = this.CREATETITLE;
            this.CREATETITLE_item.ValueChanged += this.OnValueChanged;
            this.CREATETITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.CREATETITLE_item);
            this.Items.Add(this.CREATETITLE_item);
            // CREATETIME_label
            this.CREATETIME_label.Name = "CREATETIME_label";
            this.CREATETIME_label.Size = new System.Drawing.Size(120, 21);
            this.CREATETIME_label.Text = "创建时间";
            this.CREATETIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CREATETIME_label.Dock = System.Windows.Forms.DockStyle.Left;
            // CREATETIME
            this.CREATETIME.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CREATETIME.Name = "CREATETIME";
            this.CREATETIME.ForeColor = System.Drawing.Color.Blue;
            // CREATETIME_item
            this.CREATETIME_item.Title = "创建时间";
            this.CREATETIME_item.Name = "CREATETIME";
            this.CREATETIME_item.Label = this.CREATETIME_label;
            this.CREATETIME_item.Control = this.CREATETIME;
            this.CREATETIME_item.ValueChanged += this.OnValueChanged;
            this.CREATETIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.CREATETIME_item);
            this.Items.Add(this.CREATETIME_item);
            // Panel2
            this.Panel2.Name = "Panel2";
            this.Panel2.Text = "视图";
            this.Panel2.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel2.Raio = 1F;
            this.Panel2.ColumnsCount = 1;
            this.Panel2.AutoSize = true;
            this.Panel1.Engineer.ReputEndAll();
            this.Panel2.Engineer.ReputEndAll();
            // PanelViewRow
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel1);
            this.PanelViewRow.Items.Add(this.Panel2);
            this.PanelViewRow.Engineer.ReputEnd();
            // InfoPanel
            this.Title = "统计";
        }

        /// <summary>
        /// Factory for Panel1, called by HasPanel1 only when it switches from false to true. A
        /// subclass can override it to supply a derived or preconfigured PanelView.
        /// </summary>
        protected virtual PanelView DefaultPanel1() => new PanelView();

        /// <summary>
        /// Backing store for Panel1. Null means the panel is absent, and only the Panel1 setter
        /// writes it.
        /// </summary>
        private PanelView _Panel1;

        /// <summary>
        /// Has no flag of its own; it reads true whenever Panel1 is non-null. Setting it to the
        /// value it already has does nothing, so an instance assigned directly to Panel1 survives a
        /// later HasPanel1 = true.
        /// </summary>
        public bool HasPanel1
        {
            get { return this.Panel1 != null; }
            set
            {
                if (this.HasPanel1 == value) return;
                // True creates a new panel through DefaultPanel1; false assigns null, which makes
                // OnPanel1Changed dispose the current panel.
                this.Panel1 = value ? this.DefaultPanel1() : null;
            }
        }

        /// <summary>
        /// Items are added to this panel only in InitializeComponent. If it is replaced afterwards,
        /// the new panel starts empty, the old one is disposed, and PanelViewRow still lists the
        /// old instance.
        /// </summary>
        public PanelView Panel1
        {
            get { return this._Panel1; }
            set
            {
                // Compares by reference, so assigning the same instance again raises no event and
                // does not dispose anything.
                if (object.ReferenceEquals(this._Panel1, value)) return;
                var e = new PropertyChangeArgs<PanelView>(this._Panel1, value);
                // The field is stored before the handler and the event run, so both see Panel1
                // already pointing at the new value.
                this._Panel1 = value;
                this.OnPanel1Changed(e);
                // The event fires after the old panel has been disposed. Subscribers should not
                // use e.OldValue for anything beyond identity.
                this.Panel1Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised once for each real reference change, including a change to or from null, with the
        /// old and new panels.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel1Changed;

        /// <summary>
        /// Takes ownership in both directions: the outgoing panel is disposed, and the incoming one
        /// is initialised with this panel as parent and the name "Panel1".
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The IsInited check skips panels already initialised elsewhere, so a shared or
                // pre-initialised panel keeps its earlier owner and name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
            }
        }

        /// <summary>
        /// Factory for Panel2, used the same way as DefaultPanel1. InitializeComponent sets this
        /// panel to one column and gives it no items.
        /// </summary>
        protected virtual PanelView DefaultPanel2() => new PanelView();

        private PanelView _Panel2;

        /// <summary>
        /// True only while Panel2 is non-null. Dispose sets it to false last, after all items.
        /// </summary>
        public bool HasPanel2
        {
            get { return this.Panel2 != null; }
            set
            {
                if (this.HasPanel2 == value) return;
                this.Panel2 = value ? this.DefaultPanel2() : null;
            }
        }

        /// <summary>
        /// Swapped by reference like Panel1. PanelViewRow gets this instance in
        /// InitializeComponent, so replacing it later does not update the row.
        /// </summary>
        public PanelView Panel2
        {
            get { return this._Panel2; }
            set
            {
                if (object.ReferenceEquals(this._Panel2, value)) return;
                var e = new PropertyChangeArgs<PanelView>(this._Panel2, value);
                this._Panel2 = value;
                this.OnPanel2Changed(e);
                this.Panel2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel2Changed;

        /// <summary>
        /// Disposes the replaced Panel2 and initialises the new one under the name "Panel2" unless
        /// it is already initialised.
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

        /// <summary>
        /// Factory for the first row's item. It is virtual, so a subclass can supply a derived
        /// PanelViewItem; it is called only when HasTID_item switches on.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item() => new PanelViewItem();

        private PanelViewItem _TID_item;

        /// <summary>
        /// For example, with TID_item null, setting HasTID_item to true reads false, calls
        /// DefaultTID_item, and hands the new item to the setter, which stores it and calls
        /// OnTID_itemChanged(null → item). Setting it to false then disposes that item.
        /// </summary>
        public bool HasTID_item
        {
            get { return this.TID_item != null; }
            set
            {
                if (this.HasTID_item == value) return;
                this.TID_item = value ? this.DefaultTID_item() : null;
            }
        }

        /// <summary>
        /// InitializeComponent adds this instance to Panel1 and Items and subscribes OnValueChanged
        /// to it. A replacement assigned later is in neither list and has no handler.
        /// </summary>
        public PanelViewItem TID_item
        {
            get { return this._TID_item; }
            set
            {
                if (object.ReferenceEquals(this._TID_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._TID_item, value);
                this._TID_item = value;
                this.OnTID_itemChanged(e);
                this.TID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

        /// <summary>
        /// The old item is disposed before TID_itemChanged fires, and the new one is initialised
        /// under "TID_item" if it is not yet initialised.
        /// </summary>
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
            }
        }

        /// <summary>
        /// Builds the caption for the TID row. InitializeComponent later gives it the text "层次", a
        /// 120×21 size and left docking.
        /// </summary>
        protected virtual AyLabel DefaultTID_label() => new AyLabel();

        private AyLabel _TID_label;

        public bool HasTID_label
        {
            get { return this.TID_label != null; }
            set
            {
                if (this.HasTID_label == value) return;
                this.TID_label = value ? this.DefaultTID_label() : null;
            }
        }

        /// <summary>
        /// TID_item.Label holds the instance set in InitializeComponent. Replacing TID_label later
        /// disposes that instance while the item still refers to it.
        /// </summary>
        public AyLabel TID_label
        {
            get { return this._TID_label; }
            set
            {
                if (object.ReferenceEquals(this._TID_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._TID_label, value);
                this._TID_label = value;
                this.OnTID_labelChanged(e);
                this.TID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> TID_labelChanged;

        /// <summary>
        /// A null new value, as when HasTID_label is set to false, only disposes the old label; the
        /// Init branch is skipped.
        /// </summary>
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
            }
        }

        /// <summary>
        /// Creates the editor for the first row as an AyTextBox. Override it to change the editor
        /// type without touching the wiring below.
        /// </summary>
        protected virtual AyTextBox DefaultTID() => new AyTextBox();

        private AyTextBox _TID;

        public bool HasTID
        {
            get { return this.TID != null; }
            set
            {
                if (this.HasTID == value) return;
                // The ternary makes false assign null, so the old editor goes through OnTIDChanged
                // and is disposed.
                this.TID = value ? this.DefaultTID() : null;
            }
        }

        public AyTextBox TID
        {
            get { return this._TID; }
            set
            {
                // Guards against reassigning the current instance: without it, the handler would
                // dispose the editor it is about to keep.
                if (object.ReferenceEquals(this._TID, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._TID, value);
                this._TID = value;
                this.OnTIDChanged(e);
                this.TIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> TIDChanged;

        /// <summary>
        /// Dispose comes before Init. If Init throws, the field already holds the new editor but
        /// TIDChanged is never raised.
        /// </summary>
        protected virtual void OnTIDChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
            }
        }

        /// <summary>
        /// Creates the BZ item, captioned "系统标志" in InitializeComponent. It takes one Panel1 cell
        /// (1×1 bounds).
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item() => new PanelViewItem();

        private PanelViewItem _BZ_item;

        /// <summary>
        /// The getter depends only on BZ_item being non-null, so assigning an item directly through
        /// the property also makes this flag true.
        /// </summary>
        public bool HasBZ_item
        {
            get { return this.BZ_item != null; }
            set
            {
                if (this.HasBZ_item == value) return;
                this.BZ_item = value ? this.DefaultBZ_item() : null;
            }
        }

        public PanelViewItem BZ_item
        {
            get { return this._BZ_item; }
            set
            {
                // Uses object.ReferenceEquals, not Equals, so an overridden equality on
                // PanelViewItem cannot suppress a swap.
                if (object.ReferenceEquals(this._BZ_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._BZ_item, value);
                this._BZ_item = value;
                this.OnBZ_itemChanged(e);
                this.BZ_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;

        /// <summary>
        /// Releases the replaced BZ item and registers the new one with this panel under "BZ_item".
        /// </summary>
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
            }
        }

        /// <summary>
        /// Creates the BZ caption label; its text and size come only from InitializeComponent.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label() => new AyLabel();

        private AyLabel _BZ_label;

        public bool HasBZ_label
        {
            get { return this.BZ_label != null; }
            set
            {
                if (this.HasBZ_label == value) return;
                this.BZ_label = value ? this.DefaultBZ_label() : null;
            }
        }

        public AyLabel BZ_label
        {
            get { return this._BZ_label; }
            set
            {
                // Reassigning the same label is a no-op, so BZ_labelChanged fires only for a real
                // replacement.
                if (object.ReferenceEquals(this._BZ_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._BZ_label, value);
                this._BZ_label = value;
                this.OnBZ_labelChanged(e);
                this.BZ_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
            }
        }

        /// <summary>
        /// Creates the BZ editor as an AyTextBox. BZ_item.Control points at it after
        /// InitializeComponent.
        /// </summary>
        protected virtual AyTextBox DefaultBZ() => new AyTextBox();

        private AyTextBox _BZ;

        public bool HasBZ
        {
            get { return this.BZ != null; }
            set
            {
                if (this.HasBZ == value) return;
                this.BZ = value ? this.DefaultBZ() : null;
            }
        }

        public AyTextBox BZ
        {
            get { return this._BZ; }
            set
            {
                if (object.ReferenceEquals(this._BZ, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._BZ, value);
                this._BZ = value;
                // The handler runs before subscribers, so by the time BZChanged fires the old
                // editor is already disposed.
                this.OnBZChanged(e);
                this.BZChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> BZChanged;

        /// <summary>
        /// The name passed to Init, "BZ", matches the property and the Name set in
        /// InitializeComponent.
        /// </summary>
        protected virtual void OnBZChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
            }
        }

        /// <summary>
        /// Creates the NODES item, shown with the title "下级节点" and 1×1 bounds.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item() => new PanelViewItem();

        private PanelViewItem _NODES_item;

        public bool HasNODES_item
        {
            get { return this.NODES_item != null; }
            set
            {
                // Setting true twice creates only one item: the second call sees HasNODES_item
                // already true and returns.
                if (this.HasNODES_item == value) return;
                this.NODES_item = value ? this.DefaultNODES_item() : null;
            }
        }

        public PanelViewItem NODES_item
        {
            get { return this._NODES_item; }
            set
            {
                if (object.ReferenceEquals(this._NODES_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._NODES_item, value);
                this._NODES_item = value;
                this.OnNODES_itemChanged(e);
                this.NODES_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;

        /// <summary>
        /// Same ownership rule as every item: dispose the old one, initialise the new one under
        /// "NODES_item".
        /// </summary>
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
            }
        }

        /// <summary>
        /// Creates the NODES caption; InitializeComponent gives it a height of 21 like most labels.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label() => new AyLabel();

        private AyLabel _NODES_label;

        public bool HasNODES_label
        {
            get { return this.NODES_label != null; }
            set
            {
                if (this.HasNODES_label == value) return;
                this.NODES_label = value ? this.DefaultNODES_label() : null;
            }
        }

        public AyLabel NODES_label
        {
            get { return this._NODES_label; }
            set
            {
                // A same-reference assignment returns before the args are built, so nothing is
                // disposed.
                if (object.ReferenceEquals(this._NODES_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._NODES_label, value);
                this._NODES_label = value;
                this.OnNODES_labelChanged(e);
                this.NODES_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
            }
        }

        /// <summary>
        /// Creates the NODES editor as an AyTextBox; its forecolor is set to blue in
        /// InitializeComponent.
        /// </summary>
        protected virtual AyTextBox DefaultNODES() => new AyTextBox();

        private AyTextBox _NODES;

        public bool HasNODES
        {
            get { return this.NODES != null; }
            set
            {
                if (this.HasNODES == value) return;
                this.NODES = value ? this.DefaultNODES() : null;
            }
        }

        public AyTextBox NODES
        {
            get { return this._NODES; }
            set
            {
                if (object.ReferenceEquals(this._NODES, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._NODES, value);
                this._NODES = value;
                this.OnNODESChanged(e);
                this.NODESChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> NODESChanged;

        /// <summary>
        /// Only a non-null old value is disposed, so the first assignment from DefineComponent
        /// disposes nothing.
        /// </summary>
        protected virtual void OnNODESChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
            }
        }

        /// <summary>
        /// Creates the VER item, captioned "版本".
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item() => new PanelViewItem();

        private PanelViewItem _VER_item;

        public bool HasVER_item
        {
            get { return this.VER_item != null; }
            set
            {
                if (this.HasVER_item == value) return;
                this.VER_item = value ? this.DefaultVER_item() : null;
            }
        }

        public PanelViewItem VER_item
        {
            get { return this._VER_item; }
            set
            {
                // The early return keeps VER_itemChanged from firing for no-op assignments.
                if (object.ReferenceEquals(this._VER_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._VER_item, value);
                this._VER_item = value;
                this.OnVER_itemChanged(e);
                this.VER_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;

        /// <summary>
        /// Disposes the outgoing VER item before initialising its replacement under "VER_item".
        /// </summary>
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
            }
        }

        /// <summary>
        /// Creates the VER caption label.
        /// </summary>
        protected virtual AyLabel DefaultVER_label() => new AyLabel();

        private AyLabel _VER_label;

        public bool HasVER_label
        {
            get { return this.VER_label != null; }
            set
            {
                if (this.HasVER_label == value) return;
                this.VER_label = value ? this.DefaultVER_label() : null;
            }
        }

        public AyLabel VER_label
        {
            get { return this._VER_label; }
            set
            {
                if (object.ReferenceEquals(this._VER_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._VER_label, value);
                this._VER_label = value;
                this.OnVER_labelChanged(e);
                this.VER_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> VER_labelChanged;

        /// <summary>
        /// The new label is initialised with this panel as owner, so its lifetime follows the swap
        /// pattern, not the form.
        /// </summary>
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
            }
        }

        /// <summary>
        /// Creates the VER editor as an AyTextBox. Overriding it changes the control that VER_item
        /// wraps.
        /// </summary>
        protected virtual AyTextBox DefaultVER() => new AyTextBox();

        private AyTextBox _VER;

        public bool HasVER
        {
            get { return this.VER != null; }
            set
            {
                if (this.HasVER == value) return;
                this.VER = value ? this.DefaultVER() : null;
            }
        }

        public AyTextBox VER
        {
            get { return this._VER; }
            set
            {
                if (object.ReferenceEquals(this._VER, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._VER, value);
                this._VER = value;
                this.OnVERChanged(e);
                // Raised after storage and handling. A subscriber that reassigns VER here
                // re-enters the setter and goes through the full swap again.
                this.VERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> VERChanged;

        protected virtual void OnVERChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
            }
        }

        /// <summary>
        /// Creates the LCK item, titled "锁定ID", with one Panel1 cell.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item() => new PanelViewItem();

        private PanelViewItem _LCK_item;

        public bool HasLCK_item
        {
            get { return this.LCK_item != null; }
            set
            {
                if (this.HasLCK_item == value) return;
                // False assigns null, so OnLCK_itemChanged disposes the item. This is the path
                // Dispose uses.
                this.LCK_item = value ? this.DefaultLCK_item() : null;
            }
        }

        public PanelViewItem LCK_item
        {
            get { return this._LCK_item; }
            set
            {
                if (object.ReferenceEquals(this._LCK_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._LCK_item, value);
                this._LCK_item = value;
                this.OnLCK_itemChanged(e);
                this.LCK_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;

        /// <summary>
        /// Initialises the new item only if IsInited is false, so an item reused from elsewhere
        /// keeps its earlier registration.
        /// </summary>
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
            }
        }

        /// <summary>
        /// Creates the LCK caption label.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label() => new AyLabel();

        private AyLabel _LCK_label;

        public bool HasLCK_label
        {
            get { return this.LCK_label != null; }
            set
            {
                if (this.HasLCK_label == value) return;
                this.LCK_label = value ? this.DefaultLCK_label() : null;
            }
        }

        public AyLabel LCK_label
        {
            get { return this._LCK_label; }
            set
            {
                if (object.ReferenceEquals(this._LCK_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._LCK_label, value);
                this._LCK_label = value;
                this.OnLCK_labelChanged(e);
                this.LCK_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;

        /// <summary>
        /// A null new value skips Init and only disposes the old label.
        /// </summary>
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
            }
        }

        /// <summary>
        /// Creates the LCK editor as an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultLCK() => new AyTextBox();

        private AyTextBox _LCK;

        public bool HasLCK
        {
            get { return this.LCK != null; }
            set
            {
                if (this.HasLCK == value) return;
                this.LCK = value ? this.DefaultLCK() : null;
            }
        }

        public AyTextBox LCK
        {
            get { return this._LCK; }
            set
            {
                if (object.ReferenceEquals(this._LCK, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._LCK, value);
                this._LCK = value;
                this.OnLCKChanged(e);
                this.LCKChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> LCKChanged;

        /// <summary>
        /// The editor is registered under "LCK"; the same string is its Name and its item's Name in
        /// InitializeComponent.
        /// </summary>
        protected virtual void OnLCKChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
            }
        }

        /// <summary>
        /// Creates the CRC item, titled "校验码".
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item() => new PanelViewItem();

        private PanelViewItem _CRC_item;

        public bool HasCRC_item
        {
            get { return this.CRC_item != null; }
            set
            {
                if (this.HasCRC_item == value) return;
                this.CRC_item = value ? this.DefaultCRC_item() : null;
            }
        }

        public PanelViewItem CRC_item
        {
            get { return this._CRC_item; }
            set
            {
                // Reference check first: building PropertyChangeArgs and running the handler
                // happen only for a different instance.
                if (object.ReferenceEquals(this._CRC_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._CRC_item, value);
                this._CRC_item = value;
                this.OnCRC_itemChanged(e);
                this.CRC_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

        /// <summary>
        /// The old CRC item is disposed here, after the field already points at the new one.
        /// </summary>
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }

        /// <summary>
        /// Creates the CRC caption label.
        /// </summary>
        protected virtual AyLabel DefaultCRC_label() => new AyLabel();

        private AyLabel _CRC_label;

        public bool HasCRC_label
        {
            get { return this.CRC_label != null; }
            set
            {
                if (this.HasCRC_label == value) return;
                this.CRC_label = value ? this.DefaultCRC_label() : null;
            }
        }

        public AyLabel CRC_label
        {
            get { return this._CRC_label; }
            set
            {
                // Assigning the current label again does nothing.
                if (object.ReferenceEquals(this._CRC_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._CRC_label, value);
                this._CRC_label = value;
                this.OnCRC_labelChanged(e);
                this.CRC_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }

        /// <summary>
        /// Creates the CRC editor as an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultCRC() => new AyTextBox();

        private AyTextBox _CRC;

        public bool HasCRC
        {
            get { return this.CRC != null; }
            set
            {
                if (this.HasCRC == value) return;
                this.CRC = value ? this.DefaultCRC() : null;
            }
        }

        public AyTextBox CRC
        {
            get { return this._CRC; }
            set
            {
                if (object.ReferenceEquals(this._CRC, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._CRC, value);
                this._CRC = value;
                this.OnCRCChanged(e);
                this.CRCChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> CRCChanged;

        /// <summary>
        /// Disposal and Init are independent: a swap from null only initialises, and a swap to null
        /// only disposes.
        /// </summary>
        protected virtual void OnCRCChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }

        /// <summary>
        /// Creates the NODESCOUNT item, titled "下级总数".
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item() => new PanelViewItem();

        private PanelViewItem _NODESCOUNT_item;

        public bool HasNODESCOUNT_item
        {
            get { return this.NODESCOUNT_item != null; }
            set
            {
                if (this.HasNODESCOUNT_item == value) return;
                // For example, setting HasNODESCOUNT_item to false while the item exists assigns
                // null, the setter builds (item → null), and the handler disposes the item.
                this.NODESCOUNT_item = value ? this.DefaultNODESCOUNT_item() : null;
            }
        }

        public PanelViewItem NODESCOUNT_item
        {
            get { return this._NODESCOUNT_item; }
            set
            {
                if (object.ReferenceEquals(this._NODESCOUNT_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._NODESCOUNT_item, value);
                this._NODESCOUNT_item = value;
                this.OnNODESCOUNT_itemChanged(e);
                this.NODESCOUNT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

        /// <summary>
        /// Registers the replacement under "NODESCOUNT_item" unless it is already initialised.
        /// </summary>
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }

        /// <summary>
        /// Creates the NODESCOUNT caption label.
        /// </summary>
        protected virtual AyLabel DefaultNODESCOUNT_label() => new AyLabel();

        private AyLabel _NODESCOUNT_label;

        public bool HasNODESCOUNT_label
        {
            get { return this.NODESCOUNT_label != null; }
            set
            {
                if (this.HasNODESCOUNT_label == value) return;
                this.NODESCOUNT_label = value ? this.DefaultNODESCOUNT_label() : null;
            }
        }

        public AyLabel NODESCOUNT_label
        {
            get { return this._NODESCOUNT_label; }
            set
            {
                if (object.ReferenceEquals(this._NODESCOUNT_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._NODESCOUNT_label, value);
                this._NODESCOUNT_label = value;
                this.OnNODESCOUNT_labelChanged(e);
                this.NODESCOUNT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

        /// <summary>
        /// Disposes a replaced NODESCOUNT label and initialises the new one.
        /// </summary>
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }

        /// <summary>
        /// Creates the NODESCOUNT editor as an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultNODESCOUNT() => new AyTextBox();

        private AyTextBox _NODESCOUNT;

        public bool HasNODESCOUNT
        {
            get { return this.NODESCOUNT != null; }
            set
            {
                if (this.HasNODESCOUNT == value) return;
                this.NODESCOUNT = value ? this.DefaultNODESCOUNT() : null;
            }
        }

        public AyTextBox NODESCOUNT
        {
            get { return this._NODESCOUNT; }
            set
            {
                if (object.ReferenceEquals(this._NODESCOUNT, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._NODESCOUNT, value);
                this._NODESCOUNT = value;
                this.OnNODESCOUNTChanged(e);
                this.NODESCOUNTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> NODESCOUNTChanged;

        /// <summary>
        /// The editor is named "NODESCOUNT" when initialised, matching the item's Name.
        /// </summary>
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }

        /// <summary>
        /// Creates the VIE item, titled "视图命名", with 1×1 bounds.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item() => new PanelViewItem();

        private PanelViewItem _VIE_item;

        public bool HasVIE_item
        {
            get { return this.VIE_item != null; }
            set
            {
                if (this.HasVIE_item == value) return;
                this.VIE_item = value ? this.DefaultVIE_item() : null;
            }
        }

        public PanelViewItem VIE_item
        {
            get { return this._VIE_item; }
            set
            {
                // The guard means VIE_itemChanged fires once per distinct instance.
                if (object.ReferenceEquals(this._VIE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._VIE_item, value);
                this._VIE_item = value;
                this.OnVIE_itemChanged(e);
                this.VIE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

        /// <summary>
        /// Disposes the old VIE item before NewValue is initialised.
        /// </summary>
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }

        /// <summary>
        /// Creates the VIE caption label.
        /// </summary>
        protected virtual AyLabel DefaultVIE_label() => new AyLabel();

        private AyLabel _VIE_label;

        public bool HasVIE_label
        {
            get { return this.VIE_label != null; }
            set
            {
                if (this.HasVIE_label == value) return;
                this.VIE_label = value ? this.DefaultVIE_label() : null;
            }
        }

        public AyLabel VIE_label
        {
            get { return this._VIE_label; }
            set
            {
                if (object.ReferenceEquals(this._VIE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._VIE_label, value);
                this._VIE_label = value;
                this.OnVIE_labelChanged(e);
                this.VIE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

        /// <summary>
        /// Same swap rule for the VIE label: dispose the old one, initialise the new one if needed.
        /// </summary>
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }

        /// <summary>
        /// Creates the VIE editor as an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultVIE() => new AyTextBox();

        private AyTextBox _VIE;

        public bool HasVIE
        {
            get { return this.VIE != null; }
            set
            {
                if (this.HasVIE == value) return;
                this.VIE = value ? this.DefaultVIE() : null;
            }
        }

        public AyTextBox VIE
        {
            get { return this._VIE; }
            set
            {
                if (object.ReferenceEquals(this._VIE, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._VIE, value);
                this._VIE = value;
                this.OnVIEChanged(e);
                this.VIEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> VIEChanged;

        /// <summary>
        /// The VIE editor is initialised under "VIE" with this panel as owner.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }

        /// <summary>
        /// Creates the PATH item. InitializeComponent gives it bounds of width 2 and height 1, so
        /// it takes two of Panel1's three columns.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item() => new PanelViewItem();

        private PanelViewItem _PATH_item;

        public bool HasPATH_item
        {
            get { return this.PATH_item != null; }
            set
            {
                if (this.HasPATH_item == value) return;
                // True builds the item only when PATH_item is null; its two-column width is set
                // later, so a replacement created after InitializeComponent keeps whatever
                // DefaultBounds it starts with.
                this.PATH_item = value ? this.DefaultPATH_item() : null;
            }
        }

        public PanelViewItem PATH_item
        {
            get { return this._PATH_item; }
            set
            {
                if (object.ReferenceEquals(this._PATH_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._PATH_item, value);
                this._PATH_item = value;
                this.OnPATH_itemChanged(e);
                this.PATH_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;

        /// <summary>
        /// Releases an old PATH item and initialises the new one under "PATH_item".
        /// </summary>
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }

        /// <summary>
        /// Creates the PATH caption label; its size stays 120×21 even though the row is wider.
        /// </summary>
        protected virtual AyLabel DefaultPATH_label() => new AyLabel();

        private AyLabel _PATH_label;

        public bool HasPATH_label
        {
            get { return this.PATH_label != null; }
            set
            {
                if (this.HasPATH_label == value) return;
                this.PATH_label = value ? this.DefaultPATH_label() : null;
            }
        }

        public AyLabel PATH_label
        {
            get { return this._PATH_label; }
            set
            {
                if (object.ReferenceEquals(this._PATH_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._PATH_label, value);
                this._PATH_label = value;
                this.OnPATH_labelChanged(e);
                this.PATH_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;

        /// <summary>
        /// The PATH label follows the same swap rule.
        /// </summary>
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }

        /// <summary>
        /// Creates the PATH editor as an AyTextBox; Fill docking lets it use the extra width of the
        /// two-column item.
        /// </summary>
        protected virtual AyTextBox DefaultPATH() => new AyTextBox();

        private AyTextBox _PATH;

        public bool HasPATH
        {
            get { return this.PATH != null; }
            set
            {
                if (this.HasPATH == value) return;
                this.PATH = value ? this.DefaultPATH() : null;
            }
        }

        public AyTextBox PATH
        {
            get { return this._PATH; }
            set
            {
                if (object.ReferenceEquals(this._PATH, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._PATH, value);
                this._PATH = value;
                this.OnPATHChanged(e);
                this.PATHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> PATHChanged;

        /// <summary>
        /// Disposes the old PATH editor and initialises the new one as "PATH".
        /// </summary>
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }

        /// <summary>
        /// Creates the SN item, titled "序号".
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item() => new PanelViewItem();

        private PanelViewItem _SN_item;

        public bool HasSN_item
        {
            get { return this.SN_item != null; }
            set
            {
                if (this.HasSN_item == value) return;
                this.SN_item = value ? this.DefaultSN_item() : null;
            }
        }

        public PanelViewItem SN_item
        {
            get { return this._SN_item; }
            set
            {
                // Reassigning the same SN item returns immediately.
                if (object.ReferenceEquals(this._SN_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._SN_item, value);
                this._SN_item = value;
                this.OnSN_itemChanged(e);
                this.SN_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;

        /// <summary>
        /// The old SN item is disposed before SN_itemChanged fires.
        /// </summary>
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }

        /// <summary>
        /// Creates the SN caption label.
        /// </summary>
        protected virtual AyLabel DefaultSN_label() => new AyLabel();

        private AyLabel _SN_label;

        public bool HasSN_label
        {
            get { return this.SN_label != null; }
            set
            {
                if (this.HasSN_label == value) return;
                this.SN_label = value ? this.DefaultSN_label() : null;
            }
        }

        public AyLabel SN_label
        {
            get { return this._SN_label; }
            set
            {
                if (object.ReferenceEquals(this._SN_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._SN_label, value);
                this._SN_label = value;
                this.OnSN_labelChanged(e);
                this.SN_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> SN_labelChanged;

        /// <summary>
        /// Disposes a replaced SN label and initialises its successor.
        /// </summary>
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }

        /// <summary>
        /// Creates the SN editor as an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultSN() => new AyTextBox();

        private AyTextBox _SN;

        public bool HasSN
        {
            get { return this.SN != null; }
            set
            {
                if (this.HasSN == value) return;
                this.SN = value ? this.DefaultSN() : null;
            }
        }

        public AyTextBox SN
        {
            get { return this._SN; }
            set
            {
                if (object.ReferenceEquals(this._SN, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._SN, value);
                this._SN = value;
                this.OnSNChanged(e);
                this.SNChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> SNChanged;

        /// <summary>
        /// The new SN editor is initialised under "SN" only when not yet initialised.
        /// </summary>
        protected virtual void OnSNChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }

        /// <summary>
        /// Creates the STA item, titled "状态ID".
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item() => new PanelViewItem();

        private PanelViewItem _STA_item;

        public bool HasSTA_item
        {
            get { return this.STA_item != null; }
            set
            {
                if (this.HasSTA_item == value) return;
                // The flag setter delegates all work to the STA_item setter, so disposal and the
                // event happen there, not here.
                this.STA_item = value ? this.DefaultSTA_item() : null;
            }
        }

        public PanelViewItem STA_item
        {
            get { return this._STA_item; }
            set
            {
                if (object.ReferenceEquals(this._STA_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._STA_item, value);
                this._STA_item = value;
                this.OnSTA_itemChanged(e);
                this.STA_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;

        /// <summary>
        /// Disposes the previous STA item and initialises the new one.
        /// </summary>
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }

        /// <summary>
        /// Creates the STA caption label.
        /// </summary>
        protected virtual AyLabel DefaultSTA_label() => new AyLabel();

        private AyLabel _STA_label;

        public bool HasSTA_label
        {
            get { return this.STA_label != null; }
            set
            {
                if (this.HasSTA_label == value) return;
                this.STA_label = value ? this.DefaultSTA_label() : null;
            }
        }

        public AyLabel STA_label
        {
            get { return this._STA_label; }
            set
            {
                if (object.ReferenceEquals(this._STA_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._STA_label, value);
                this._STA_label = value;
                this.OnSTA_labelChanged(e);
                this.STA_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> STA_labelChanged;

        /// <summary>
        /// Same rule for the STA label: dispose the old, initialise the new.
        /// </summary>
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }

        /// <summary>
        /// Creates the STA editor as an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultSTA() => new AyTextBox();

        private AyTextBox _STA;

        public bool HasSTA
        {
            get { return this.STA != null; }
            set
            {
                if (this.HasSTA == value) return;
                this.STA = value ? this.DefaultSTA() : null;
            }
        }

        public AyTextBox STA
        {
            get { return this._STA; }
            set
            {
                if (object.ReferenceEquals(this._STA, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._STA, value);
                this._STA = value;
                this.OnSTAChanged(e);
                this.STAChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> STAChanged;

        /// <summary>
        /// The STA editor is registered as "STA" on first assignment.
        /// </summary>
        protected virtual void OnSTAChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }

        /// <summary>
        /// Creates the HOST item, titled "上级ID".
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item() => new PanelViewItem();

        private PanelViewItem _HOST_item;

        public bool HasHOST_item
        {
            get { return this.HOST_item != null; }
            set
            {
                if (this.HasHOST_item == value) return;
                this.HOST_item = value ? this.DefaultHOST_item() : null;
            }
        }

        public PanelViewItem HOST_item
        {
            get { return this._HOST_item; }
            set
            {
                // A repeated assignment of the current HOST item is ignored.
                if (object.ReferenceEquals(this._HOST_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._HOST_item, value);
                this._HOST_item = value;
                this.OnHOST_itemChanged(e);
                this.HOST_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;

        /// <summary>
        /// Dispose-then-init handling for the HOST item.
        /// </summary>
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }

        /// <summary>
        /// Creates the HOST caption label.
        /// </summary>
        protected virtual AyLabel DefaultHOST_label() => new AyLabel();

        private AyLabel _HOST_label;

        public bool HasHOST_label
        {
            get { return this.HOST_label != null; }
            set
            {
                if (this.HasHOST_label == value) return;
                this.HOST_label = value ? this.DefaultHOST_label() : null;
            }
        }

        public AyLabel HOST_label
        {
            get { return this._HOST_label; }
            set
            {
                if (object.ReferenceEquals(this._HOST_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._HOST_label, value);
                this._HOST_label = value;
                this.OnHOST_labelChanged(e);
                this.HOST_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;

        /// <summary>
        /// Replacing the HOST label disposes the one HOST_item.Label still points at.
        /// </summary>
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }

        /// <summary>
        /// Creates the HOST editor as an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultHOST() => new AyTextBox();

        private AyTextBox _HOST;

        public bool HasHOST
        {
            get { return this.HOST != null; }
            set
            {
                if (this.HasHOST == value) return;
                this.HOST = value ? this.DefaultHOST() : null;
            }
        }

        public AyTextBox HOST
        {
            get { return this._HOST; }
            set
            {
                if (object.ReferenceEquals(this._HOST, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._HOST, value);
                this._HOST = value;
                this.OnHOSTChanged(e);
                this.HOSTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> HOSTChanged;

        /// <summary>
        /// Registers the new HOST editor under "HOST".
        /// </summary>
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }

        /// <summary>
        /// Creates the LINKER item, titled "链接".
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item() => new PanelViewItem();

        private PanelViewItem _LINKER_item;

        public bool HasLINKER_item
        {
            get { return this.LINKER_item != null; }
            set
            {
                if (this.HasLINKER_item == value) return;
                this.LINKER_item = value ? this.DefaultLINKER_item() : null;
            }
        }

        public PanelViewItem LINKER_item
        {
            get { return this._LINKER_item; }
            set
            {
                // Same reference guard as the other items.
                if (object.ReferenceEquals(this._LINKER_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._LINKER_item, value);
                this._LINKER_item = value;
                this.OnLINKER_itemChanged(e);
                this.LINKER_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;

        /// <summary>
        /// Disposes the old LINKER item and initialises the new one.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
            }
        }

        /// <summary>
        /// Creates the LINKER caption label.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label() => new AyLabel();

        private AyLabel _LINKER_label;

        public bool HasLINKER_label
        {
            get { return this.LINKER_label != null; }
            set
            {
                if (this.HasLINKER_label == value) return;
                this.LINKER_label = value ? this.DefaultLINKER_label() : null;
            }
        }

        public AyLabel LINKER_label
        {
            get { return this._LINKER_label; }
            set
            {
                if (object.ReferenceEquals(this._LINKER_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._LINKER_label, value);
                this._LINKER_label = value;
                this.OnLINKER_labelChanged(e);
                this.LINKER_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

        /// <summary>
        /// Applies the swap rule to the LINKER label.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }

        /// <summary>
        /// Unlike most rows, the LINKER editor is an AyLinkLabel. A subclass that overrides this
        /// must return that type or one derived from it.
        /// </summary>
        protected virtual AyLinkLabel DefaultLINKER() => new AyLinkLabel();

        private AyLinkLabel _LINKER;

        public bool HasLINKER
        {
            get { return this.LINKER != null; }
            set
            {
                if (this.HasLINKER == value) return;
                this.LINKER = value ? this.DefaultLINKER() : null;
            }
        }

        /// <summary>
        /// The property type is AyLinkLabel, so assigning a plain text box here does not compile.
        /// </summary>
        public AyLinkLabel LINKER
        {
            get { return this._LINKER; }
            set
            {
                if (object.ReferenceEquals(this._LINKER, value)) return;
                var e = new PropertyChangeArgs<AyLinkLabel>(this._LINKER, value);
                this._LINKER = value;
                this.OnLINKERChanged(e);
                this.LINKERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLinkLabel> LINKERChanged;

        /// <summary>
        /// The link label is disposed and initialised like any other editor, under the name
        /// "LINKER".
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }

        /// <summary>
        /// Creates the NSP item, titled "从属".
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item() => new PanelViewItem();

        private PanelViewItem _NSP_item;

        public bool HasNSP_item
        {
            get { return this.NSP_item != null; }
            set
            {
                if (this.HasNSP_item == value) return;
                this.NSP_item = value ? this.DefaultNSP_item() : null;
            }
        }

        public PanelViewItem NSP_item
        {
            get { return this._NSP_item; }
            set
            {
                // A no-op assignment of the NSP item raises nothing.
                if (object.ReferenceEquals(this._NSP_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._NSP_item, value);
                this._NSP_item = value;
                this.OnNSP_itemChanged(e);
                this.NSP_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

        /// <summary>
        /// Disposes the replaced NSP item and initialises the new one.
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
            }
        }

        /// <summary>
        /// Creates the NSP caption label.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label() => new AyLabel();

        private AyLabel _NSP_label;

        public bool HasNSP_label
        {
            get { return this.NSP_label != null; }
            set
            {
                if (this.HasNSP_label == value) return;
                this.NSP_label = value ? this.DefaultNSP_label() : null;
            }
        }

        public AyLabel NSP_label
        {
            get { return this._NSP_label; }
            set
            {
                if (object.ReferenceEquals(this._NSP_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._NSP_label, value);
                this._NSP_label = value;
                this.OnNSP_labelChanged(e);
                this.NSP_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

        /// <summary>
        /// Same swap rule for the NSP label.
        /// </summary>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
        }

        /// <summary>
        /// Creates the NSP editor as an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultNSP() => new AyTextBox();

        private AyTextBox _NSP;

        public bool HasNSP
        {
            get { return this.NSP != null; }
            set
            {
                if (this.HasNSP == value) return;
                this.NSP = value ? this.DefaultNSP() : null;
            }
        }

        public AyTextBox NSP
        {
            get { return this._NSP; }
            set
            {
                if (object.ReferenceEquals(this._NSP, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._NSP, value);
                this._NSP = value;
                this.OnNSPChanged(e);
                this.NSPChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> NSPChanged;

        /// <summary>
        /// The NSP editor is initialised under "NSP".
        /// </summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }
        }

        /// <summary>
        /// Creates the ACOWNER item. InitializeComponent gives it the caption "状态" and bounds two
        /// columns wide.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item() => new PanelViewItem();

        private PanelViewItem _ACOWNER_item;

        public bool HasACOWNER_item
        {
            get { return this.ACOWNER_item != null; }
            set
            {
                if (this.HasACOWNER_item == value) return;
                // Setting the flag again while the item exists does nothing, so a direct
                // assignment made before DefineComponent survives.
                this.ACOWNER_item = value ? this.DefaultACOWNER_item() : null;
            }
        }

        public PanelViewItem ACOWNER_item
        {
            get { return this._ACOWNER_item; }
            set
            {
                if (object.ReferenceEquals(this._ACOWNER_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._ACOWNER_item, value);
                this._ACOWNER_item = value;
                this.OnACOWNER_itemChanged(e);
                this.ACOWNER_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;

        /// <summary>
        /// Disposes the old ACOWNER item and initialises the new one.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }

        /// <summary>
        /// Creates the ACOWNER caption label; its text is the same as the STATUS label's, so the
        /// Name, not the text, tells the two apart.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label() => new AyLabel();

        private AyLabel _ACOWNER_label;

        public bool HasACOWNER_label
        {
            get { return this.ACOWNER_label != null; }
            set
            {
                if (this.HasACOWNER_label == value) return;
                this.ACOWNER_label = value ? this.DefaultACOWNER_label() : null;
            }
        }

        public AyLabel ACOWNER_label
        {
            get { return this._ACOWNER_label; }
            set
            {
                if (object.ReferenceEquals(this._ACOWNER_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._ACOWNER_label, value);
                this._ACOWNER_label = value;
                this.OnACOWNER_labelChanged(e);
                this.ACOWNER_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;

        /// <summary>
        /// Same swap rule for the ACOWNER label.
        /// </summary>
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }

        /// <summary>
        /// Like LINKER, the ACOWNER editor is an AyLinkLabel.
        /// </summary>
        protected virtual AyLinkLabel DefaultACOWNER() => new AyLinkLabel();

        private AyLinkLabel _ACOWNER;

        public bool HasACOWNER
        {
            get { return this.ACOWNER != null; }
            set
            {
                if (this.HasACOWNER == value) return;
                this.ACOWNER = value ? this.DefaultACOWNER() : null;
            }
        }

        /// <summary>
        /// The property type is AyLinkLabel, as for LINKER, so assigning a text box here does not
        /// compile.
        /// </summary>
        public AyLinkLabel ACOWNER
        {
            get { return this._ACOWNER; }
            set
            {
                if (object.ReferenceEquals(this._ACOWNER, value)) return;
                var e = new PropertyChangeArgs<AyLinkLabel>(this._ACOWNER, value);
                this._ACOWNER = value;
                this.OnACOWNERChanged(e);
                this.ACOWNERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLinkLabel> ACOWNERChanged;

        /// <summary>
        /// Disposes the old ACOWNER link label and initialises the new one under "ACOWNER".
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
        }

        /// <summary>
        /// Creates the CDIR item, titled "编号".
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item() => new PanelViewItem();

        private PanelViewItem _CDIR_item;

        public bool HasCDIR_item
        {
            get { return this.CDIR_item != null; }
            set
            {
                if (this.HasCDIR_item == value) return;
                this.CDIR_item = value ? this.DefaultCDIR_item() : null;
            }
        }

        public PanelViewItem CDIR_item
        {
            get { return this._CDIR_item; }
            set
            {
                // The CDIR item swaps by reference only.
                if (object.ReferenceEquals(this._CDIR_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                this.CDIR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

        /// <summary>
        /// Dispose-then-init for the CDIR item.
        /// </summary>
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
        /// Creates the CDIR caption label.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label() => new AyLabel();

        private AyLabel _CDIR_label;

        public bool HasCDIR_label
        {
            get { return this.CDIR_label != null; }
            set
            {
                if (this.HasCDIR_label == value) return;
                this.CDIR_label = value ? this.DefaultCDIR_label() : null;
            }
        }

        public AyLabel CDIR_label
        {
            get { return this._CDIR_label; }
            set
            {
                if (object.ReferenceEquals(this._CDIR_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                this.CDIR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

        /// <summary>
        /// Same swap rule for the CDIR label.
        /// </summary>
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
        /// Creates the CDIR editor as an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultCDIR() => new AyTextBox();

        private AyTextBox _CDIR;

        public bool HasCDIR
        {
            get { return this.CDIR != null; }
            set
            {
                if (this.HasCDIR == value) return;
                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }

        public AyTextBox CDIR
        {
            get { return this._CDIR; }
            set
            {
                if (object.ReferenceEquals(this._CDIR, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> CDIRChanged;

        /// <summary>
        /// Registers the CDIR editor under "CDIR".
        /// </summary>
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
        /// Creates the KIND item, titled "分类".
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item() => new PanelViewItem();

        private PanelViewItem _KIND_item;

        public bool HasKIND_item
        {
            get { return this.KIND_item != null; }
            set
            {
                if (this.HasKIND_item == value) return;
                this.KIND_item = value ? this.DefaultKIND_item() : null;
            }
        }

        public PanelViewItem KIND_item
        {
            get { return this._KIND_item; }
            set
            {
                // A same-instance assignment of the KIND item is skipped.
                if (object.ReferenceEquals(this._KIND_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._KIND_item, value);
                this._KIND_item = value;
                this.OnKIND_itemChanged(e);
                this.KIND_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;

        /// <summary>
        /// Disposes the old KIND item and initialises the new one.
        /// </summary>
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }
        }

        /// <summary>
        /// Creates the KIND caption label.
        /// </summary>
        protected virtual AyLabel DefaultKIND_label() => new AyLabel();

        private AyLabel _KIND_label;

        public bool HasKIND_label
        {
            get { return this.KIND_label != null; }
            set
            {
                if (this.HasKIND_label == value) return;
                this.KIND_label = value ? this.DefaultKIND_label() : null;
            }
        }

        public AyLabel KIND_label
        {
            get { return this._KIND_label; }
            set
            {
                if (object.ReferenceEquals(this._KIND_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._KIND_label, value);
                this._KIND_label = value;
                this.OnKIND_labelChanged(e);
                this.KIND_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;

        /// <summary>
        /// Same swap rule for the KIND label.
        /// </summary>
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }

        /// <summary>
        /// Creates the KIND editor as an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultKIND() => new AyTextBox();

        private AyTextBox _KIND;

        public bool HasKIND
        {
            get { return this.KIND != null; }
            set
            {
                if (this.HasKIND == value) return;
                this.KIND = value ? this.DefaultKIND() : null;
            }
        }

        public AyTextBox KIND
        {
            get { return this._KIND; }
            set
            {
                if (object.ReferenceEquals(this._KIND, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._KIND, value);
                this._KIND = value;
                this.OnKINDChanged(e);
                this.KINDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> KINDChanged;

        /// <summary>
        /// Registers the KIND editor under "KIND".
        /// </summary>
        protected virtual void OnKINDChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }

        /// <summary>
        /// Creates the TITLE item, captioned "名称". The item's Title property and this field's name
        /// are separate things.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item() => new PanelViewItem();

        private PanelViewItem _TITLE_item;

        public bool HasTITLE_item
        {
            get { return this.TITLE_item != null; }
            set
            {
                if (this.HasTITLE_item == value) return;
                this.TITLE_item = value ? this.DefaultTITLE_item() : null;
            }
        }

        public PanelViewItem TITLE_item
        {
            get { return this._TITLE_item; }
            set
            {
                // The TITLE item swaps by reference only.
                if (object.ReferenceEquals(this._TITLE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                this.TITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

        /// <summary>
        /// Disposes the old TITLE item and initialises the new one.
        /// </summary>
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
        /// Creates the TITLE caption label.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label() => new AyLabel();

        private AyLabel _TITLE_label;

        public bool HasTITLE_label
        {
            get { return this.TITLE_label != null; }
            set
            {
                if (this.HasTITLE_label == value) return;
                this.TITLE_label = value ? this.DefaultTITLE_label() : null;
            }
        }

        public AyLabel TITLE_label
        {
            get { return this._TITLE_label; }
            set
            {
                if (object.ReferenceEquals(this._TITLE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                this.TITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

        /// <summary>
        /// Same swap rule for the TITLE label.
        /// </summary>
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
        /// Creates the TITLE editor as an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultTITLE() => new AyTextBox();

        private AyTextBox _TITLE;

        public bool HasTITLE
        {
            get { return this.TITLE != null; }
            set
            {
                if (this.HasTITLE == value) return;
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }

        public AyTextBox TITLE
        {
            get { return this._TITLE; }
            set
            {
                if (object.ReferenceEquals(this._TITLE, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> TITLEChanged;

        /// <summary>
        /// Registers the TITLE editor under "TITLE".
        /// </summary>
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
        /// Creates the STATUS item, captioned "状态", the same caption as ACOWNER.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item() => new PanelViewItem();

        private PanelViewItem _STATUS_item;

        public bool HasSTATUS_item
        {
            get { return this.STATUS_item != null; }
            set
            {
                if (this.HasSTATUS_item == value) return;
                this.STATUS_item = value ? this.DefaultSTATUS_item() : null;
            }
        }

        public PanelViewItem STATUS_item
        {
            get { return this._STATUS_item; }
            set
            {
                // A no-op assignment of the STATUS item raises no event.
                if (object.ReferenceEquals(this._STATUS_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._STATUS_item, value);
                this._STATUS_item = value;
                this.OnSTATUS_itemChanged(e);
                this.STATUS_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

        /// <summary>
        /// Disposes the old STATUS item and initialises the new one.
        /// </summary>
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
        /// Creates the STATUS caption label.
        /// </summary>
        protected virtual AyLabel DefaultSTATUS_label() => new AyLabel();

        private AyLabel _STATUS_label;

        public bool HasSTATUS_label
        {
            get { return this.STATUS_label != null; }
            set
            {
                if (this.HasSTATUS_label == value) return;
                this.STATUS_label = value ? this.DefaultSTATUS_label() : null;
            }
        }

        public AyLabel STATUS_label
        {
            get { return this._STATUS_label; }
            set
            {
                if (object.ReferenceEquals(this._STATUS_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._STATUS_label, value);
                this._STATUS_label = value;
                this.OnSTATUS_labelChanged(e);
                this.STATUS_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

        /// <summary>
        /// Same swap rule for the STATUS label.
        /// </summary>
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
        /// Creates the STATUS editor as an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultSTATUS() => new AyTextBox();

        private AyTextBox _STATUS;

        public bool HasSTATUS
        {
            get { return this.STATUS != null; }
            set
            {
                if (this.HasSTATUS == value) return;
                this.STATUS = value ? this.DefaultSTATUS() : null;
            }
        }

        public AyTextBox STATUS
        {
            get { return this._STATUS; }
            set
            {
                if (object.ReferenceEquals(this._STATUS, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._STATUS, value);
                this._STATUS = value;
                this.OnSTATUSChanged(e);
                this.STATUSChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> STATUSChanged;

        /// <summary>
        /// Registers the STATUS editor under "STATUS".
        /// </summary>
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
        /// Creates the PRI item, titled "重要程度".
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item() => new PanelViewItem();

        private PanelViewItem _PRI_item;

        public bool HasPRI_item
        {
            get { return this.PRI_item != null; }
            set
            {
                if (this.HasPRI_item == value) return;
                this.PRI_item = value ? this.DefaultPRI_item() : null;
            }
        }

        public PanelViewItem PRI_item
        {
            get { return this._PRI_item; }
            set
            {
                // The PRI item swaps by reference only.
                if (object.ReferenceEquals(this._PRI_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._PRI_item, value);
                this._PRI_item = value;
                this.OnPRI_itemChanged(e);
                this.PRI_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;

        /// <summary>
        /// Disposes the old PRI item and initialises the new one.
        /// </summary>
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }

        /// <summary>
        /// Creates the PRI caption label.
        /// </summary>
        protected virtual AyLabel DefaultPRI_label() => new AyLabel();

        private AyLabel _PRI_label;

        public bool HasPRI_label
        {
            get { return this.PRI_label != null; }
            set
            {
                if (this.HasPRI_label == value) return;
                this.PRI_label = value ? this.DefaultPRI_label() : null;
            }
        }

        public AyLabel PRI_label
        {
            get { return this._PRI_label; }
            set
            {
                if (object.ReferenceEquals(this._PRI_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._PRI_label, value);
                this._PRI_label = value;
                this.OnPRI_labelChanged(e);
                this.PRI_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;

        /// <summary>
        /// Same swap rule for the PRI label.
        /// </summary>
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }

        /// <summary>
        /// Creates the PRI editor as an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultPRI() => new AyTextBox();

        private AyTextBox _PRI;

        public bool HasPRI
        {
            get { return this.PRI != null; }
            set
            {
                if (this.HasPRI == value) return;
                this.PRI = value ? this.DefaultPRI() : null;
            }
        }

        public AyTextBox PRI
        {
            get { return this._PRI; }
            set
            {
                if (object.ReferenceEquals(this._PRI, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._PRI, value);
                this._PRI = value;
                this.OnPRIChanged(e);
                this.PRIChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> PRIChanged;

        /// <summary>
        /// Registers the PRI editor under "PRI".
        /// </summary>
        protected virtual void OnPRIChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }

        /// <summary>
        /// Creates the SCRIPT item. It gets the largest bounds on the panel, 3 by 2, spanning all
        /// three of Panel1's columns.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item() => new PanelViewItem();

        private PanelViewItem _SCRIPT_item;

        public bool HasSCRIPT_item
        {
            get { return this.SCRIPT_item != null; }
            set
            {
                if (this.HasSCRIPT_item == value) return;
                // True creates the item through DefaultSCRIPT_item; its 3×2 bounds are applied
                // later in InitializeComponent.
                this.SCRIPT_item = value ? this.DefaultSCRIPT_item() : null;
            }
        }

        public PanelViewItem SCRIPT_item
        {
            get { return this._SCRIPT_item; }
            set
            {
                if (object.ReferenceEquals(this._SCRIPT_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._SCRIPT_item, value);
                this._SCRIPT_item = value;
                this.OnSCRIPT_itemChanged(e);
                this.SCRIPT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

        /// <summary>
        /// Disposes the old SCRIPT item and initialises the new one under "SCRIPT_item".
        /// </summary>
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
        /// Creates the SCRIPT caption label. It is the only label made 84 high (4 × 21) instead of
        /// 21.
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label() => new AyLabel();

        private AyLabel _SCRIPT_label;

        public bool HasSCRIPT_label
        {
            get { return this.SCRIPT_label != null; }
            set
            {
                if (this.HasSCRIPT_label == value) return;
                this.SCRIPT_label = value ? this.DefaultSCRIPT_label() : null;
            }
        }

        public AyLabel SCRIPT_label
        {
            get { return this._SCRIPT_label; }
            set
            {
                if (object.ReferenceEquals(this._SCRIPT_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._SCRIPT_label, value);
                this._SCRIPT_label = value;
                this.OnSCRIPT_labelChanged(e);
                this.SCRIPT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

        /// <summary>
        /// Same swap rule for the SCRIPT label.
        /// </summary>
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
        /// The SCRIPT editor is an AyMulTextBox, the only one of its kind here, which fits the
        /// two-row item height.
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT() => new AyMulTextBox();

        private AyMulTextBox _SCRIPT;

        public bool HasSCRIPT
        {
            get { return this.SCRIPT != null; }
            set
            {
                if (this.HasSCRIPT == value) return;
                this.SCRIPT = value ? this.DefaultSCRIPT() : null;
            }
        }

        /// <summary>
        /// Typed as AyMulTextBox, so a replacement must be that type or derived from it.
        /// </summary>
        public AyMulTextBox SCRIPT
        {
            get { return this._SCRIPT; }
            set
            {
                if (object.ReferenceEquals(this._SCRIPT, value)) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

        /// <summary>
        /// Disposes the old multi-line editor and initialises the new one under "SCRIPT".
        /// </summary>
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
        /// Creates the OWNERUUID item, titled "当前办理人ID".
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item() => new PanelViewItem();

        private PanelViewItem _OWNERUUID_item;

        public bool HasOWNERUUID_item
        {
            get { return this.OWNERUUID_item != null; }
            set
            {
                if (this.HasOWNERUUID_item == value) return;
                this.OWNERUUID_item = value ? this.DefaultOWNERUUID_item() : null;
            }
        }

        public PanelViewItem OWNERUUID_item
        {
            get { return this._OWNERUUID_item; }
            set
            {
                // The OWNERUUID item swaps by reference only.
                if (object.ReferenceEquals(this._OWNERUUID_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._OWNERUUID_item, value);
                this._OWNERUUID_item = value;
                this.OnOWNERUUID_itemChanged(e);
                this.OWNERUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;

        /// <summary>
        /// Disposes the old OWNERUUID item and initialises the new one.
        /// </summary>
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }

        /// <summary>
        /// Creates the OWNERUUID caption label.
        /// </summary>
        protected virtual AyLabel DefaultOWNERUUID_label() => new AyLabel();

        private AyLabel _OWNERUUID_label;

        public bool HasOWNERUUID_label
        {
            get { return this.OWNERUUID_label != null; }
            set
            {
                if (this.HasOWNERUUID_label == value) return;
                this.OWNERUUID_label = value ? this.DefaultOWNERUUID_label() : null;
            }
        }

        public AyLabel OWNERUUID_label
        {
            get { return this._OWNERUUID_label; }
            set
            {
                if (object.ReferenceEquals(this._OWNERUUID_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._OWNERUUID_label, value);
                this._OWNERUUID_label = value;
                this.OnOWNERUUID_labelChanged(e);
                this.OWNERUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;

        /// <summary>
        /// Same swap rule for the OWNERUUID label.
        /// </summary>
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }

        /// <summary>
        /// Creates the OWNERUUID editor as an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultOWNERUUID() => new AyTextBox();

        private AyTextBox _OWNERUUID;

        public bool HasOWNERUUID
        {
            get { return this.OWNERUUID != null; }
            set
            {
                if (this.HasOWNERUUID == value) return;
                this.OWNERUUID = value ? this.DefaultOWNERUUID() : null;
            }
        }

        public AyTextBox OWNERUUID
        {
            get { return this._OWNERUUID; }
            set
            {
                if (object.ReferenceEquals(this._OWNERUUID, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._OWNERUUID, value);
                this._OWNERUUID = value;
                this.OnOWNERUUIDChanged(e);
                this.OWNERUUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> OWNERUUIDChanged;

        /// <summary>
        /// Registers the OWNERUUID editor under "OWNERUUID".
        /// </summary>
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }

        /// <summary>
        /// Creates the OWNERTITLE item, titled "当前办理人".
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item() => new PanelViewItem();

        private PanelViewItem _OWNERTITLE_item;

        public bool HasOWNERTITLE_item
        {
            get { return this.OWNERTITLE_item != null; }
            set
            {
                if (this.HasOWNERTITLE_item == value) return;
                this.OWNERTITLE_item = value ? this.DefaultOWNERTITLE_item() : null;
            }
        }

        public PanelViewItem OWNERTITLE_item
        {
            get { return this._OWNERTITLE_item; }
            set
            {
                // A repeated assignment of the OWNERTITLE item is ignored.
                if (object.ReferenceEquals(this._OWNERTITLE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._OWNERTITLE_item, value);
                this._OWNERTITLE_item = value;
                this.OnOWNERTITLE_itemChanged(e);
                this.OWNERTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;

        /// <summary>
        /// Disposes the old OWNERTITLE item and initialises the new one.
        /// </summary>
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }

        /// <summary>
        /// Creates the OWNERTITLE caption label.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTITLE_label() => new AyLabel();

        private AyLabel _OWNERTITLE_label;

        public bool HasOWNERTITLE_label
        {
            get { return this.OWNERTITLE_label != null; }
            set
            {
                if (this.HasOWNERTITLE_label == value) return;
                this.OWNERTITLE_label = value ? this.DefaultOWNERTITLE_label() : null;
            }
        }

        public AyLabel OWNERTITLE_label
        {
            get { return this._OWNERTITLE_label; }
            set
            {
                if (object.ReferenceEquals(this._OWNERTITLE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._OWNERTITLE_label, value);
                this._OWNERTITLE_label = value;
                this.OnOWNERTITLE_labelChanged(e);
                this.OWNERTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;

        /// <summary>
        /// Same swap rule for the OWNERTITLE label.
        /// </summary>
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }

        /// <summary>
        /// Creates the OWNERTITLE editor as an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultOWNERTITLE() => new AyTextBox();

        private AyTextBox _OWNERTITLE;

        public bool HasOWNERTITLE
        {
            get { return this.OWNERTITLE != null; }
            set
            {
                if (this.HasOWNERTITLE == value) return;
                this.OWNERTITLE = value ? this.DefaultOWNERTITLE() : null;
            }
        }

        public AyTextBox OWNERTITLE
        {
            get { return this._OWNERTITLE; }
            set
            {
                if (object.ReferenceEquals(this._OWNERTITLE, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._OWNERTITLE, value);
                this._OWNERTITLE = value;
                this.OnOWNERTITLEChanged(e);
                this.OWNERTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> OWNERTITLEChanged;

        /// <summary>
        /// Registers the OWNERTITLE editor under "OWNERTITLE".
        /// </summary>
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }

        /// <summary>
        /// Creates the OWNERTIME item, titled "起始时间". Its editor is a plain AyTextBox, not a date
        /// control.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item() => new PanelViewItem();

        private PanelViewItem _OWNERTIME_item;

        public bool HasOWNERTIME_item
        {
            get { return this.OWNERTIME_item != null; }
            set
            {
                if (this.HasOWNERTIME_item == value) return;
                this.OWNERTIME_item = value ? this.DefaultOWNERTIME_item() : null;
            }
        }

        public PanelViewItem OWNERTIME_item
        {
            get { return this._OWNERTIME_item; }
            set
            {
                // The OWNERTIME item swaps by reference only.
                if (object.ReferenceEquals(this._OWNERTIME_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._OWNERTIME_item, value);
                this._OWNERTIME_item = value;
                this.OnOWNERTIME_itemChanged(e);
                this.OWNERTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;

        /// <summary>
        /// Disposes the old OWNERTIME item and initialises the new one.
        /// </summary>
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }

        /// <summary>
        /// Creates the OWNERTIME caption label.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTIME_label() => new AyLabel();

        private AyLabel _OWNERTIME_label;

        public bool HasOWNERTIME_label
        {
            get { return this.OWNERTIME_label != null; }
            set
            {
                if (this.HasOWNERTIME_label == value) return;
                this.OWNERTIME_label = value ? this.DefaultOWNERTIME_label() : null;
            }
        }

        public AyLabel OWNERTIME_label
        {
            get { return this._OWNERTIME_label; }
            set
            {
                if (object.ReferenceEquals(this._OWNERTIME_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._OWNERTIME_label, value);
                this._OWNERTIME_label = value;
                this.OnOWNERTIME_labelChanged(e);
                this.OWNERTIME_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;

        /// <summary>
        /// Same swap rule for the OWNERTIME label.
        /// </summary>
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }

        /// <summary>
        /// Creates the OWNERTIME editor as an AyTextBox. Override this to use another control type.
        /// </summary>
        protected virtual AyTextBox DefaultOWNERTIME() => new AyTextBox();

        private AyTextBox _OWNERTIME;

        public bool HasOWNERTIME
        {
            get { return this.OWNERTIME != null; }
            set
            {
                if (this.HasOWNERTIME == value) return;
                this.OWNERTIME = value ? this.DefaultOWNERTIME() : null;
            }
        }

        public AyTextBox OWNERTIME
        {
            get { return this._OWNERTIME; }
            set
            {
                if (object.ReferenceEquals(this._OWNERTIME, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._OWNERTIME, value);
                this._OWNERTIME = value;
                this.OnOWNERTIMEChanged(e);
                this.OWNERTIMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> OWNERTIMEChanged;

        /// <summary>
        /// Registers the OWNERTIME editor under "OWNERTIME".
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }

        /// <summary>
        /// Creates the MODIFYUUID item, titled "修改者ID".
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item() => new PanelViewItem();

        private PanelViewItem _MODIFYUUID_item;

        public bool HasMODIFYUUID_item
        {
            get { return this.MODIFYUUID_item != null; }
            set
            {
                if (this.HasMODIFYUUID_item == value) return;
                this.MODIFYUUID_item = value ? this.DefaultMODIFYUUID_item() : null;
            }
        }

        public PanelViewItem MODIFYUUID_item
        {
            get { return this._MODIFYUUID_item; }
            set
            {
                // The MODIFYUUID item swaps by reference only.
                if (object.ReferenceEquals(this._MODIFYUUID_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYUUID_item, value);
                this._MODIFYUUID_item = value;
                this.OnMODIFYUUID_itemChanged(e);
                this.MODIFYUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;

        /// <summary>
        /// Disposes the old MODIFYUUID item and initialises the new one.
        /// </summary>
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }

        /// <summary>
        /// Creates the MODIFYUUID caption label.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYUUID_label() => new AyLabel();

        private AyLabel _MODIFYUUID_label;

        public bool HasMODIFYUUID_label
        {
            get { return this.MODIFYUUID_label != null; }
            set
            {
                if (this.HasMODIFYUUID_label == value) return;
                this.MODIFYUUID_label = value ? this.DefaultMODIFYUUID_label() : null;
            }
        }

        public AyLabel MODIFYUUID_label
        {
            get { return this._MODIFYUUID_label; }
            set
            {
                if (object.ReferenceEquals(this._MODIFYUUID_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._MODIFYUUID_label, value);
                this._MODIFYUUID_label = value;
                this.OnMODIFYUUID_labelChanged(e);
                this.MODIFYUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;

        /// <summary>
        /// Same swap rule for the MODIFYUUID label.
        /// </summary>
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }

        /// <summary>
        /// Creates the MODIFYUUID editor as an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultMODIFYUUID() => new AyTextBox();

        private AyTextBox _MODIFYUUID;

        public bool HasMODIFYUUID
        {
            get { return this.MODIFYUUID != null; }
            set
            {
                if (this.HasMODIFYUUID == value) return;
                this.MODIFYUUID = value ? this.DefaultMODIFYUUID() : null;
            }
        }

        public AyTextBox MODIFYUUID
        {
            get { return this._MODIFYUUID; }
            set
            {
                if (object.ReferenceEquals(this._MODIFYUUID, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._MODIFYUUID, value);
                this._MODIFYUUID = value;
                this.OnMODIFYUUIDChanged(e);
                this.MODIFYUUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> MODIFYUUIDChanged;

        /// <summary>
        /// Registers the MODIFYUUID editor under "MODIFYUUID".
        /// </summary>
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }

        /// <summary>
        /// Creates the MODIFYTITLE item, titled "修改者".
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTITLE_item() => new PanelViewItem();

        private PanelViewItem _MODIFYTITLE_item;

        public bool HasMODIFYTITLE_item
        {
            get { return this.MODIFYTITLE_item != null; }
            set
            {
                if (this.HasMODIFYTITLE_item == value) return;
                this.MODIFYTITLE_item = value ? this.DefaultMODIFYTITLE_item() : null;
            }
        }

        public PanelViewItem MODIFYTITLE_item
        {
            get { return this._MODIFYTITLE_item; }
            set
            {
                // A same-instance assignment of the MODIFYTITLE item is skipped.
                if (object.ReferenceEquals(this._MODIFYTITLE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTITLE_item, value);
                this._MODIFYTITLE_item = value;
                this.OnMODIFYTITLE_itemChanged(e);
                this.MODIFYTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;

        /// <summary>
        /// Disposes the old MODIFYTITLE item and initialises the new one.
        /// </summary>
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }

        /// <summary>
        /// Creates the MODIFYTITLE caption label.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTITLE_label() => new AyLabel();

        private AyLabel _MODIFYTITLE_label;

        public bool HasMODIFYTITLE_label
        {
            get { return this.MODIFYTITLE_label != null; }
            set
            {
                if (this.HasMODIFYTITLE_label == value) return;
                this.MODIFYTITLE_label = value ? this.DefaultMODIFYTITLE_label() : null;
            }
        }

        public AyLabel MODIFYTITLE_label
        {
            get { return this._MODIFYTITLE_label; }
            set
            {
                if (object.ReferenceEquals(this._MODIFYTITLE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._MODIFYTITLE_label, value);
                this._MODIFYTITLE_label = value;
                this.OnMODIFYTITLE_labelChanged(e);
                this.MODIFYTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;

        /// <summary>
        /// Same swap rule for the MODIFYTITLE label.
        /// </summary>
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }

        /// <summary>
        /// Creates the MODIFYTITLE editor as an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultMODIFYTITLE() => new AyTextBox();

        private AyTextBox _MODIFYTITLE;

        public bool HasMODIFYTITLE
        {
            get { return this.MODIFYTITLE != null; }
            set
            {
                if (this.HasMODIFYTITLE == value) return;
                this.MODIFYTITLE = value ? this.DefaultMODIFYTITLE() : null;
            }
        }

        public AyTextBox MODIFYTITLE
        {
            get { return this._MODIFYTITLE; }
            set
            {
                if (object.ReferenceEquals(this._MODIFYTITLE, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._MODIFYTITLE, value);
                this._MODIFYTITLE = value;
                this.OnMODIFYTITLEChanged(e);
                this.MODIFYTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> MODIFYTITLEChanged;

        /// <summary>
        /// Registers the MODIFYTITLE editor under "MODIFYTITLE".
        /// </summary>
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }

        /// <summary>
        /// Creates the MODIFYTIME item, titled "修改时间".
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item() => new PanelViewItem();

        private PanelViewItem _MODIFYTIME_item;

        public bool HasMODIFYTIME_item
        {
            get { return this.MODIFYTIME_item != null; }
            set
            {
                if (this.HasMODIFYTIME_item == value) return;
                this.MODIFYTIME_item = value ? this.DefaultMODIFYTIME_item() : null;
            }
        }

        public PanelViewItem MODIFYTIME_item
        {
            get { return this._MODIFYTIME_item; }
            set
            {
                // The MODIFYTIME item swaps by reference only.
                if (object.ReferenceEquals(this._MODIFYTIME_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTIME_item, value);
                this._MODIFYTIME_item = value;
                this.OnMODIFYTIME_itemChanged(e);
                this.MODIFYTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;

        /// <summary>
        /// Disposes the old MODIFYTIME item and initialises the new one.
        /// </summary>
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }

        /// <summary>
        /// Creates the MODIFYTIME caption label.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTIME_label() => new AyLabel();

        private AyLabel _MODIFYTIME_label;

        public bool HasMODIFYTIME_label
        {
            get { return this.MODIFYTIME_label != null; }
            set
            {
                if (this.HasMODIFYTIME_label == value) return;
                this.MODIFYTIME_label = value ? this.DefaultMODIFYTIME_label() : null;
            }
        }

        public AyLabel MODIFYTIME_label
        {
            get { return this._MODIFYTIME_label; }
            set
            {
                if (object.ReferenceEquals(this._MODIFYTIME_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._MODIFYTIME_label, value);
                this._MODIFYTIME_label = value;
                this.OnMODIFYTIME_labelChanged(e);
                this.MODIFYTIME_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;

        /// <summary>
        /// Same swap rule for the MODIFYTIME label.
        /// </summary>
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }

        /// <summary>
        /// Creates the MODIFYTIME editor as an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultMODIFYTIME() => new AyTextBox();

        private AyTextBox _MODIFYTIME;

        public bool HasMODIFYTIME
        {
            get { return this.MODIFYTIME != null; }
            set
            {
                if (this.HasMODIFYTIME == value) return;
                this.MODIFYTIME = value ? this.DefaultMODIFYTIME() : null;
            }
        }

        public AyTextBox MODIFYTIME
        {
            get { return this._MODIFYTIME; }
            set
            {
                if (object.ReferenceEquals(this._MODIFYTIME, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._MODIFYTIME, value);
                this._MODIFYTIME = value;
                this.OnMODIFYTIMEChanged(e);
                this.MODIFYTIMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> MODIFYTIMEChanged;

        /// <summary>
        /// Registers the MODIFYTIME editor under "MODIFYTIME".
        /// </summary>
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }

        /// <summary>
        /// Creates the CREATEUUID item, titled "创建者ID".
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item() => new PanelViewItem();

        private PanelViewItem _CREATEUUID_item;

        public bool HasCREATEUUID_item
        {
            get { return this.CREATEUUID_item != null; }
            set
            {
                if (this.HasCREATEUUID_item == value) return;
                this.CREATEUUID_item = value ? this.DefaultCREATEUUID_item() : null;
            }
        }

        public PanelViewItem CREATEUUID_item
        {
            get { return this._CREATEUUID_item; }
            set
            {
                // The CREATEUUID item swaps by reference only.
                if (object.ReferenceEquals(this._CREATEUUID_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._CREATEUUID_item, value);
                this._CREATEUUID_item = value;
                this.OnCREATEUUID_itemChanged(e);
                this.CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;

        /// <summary>
        /// Disposes the old CREATEUUID item and initialises the new one.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }

        /// <summary>
        /// Creates the CREATEUUID caption label.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label() => new AyLabel();

        private AyLabel _CREATEUUID_label;

        public bool HasCREATEUUID_label
        {
            get { return this.CREATEUUID_label != null; }
            set
            {
                if (this.HasCREATEUUID_label == value) return;
                this.CREATEUUID_label = value ? this.DefaultCREATEUUID_label() : null;
            }
        }

        public AyLabel CREATEUUID_label
        {
            get { return this._CREATEUUID_label; }
            set
            {
                if (object.ReferenceEquals(this._CREATEUUID_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._CREATEUUID_label, value);
                this._CREATEUUID_label = value;
                this.OnCREATEUUID_labelChanged(e);
                this.CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;

        /// <summary>
        /// Same swap rule for the CREATEUUID label.
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }

        /// <summary>
        /// Creates the CREATEUUID editor as an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultCREATEUUID() => new AyTextBox();

        private AyTextBox _CREATEUUID;

        public bool HasCREATEUUID
        {
            get { return this.CREATEUUID != null; }
            set
            {
                if (this.HasCREATEUUID == value) return;
                this.CREATEUUID = value ? this.DefaultCREATEUUID() : null;
            }
        }

        public AyTextBox CREATEUUID
        {
            get { return this._CREATEUUID; }
            set
            {
                if (object.ReferenceEquals(this._CREATEUUID, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._CREATEUUID, value);
                this._CREATEUUID = value;
                this.OnCREATEUUIDChanged(e);
                this.CREATEUUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> CREATEUUIDChanged;

        /// <summary>
        /// Registers the CREATEUUID editor under "CREATEUUID".
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }

        /// <summary>
        /// Creates the CREATETITLE item, titled "创建者".
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item() => new PanelViewItem();

        private PanelViewItem _CREATETITLE_item;

        public bool HasCREATETITLE_item
        {
            get { return this.CREATETITLE_item != null; }
            set
            {
                if (this.HasCREATETITLE_item == value) return;
                this.CREATETITLE_item = value ? this.DefaultCREATETITLE_item() : null;
            }
        }

        public PanelViewItem CREATETITLE_item
        {
            get { return this._CREATETITLE_item; }
            set
            {
                // A repeated assignment of the CREATETITLE item is ignored.
                if (object.ReferenceEquals(this._CREATETITLE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._CREATETITLE_item, value);
                this._CREATETITLE_item = value;
                this.OnCREATETITLE_itemChanged(e);
                this.CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

        /// <summary>
        /// Disposes the old CREATETITLE item and initialises the new one.
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }

        /// <summary>
        /// Creates the CREATETITLE caption label.
        /// </summary>
        protected virtual AyLabel DefaultCREATETITLE_label() => new AyLabel();

        private AyLabel _CREATETITLE_label;

        public bool HasCREATETITLE_label
        {
            get { return this.CREATETITLE_label != null; }
            set
            {
                if (this.HasCREATETITLE_label == value) return;
                this.CREATETITLE_label = value ? this.DefaultCREATETITLE_label() : null;
            }
        }

        public AyLabel CREATETITLE_label
        {
            get { return this._CREATETITLE_label; }
            set
            {
                if (object.ReferenceEquals(this._CREATETITLE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._CREATETITLE_label, value);
                this._CREATETITLE_label = value;
                this.OnCREATETITLE_labelChanged(e);
                this.CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

        /// <summary>
        /// Same swap rule for the CREATETITLE label.
        /// </summary>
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
        /// Creates the CREATETITLE editor as an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultCREATETITLE() => new AyTextBox();

        private AyTextBox _CREATETITLE;

        public bool HasCREATETITLE
        {
            get { return this.CREATETITLE != null; }
            set
            {
                if (this.HasCREATETITLE == value) return;
                this.CREATETITLE = value ? this.DefaultCREATETITLE() : null;
            }
        }

        public AyTextBox CREATETITLE
        {
            get { return this._CREATETITLE; }
            set
            {
                if (object.ReferenceEquals(this._CREATETITLE, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._CREATETITLE, value);
                this._CREATETITLE = value;
                this.OnCREATETITLEChanged(e);
                this.CREATETITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> CREATETITLEChanged;

        /// <summary>
        /// Registers the CREATETITLE editor under "CREATETITLE".
        /// </summary>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyTextBox> e)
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

        /// <summary>
        /// Creates the CREATETIME item, titled "创建时间". It is the last item InitializeComponent adds
        /// to Panel1 and Items.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item() => new PanelViewItem();

        private PanelViewItem _CREATETIME_item;

        public bool HasCREATETIME_item
        {
            get { return this.CREATETIME_item != null; }
            set
            {
                if (this.HasCREATETIME_item == value) return;
                // As with every item flag, Dispose sets this to false, which disposes the item
                // through OnCREATETIME_itemChanged.
                this.CREATETIME_item = value ? this.DefaultCREATETIME_item() : null;
            }
        }

        public PanelViewItem CREATETIME_item
        {
            get { return this._CREATETIME_item; }
            set
            {
                if (object.ReferenceEquals(this._CREATETIME_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._CREATETIME_item, value);
                this._CREATETIME_item = value;
                this.OnCREATETIME_itemChanged(e);
                this.CREATETIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

        /// <summary>
        /// Disposes the old CREATETIME item and initialises the new one under "CREATETIME_item".
        /// </summary>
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

        /// <summary>
        /// Creates the CREATETIME caption label.
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label() => new AyLabel();

        private AyLabel _CREATETIME_label;

        public bool HasCREATETIME_label
        {
            get { return this.CREATETIME_label != null; }
            set
            {
                if (this.HasCREATETIME_label == value) return;
                this.CREATETIME_label = value ? this.DefaultCREATETIME_label() : null;
            }
        }

        public AyLabel CREATETIME_label
        {
            get { return this._CREATETIME_label; }
            set
            {
                if (object.ReferenceEquals(this._CREATETIME_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._CREATETIME_label, value);
                this._CREATETIME_label = value;
                this.OnCREATETIME_labelChanged(e);
                this.CREATETIME_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

        /// <summary>
        /// Same swap rule for the CREATETIME label; Dispose never sets this property to null.
        /// </summary>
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
        /// Creates the CREATETIME editor as an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultCREATETIME() => new AyTextBox();

        private AyTextBox _CREATETIME;

        public bool HasCREATETIME
        {
            get { return this.CREATETIME != null; }
            set
            {
                if (this.HasCREATETIME == value) return;
                this.CREATETIME = value ? this.DefaultCREATETIME() : null;
            }
        }

        public AyTextBox CREATETIME
        {
            get { return this._CREATETIME; }
            set
            {
                // Like every component setter, a same-reference assignment returns before anything
                // is disposed or raised.
                if (object.ReferenceEquals(this._CREATETIME, value)) return;
                var e = new PropertyChangeArgs<AyTextBox>(this._CREATETIME, value);
                this._CREATETIME = value;
                this.OnCREATETIMEChanged(e);
                this.CREATETIMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> CREATETIMEChanged;

        /// <summary>
        /// The final swap handler: it disposes the old CREATETIME editor and initialises the new
        /// one under "CREATETIME".
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyTextBox> e)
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
        #endregion 构件
    }
}

/*
 * Builds a form editor for the "Ac" table of the "FiFile" module: 29 fields, each made of a
 * caption label, an input control and a layout item that joins the two, all placed in a
 * three-column Panel1, with an empty one-column Panel2 beside it. Every component sits in a
 * private field behind a property. That property's setter disposes the instance it replaces,
 * initialises the new one with this panel as owner, and then raises a change event. A matching Has
 * flag creates the default instance when set true and clears the slot when set false.
 * DefineComponent turns every flag on. InitializeComponent then configures and wires the objects
 * that were created, and Dispose turns the item and panel flags back off before calling the base
 * class.
 */
using CN.Common;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DORLADOR.FA.FiFile.Ac
{
    /// <summary>
    /// Derives from FormEditPanel and adds 89 owned component slots: two panels plus an item, a
    /// label and a control for each of 29 fields. All of them follow one create, dispose and
    /// initialise pattern.
    /// </summary>
    public class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// The returned string repeats this class's namespace and name between leading and trailing
        /// dots. If the class is moved or renamed, the literal does not change with it.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            // Written as a literal rather than built from the type, so it has to be edited by hand
            // whenever the namespace or class name changes.
            return ".DORLADOR.FA.FiFile.Ac.InfoPanel.";
        }
        /// <summary>
        /// Sets the module and table identifiers after the base has initialised its own parameters.
        /// </summary>
        protected override void InitializePara()
        {
            // The base runs first, so the two assignments below override any ModName or TableName
            // the base may have set.
            base.InitializePara();
            // Module identifier used by this panel; it matches the FiFile segment of the
            // namespace.
            ModName = "FiFile";
            // Table identifier; it matches the last namespace segment, Ac.
            TableName = "Ac";
        }

        /// <summary>
        /// Each Has assignment calls its virtual Default factory through the property setter, which
        /// in turn initialises the new instance. After this method every slot is non-null, which
        /// InitializeComponent depends on because it dereferences every slot without checks.
        /// </summary>
        protected override void DefineComponent()
        {
            // The base components are defined before this class's slots are filled.
            base.DefineComponent();
            // Panel1 is created and initialised before any item that InitializeComponent will
            // later add to it.
            HasPanel1 = true;
            // For every field the order is item, label, control, which is also the order in which
            // the three Init calls run.
            HasTID_item = true;
            HasTID_label = true;
            // TID's control comes from DefaultTID, a plain AyTextBox.
            HasTID = true;

            // The second field's triple. The blank lines in this method only group fields visually
            // and change nothing.
            HasBZ_item = true;
            HasBZ_label = true;
            HasBZ = true;
            // Same item, label, control sequence for NODES.
            HasNODES_item = true;
            HasNODES_label = true;
            HasNODES = true;
            // VER triple; its control is an AyTextBox, like most fields.
            HasVER_item = true;
            HasVER_label = true;
            HasVER = true;
            // LCK triple.
            HasLCK_item = true;
            HasLCK_label = true;
            HasLCK = true;
            // CRC triple.
            HasCRC_item = true;
            HasCRC_label = true;
            HasCRC = true;
            // VIE triple.
            HasVIE_item = true;
            HasVIE_label = true;
            HasVIE = true;
            // PATH triple; later, in InitializeComponent, its item gets a DefaultBounds width of 2
            // instead of 1.
            HasPATH_item = true;
            HasPATH_label = true;
            HasPATH = true;
            // SN triple.
            HasSN_item = true;
            HasSN_label = true;
            HasSN = true;
            // STA triple.
            HasSTA_item = true;
            HasSTA_label = true;
            HasSTA = true;
            // HOST triple.
            HasHOST_item = true;
            HasHOST_label = true;
            HasHOST = true;
            // LINKER's control comes from DefaultLINKER, which returns an AyLinkLabel rather than
            // a text box.
            HasLINKER_item = true;
            HasLINKER_label = true;
            HasLINKER = true;

            // NSP triple, the first of the second visual group.
            HasNSP_item = true;
            HasNSP_label = true;
            HasNSP = true;
            // ACOWNER's control is also an AyLinkLabel, and its item is later given a width of 2.
            HasACOWNER_item = true;
            HasACOWNER_label = true;
            HasACOWNER = true;
            // CDIR triple.
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            // KIND triple.
            HasKIND_item = true;
            HasKIND_label = true;
            HasKIND = true;

            // TITLE triple, the first of the last visual group.
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            // STATUS triple.
            HasSTATUS_item = true;
            HasSTATUS_label = true;
            HasSTATUS = true;
            // PRI triple.
            HasPRI_item = true;
            HasPRI_label = true;
            HasPRI = true;
            // SCRIPT's control comes from DefaultSCRIPT, an AyMulTextBox. Its item later spans 3
            // by 2 and its label is 84 pixels tall.
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
            // The nine fields from here to CREATETIME are created in owner, modifier, creator
            // order, three fields each.
            HasOWNERUUID_item = true;
            HasOWNERUUID_label = true;
            HasOWNERUUID = true;
            HasOWNERTITLE_item = true;
            HasOWNERTITLE_label = true;
            HasOWNERTITLE = true;
            HasOWNERTIME_item = true;
            HasOWNERTIME_label = true;
            HasOWNERTIME = true;
            HasMODIFYUUID_item = true;
            HasMODIFYUUID_label = true;
            HasMODIFYUUID = true;
            HasMODIFYTITLE_item = true;
            HasMODIFYTITLE_label = true;
            HasMODIFYTITLE = true;
            HasMODIFYTIME_item = true;
            HasMODIFYTIME_label = true;
            HasMODIFYTIME = true;
            // CREATEUUID, CREATETITLE and CREATETIME are the last three fields created.
            HasCREATEUUID_item = true;
            HasCREATEUUID_label = true;
            HasCREATEUUID = true;
            HasCREATETITLE_item = true;
            HasCREATETITLE_label = true;
            HasCREATETITLE = true;
            HasCREATETIME_item = true;
            HasCREATETIME_label = true;
            HasCREATETIME = true;
            // Panel2 is created last and holds no field items; InitializeComponent only adds it to
            // PanelViewRow.
            HasPanel2 = true;
        }

        /// <summary>
        /// Resets only the 29 item slots and the two panel slots. Each false goes through a setter
        /// whose change handler disposes the instance that was held. The label and control slots
        /// are not reset by this method.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Items are released first, one per field, in the same order DefineComponent created
            // them.
            HasTID_item = false;
            HasBZ_item = false;
            HasNODES_item = false;
            HasVER_item = false;
            HasLCK_item = false;
            HasCRC_item = false;
            HasVIE_item = false;
            HasPATH_item = false;
            HasSN_item = false;
            HasSTA_item = false;
            HasHOST_item = false;
            HasLINKER_item = false;
            HasNSP_item = false;
            HasACOWNER_item = false;
            HasCDIR_item = false;
            HasKIND_item = false;
            HasTITLE_item = false;
            HasSTATUS_item = false;
            HasPRI_item = false;
            HasSCRIPT_item = false;
            HasOWNERUUID_item = false;
            HasOWNERTITLE_item = false;
            HasOWNERTIME_item = false;
            HasMODIFYUUID_item = false;
            HasMODIFYTITLE_item = false;
            HasMODIFYTIME_item = false;
            HasCREATEUUID_item = false;
            HasCREATETITLE_item = false;
            HasCREATETIME_item = false;
            // The panels are released after the items that InitializeComponent added to Panel1.
            HasPanel1 = false;
            // Panel2 goes last of this class's slots.
            HasPanel2 = false;

            // The base Dispose runs only after this class has released its own slots, so base
            // state is still intact while that cleanup happens.
            base.Dispose(disposing);
        }


        /// <summary>
        /// Configures what DefineComponent created, so every slot must be non-null by now. It
        /// builds a case-sensitive four-column string table with one row, then brackets all Panel1
        /// and Panel2 edits with ReputBeginAll and ReputEndAll. For each field it sizes the label
        /// 120 by 21 and docks it left, fills the control in blue, links both into the item, hooks
        /// ValueChanged and adds the item to Panel1 and Items. PATH and ACOWNER items are 2 wide;
        /// SCRIPT is 3 by 2 with an 84-pixel label, four times 21.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string)),});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "", }, true);
            comboBoxTable.EndLoadData();
            Panel2.Engineer.ReputBeginAll();
            Panel1.Engineer.ReputBeginAll();

            //
            // Panel1
            //
            this.Panel1.Name = "Panel1";
            this.Panel1.Text = "视图";
            this.Panel1.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Raio = 1F;
            this.Panel1.ColumnsCount = 3;
            this.Panel1.AutoSize = true;

            //
            // TID_label
            //
            this.TID_label.Name = "TID_label";
            this.TID_label.Size = new Size(120, 21);
            this.TID_label.Text = "层次";
            this.TID_label.TextAlign = ContentAlignment.MiddleRight;
            this.TID_label.Dock = DockStyle.Left;

            //
            // TID
            //
            this.TID.Dock = DockStyle.Fill;
            this.TID.Name = "TID";
            this.TID.ForeColor = Color.Blue;
            //
            // TID_item
            //
            this.TID_item.Title = "层次";
            this.TID_item.Name = "TID";
            this.TID_item.Label = TID_label;
            this.TID_item.Control = TID;
            this.TID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.TID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(TID_item);
            Items.Add(TID_item);


            //
            // BZ_label
            //
            this.BZ_label.Name = "BZ_label";
            this.BZ_label.Size = new Size(120, 21);
            this.BZ_label.Text = "系统标志";
            this.BZ_label.TextAlign = ContentAlignment.MiddleRight;
            this.BZ_label.Dock = DockStyle.Left;

            //
            // BZ
            //
            this.BZ.Dock = DockStyle.Fill;
            this.BZ.Name = "BZ";
            this.BZ.ForeColor = Color.Blue;
            //
            // BZ_item
            //
            this.BZ_item.Title = "系统标志";
            this.BZ_item.Name = "BZ";
            this.BZ_item.Label = BZ_label;
            this.BZ_item.Control = BZ;
            this.BZ_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.BZ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(BZ_item);
            Items.Add(BZ_item);


            //
            // NODES_label
            //
            this.NODES_label.Name = "NODES_label";
            this.NODES_label.Size = new Size(120, 21);
            this.NODES_label.Text = "下级节点";
            this.NODES_label.TextAlign = ContentAlignment.MiddleRight;
            this.NODES_label.Dock = DockStyle.Left;

            //
            // NODES
            //
            this.NODES.Dock = DockStyle.Fill;
            this.NODES.Name = "NODES";
            this.NODES.ForeColor = Color.Blue;
            //
            // NODES_item
            //
            this.NODES_item.Title = "下级节点";
            this.NODES_item.Name = "NODES";
            this.NODES_item.Label = NODES_label;
            this.NODES_item.Control = NODES;
            this.NODES_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.NODES_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(NODES_item);
            Items.Add(NODES_item);


            //
            // VER_label
            //
            this.VER_label.Name = "VER_label";
            this.VER_label.Size = new Size(120, 21);
            this.VER_label.Text = "版本";
            this.VER_label.TextAlign = ContentAlignment.MiddleRight;
            this.VER_label.Dock = DockStyle.Left;

            //
            // VER
            //
            this.VER.Dock = DockStyle.Fill;
            this.VER.Name = "VER";
            this.VER.ForeColor = Color.Blue;
            //
            // VER_item
            //
            this.VER_item.Title = "版本";
            this.VER_item.Name = "VER";
            this.VER_item.Label = VER_label;
            this.VER_item.Control = VER;
            this.VER_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.VER_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(VER_item);
            Items.Add(VER_item);


            //
            // LCK_label
            //
            this.LCK_label.Name = "LCK_label";
            this.LCK_label.Size = new Size(120, 21);
            this.LCK_label.Text = "锁定ID";
            this.LCK_label.TextAlign = ContentAlignment.MiddleRight;
            this.LCK_label.Dock = DockStyle.Left;

            //
            // LCK
            //
            this.LCK.Dock = DockStyle.Fill;
            this.LCK.Name = "LCK";
            this.LCK.ForeColor = Color.Blue;
            //
            // LCK_item
            //
            this.LCK_item.Title = "锁定ID";
            this.LCK_item.Name = "LCK";
            this.LCK_item.Label = LCK_label;
            this.LCK_item.Control = LCK;
            this.LCK_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.LCK_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(LCK_item);
            Items.Add(LCK_item);


            //
            // CRC_label
            //
            this.CRC_label.Name = "CRC_label";
            this.CRC_label.Size = new Size(120, 21);
            this.CRC_label.Text = "校验码";
            this.CRC_label.TextAlign = ContentAlignment.MiddleRight;
            this.CRC_label.Dock = DockStyle.Left;

            //
            // CRC
            //
            this.CRC.Dock = DockStyle.Fill;
            this.CRC.Name = "CRC";
            this.CRC.ForeColor = Color.Blue;
            //
            // CRC_item
            //
            this.CRC_item.Title = "校验码";
            this.CRC_item.Name = "CRC";
            this.CRC_item.Label = CRC_label;
            this.CRC_item.Control = CRC;
            this.CRC_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.CRC_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(CRC_item);
            Items.Add(CRC_item);


            //
            // VIE_label
            //
            this.VIE_label.Name = "VIE_label";
            this.VIE_label.Size = new Size(120, 21);
            this.VIE_label.Text = "视图命名";
            this.VIE_label.TextAlign = ContentAlignment.MiddleRight;
            this.VIE_label.Dock = DockStyle.Left;

            //
            // VIE
            //
            this.VIE.Dock = DockStyle.Fill;
            this.VIE.Name = "VIE";
            this.VIE.ForeColor = Color.Blue;
            //
            // VIE_item
            //
            this.VIE_item.Title = "视图命名";
            this.VIE_item.Name = "VIE";
            this.VIE_item.Label = VIE_label;
            this.VIE_item.Control = VIE;
            this.VIE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.VIE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(VIE_item);
            Items.Add(VIE_item);


            //
            // PATH_label
            //
            this.PATH_label.Name = "PATH_label";
            this.PATH_label.Size = new Size(120, 21);
            this.PATH_label.Text = "路径";
            this.PATH_label.TextAlign = ContentAlignment.MiddleRight;
            this.PATH_label.Dock = DockStyle.Left;

            //
            // PATH
            //
            this.PATH.Dock = DockStyle.Fill;
            this.PATH.Name = "PATH";
            this.PATH.ForeColor = Color.Blue;
            //
            // PATH_item
            //
            this.PATH_item.Title = "路径";
            this.PATH_item.Name = "PATH";
            this.PATH_item.Label = PATH_label;
            this.PATH_item.Control = PATH;
            this.PATH_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.PATH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.Panel1.Add(PATH_item);
            Items.Add(PATH_item);


            //
            // SN_label
            //
            this.SN_label.Name = "SN_label";
            this.SN_label.Size = new Size(120, 21);
            this.SN_label.Text = "序号";
            this.SN_label.TextAlign = ContentAlignment.MiddleRight;
            this.SN_label.Dock = DockStyle.Left;

            //
            // SN
            //
            this.SN.Dock = DockStyle.Fill;
            this.SN.Name = "SN";
            this.SN.ForeColor = Color.Blue;
            //
            // SN_item
            //
            this.SN_item.Title = "序号";
            this.SN_item.Name = "SN";
            this.SN_item.Label = SN_label;
            this.SN_item.Control = SN;
            this.SN_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.SN_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(SN_item);
            Items.Add(SN_item);


            //
            // STA_label
            //
            this.STA_label.Name = "STA_label";
            this.STA_label.Size = new Size(120, 21);
            this.STA_label.Text = "状态ID";
            this.STA_label.TextAlign = ContentAlignment.MiddleRight;
            this.STA_label.Dock = DockStyle.Left;

            //
            // STA
            //
            this.STA.Dock = DockStyle.Fill;
            this.STA.Name = "STA";
            this.STA.ForeColor = Color.Blue;
            //
            // STA_item
            //
            this.STA_item.Title = "状态ID";
            this.STA_item.Name = "STA";
            this.STA_item.Label = STA_label;
            this.STA_item.Control = STA;
            this.STA_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.STA_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(STA_item);
            Items.Add(STA_item);


            //
            // HOST_label
            //
            this.HOST_label.Name = "HOST_label";
            this.HOST_label.Size = new Size(120, 21);
            this.HOST_label.Text = "上级ID";
            this.HOST_label.TextAlign = ContentAlignment.MiddleRight;
            this.HOST_label.Dock = DockStyle.Left;

            //
            // HOST
            //
            this.HOST.Dock = DockStyle.Fill;
            this.HOST.Name = "HOST";
            this.HOST.ForeColor = Color.Blue;
            //
            // HOST_item
            //
            this.HOST_item.Title = "上级ID";
            this.HOST_item.Name = "HOST";
            this.HOST_item.Label = HOST_label;
            this.HOST_item.Control = HOST;
            this.HOST_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.HOST_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(HOST_item);
            Items.Add(HOST_item);


            //
            // LINKER_label
            //
            this.LINKER_label.Name = "LINKER_label";
            this.LINKER_label.Size = new Size(120, 21);
            this.LINKER_label.Text = "链接";
            this.LINKER_label.TextAlign = ContentAlignment.MiddleRight;
            this.LINKER_label.Dock = DockStyle.Left;

            //
            // LINKER
            //
            this.LINKER.Dock = DockStyle.Fill;
            this.LINKER.Name = "LINKER";
            this.LINKER.ForeColor = Color.Blue;
            //
            // LINKER_item
            //
            this.LINKER_item.Title = "链接";
            this.LINKER_item.Name = "LINKER";
            this.LINKER_item.Label = LINKER_label;
            this.LINKER_item.Control = LINKER;
            this.LINKER_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.LINKER_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(LINKER_item);
            Items.Add(LINKER_item);

            //
            // NSP_label
            //
            this.NSP_label.Name = "NSP_label";
            this.NSP_label.Size = new Size(120, 21);
            this.NSP_label.Text = "从属";
            this.NSP_label.TextAlign = ContentAlignment.MiddleRight;
            this.NSP_label.Dock = DockStyle.Left;

            //
            // NSP
            //
            this.NSP.Dock = DockStyle.Fill;
            this.NSP.Name = "NSP";
            this.NSP.ForeColor = Color.Blue;
            //
            // NSP_item
            //
            this.NSP_item.Title = "从属";
            this.NSP_item.Name = "NSP";
            this.NSP_item.Label = NSP_label;
            this.NSP_item.Control = NSP;
            this.NSP_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.NSP_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(NSP_item);
            Items.Add(NSP_item);


            //
            // ACOWNER_label
            //
            this.ACOWNER_label.Name = "ACOWNER_label";
            this.ACOWNER_label.Size = new Size(120, 21);
            this.ACOWNER_label.Text = "状态";
            this.ACOWNER_label.TextAlign = ContentAlignment.MiddleRight;
            this.ACOWNER_label.Dock = DockStyle.Left;

            //
            // ACOWNER
            //
            this.ACOWNER.Dock = DockStyle.Fill;
            this.ACOWNER.Name = "ACOWNER";
            this.ACOWNER.ForeColor = Color.Blue;
            //
            // ACOWNER_item
            //
            this.ACOWNER_item.Title = "状态";
            this.ACOWNER_item.Name = "ACOWNER";
            this.ACOWNER_item.Label = ACOWNER_label;
            this.ACOWNER_item.Control = ACOWNER;
            this.ACOWNER_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.ACOWNER_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.Panel1.Add(ACOWNER_item);
            Items.Add(ACOWNER_item);


            //
            // CDIR_label
            //
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new Size(120, 21);
            this.CDIR_label.Text = "编号";
            this.CDIR_label.TextAlign = ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = DockStyle.Left;

            //
            // CDIR
            //
            this.CDIR.Dock = DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = Color.Blue;
            //
            // CDIR_item
            //
            this.CDIR_item.Title = "编号";
            this.CDIR_item.Name = "CDIR";
            this.CDIR_item.Label = CDIR_label;
            this.CDIR_item.Control = CDIR;
            this.CDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(CDIR_item);
            Items.Add(CDIR_item);


            //
            // KIND_label
            //
            this.KIND_label.Name = "KIND_label";
            this.KIND_label.Size = new Size(120, 21);
            this.KIND_label.Text = "分类";
            this.KIND_label.TextAlign = ContentAlignment.MiddleRight;
            this.KIND_label.Dock = DockStyle.Left;

            //
            // KIND
            //
            this.KIND.Dock = DockStyle.Fill;
            this.KIND.Name = "KIND";
            this.KIND.ForeColor = Color.Blue;
            //
            // KIND_item
            //
            this.KIND_item.Title = "分类";
            this.KIND_item.Name = "KIND";
            this.KIND_item.Label = KIND_label;
            this.KIND_item.Control = KIND;
            this.KIND_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.KIND_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(KIND_item);
            Items.Add(KIND_item);

            //
            // TITLE_label
            //
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new Size(120, 21);
            this.TITLE_label.Text = "接收者";
            this.TITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = DockStyle.Left;

            //
            // TITLE
            //
            this.TITLE.Dock = DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = Color.Blue;
            //
            // TITLE_item
            //
            this.TITLE_item.Title = "接收者";
            this.TITLE_item.Name = "TITLE";
            this.TITLE_item.Label = TITLE_label;
            this.TITLE_item.Control = TITLE;
            this.TITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(TITLE_item);
            Items.Add(TITLE_item);


            //
            // STATUS_label
            //
            this.STATUS_label.Name = "STATUS_label";
            this.STATUS_label.Size = new Size(120, 21);
            this.STATUS_label.Text = "状态";
            this.STATUS_label.TextAlign = ContentAlignment.MiddleRight;
            this.STATUS_label.Dock = DockStyle.Left;

            //
            // STATUS
            //
            this.STATUS.Dock = DockStyle.Fill;
            this.STATUS.Name = "STATUS";
            this.STATUS.ForeColor = Color.Blue;
            //
            // STATUS_item
            //
            this.STATUS_item.Title = "状态";
            this.STATUS_item.Name = "STATUS";
            this.STATUS_item.Label = STATUS_label;
            this.STATUS_item.Control = STATUS;
            this.STATUS_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.STATUS_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(STATUS_item);
            Items.Add(STATUS_item);


            //
            // PRI_label
            //
            this.PRI_label.Name = "PRI_label";
            this.PRI_label.Size = new Size(120, 21);
            this.PRI_label.Text = "紧急程度";
            this.PRI_label.TextAlign = ContentAlignment.MiddleRight;
            this.PRI_label.Dock = DockStyle.Left;

            //
            // PRI
            //
            this.PRI.Dock = DockStyle.Fill;
            this.PRI.Name = "PRI";
            this.PRI.ForeColor = Color.Blue;
            //
            // PRI_item
            //
            this.PRI_item.Title = "紧急程度";
            this.PRI_item.Name = "PRI";
            this.PRI_item.Label = PRI_label;
            this.PRI_item.Control = PRI;
            this.PRI_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.PRI_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(PRI_item);
            Items.Add(PRI_item);


            //
            // SCRIPT_label
            //
            this.SCRIPT_label.Name = "SCRIPT_label";
            this.SCRIPT_label.Size = new Size(120, 84);
            this.SCRIPT_label.Text = "备注";
            this.SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
            this.SCRIPT_label.Dock = DockStyle.Left;

            //
            // SCRIPT
            //
            this.SCRIPT.Dock = DockStyle.Fill;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ForeColor = Color.Blue;
            //
            // SCRIPT_item
            //
            this.SCRIPT_item.Title = "备注";
            this.SCRIPT_item.Name = "SCRIPT";
            this.SCRIPT_item.Label = SCRIPT_label;
            this.SCRIPT_item.Control = SCRIPT;
            this.SCRIPT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 2);
            this.Panel1.Add(SCRIPT_item);
            Items.Add(SCRIPT_item);


            //
            // OWNERUUID_label
            //
            this.OWNERUUID_label.Name = "OWNERUUID_label";
            this.OWNERUUID_label.Size = new Size(120, 21);
            this.OWNERUUID_label.Text = "当前办理人ID";
            this.OWNERUUID_label.TextAlign = ContentAlignment.MiddleRight;
            this.OWNERUUID_label.Dock = DockStyle.Left;

            //
            // OWNERUUID
            //
            this.OWNERUUID.Dock = DockStyle.Fill;
            this.OWNERUUID.Name = "OWNERUUID";
            this.OWNERUUID.ForeColor = Color.Blue;
            //
            // OWNERUUID_item
            //
            this.OWNERUUID_item.Title = "当前办理人ID";
            this.OWNERUUID_item.Name = "OWNERUUID";
            this.OWNERUUID_item.Label = OWNERUUID_label;
            this.OWNERUUID_item.Control = OWNERUUID;
            this.OWNERUUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.OWNERUUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(OWNERUUID_item);
            Items.Add(OWNERUUID_item);


            //
            // OWNERTITLE_label
            //
            this.OWNERTITLE_label.Name = "OWNERTITLE_label";
            this.OWNERTITLE_label.Size = new Size(120, 21);
            this.OWNERTITLE_label.Text = "当前办理人";
            this.OWNERTITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.OWNERTITLE_label.Dock = DockStyle.Left;

            //
            // OWNERTITLE
            //
            this.OWNERTITLE.Dock = DockStyle.Fill;
            this.OWNERTITLE.Name = "OWNERTITLE";
            this.OWNERTITLE.ForeColor = Color.Blue;
            //
            // OWNERTITLE_item
            //
            this.OWNERTITLE_item.Title = "当前办理人";
            this.OWNERTITLE_item.Name = "OWNERTITLE";
            this.OWNERTITLE_item.Label = OWNERTITLE_label;
            this.OWNERTITLE_item.Control = OWNERTITLE;
            this.OWNERTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.OWNERTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(OWNERTITLE_item);
            Items.Add(OWNERTITLE_item);


            //
            // OWNERTIME_label
            //
            this.OWNERTIME_label.Name = "OWNERTIME_label";
            this.OWNERTIME_label.Size = new Size(120, 21);
            this.OWNERTIME_label.Text = "起始时间";
            this.OWNERTIME_label.TextAlign = ContentAlignment.MiddleRight;
            this.OWNERTIME_label.Dock = DockStyle.Left;

            //
            // OWNERTIME
            //
            this.OWNERTIME.Dock = DockStyle.Fill;
            this.OWNERTIME.Name = "OWNERTIME";
            this.OWNERTIME.ForeColor = Color.Blue;
            //
            // OWNERTIME_item
            //
            this.OWNERTIME_item.Title = "起始时间";
            this.OWNERTIME_item.Name = "OWNERTIME";
            this.OWNERTIME_item.Label = OWNERTIME_label;
            this.OWNERTIME_item.Control = OWNERTIME;
            this.OWNERTIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.OWNERTIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(OWNERTIME_item);
            Items.Add(OWNERTIME_item);


            //
            // MODIFYUUID_label
            //
            this.MODIFYUUID_label.Name = "MODIFYUUID_label";
            this.MODIFYUUID_label.Size = new Size(120, 21);
            this.MODIFYUUID_label.Text = "修改者ID";
            this.MODIFYUUID_label.TextAlign = ContentAlignment.MiddleRight;
            this.MODIFYUUID_label.Dock = DockStyle.Left;

            //
            // MODIFYUUID
            //
            this.MODIFYUUID.Dock = DockStyle.Fill;
            this.MODIFYUUID.Name = "MODIFYUUID";
            this.MODIFYUUID.ForeColor = Color.Blue;
            //
            // MODIFYUUID_item
            //
            this.MODIFYUUID_item.Title = "修改者ID";
            this.MODIFYUUID_item.Name = "MODIFYUUID";
            this.MODIFYUUID_item.Label = MODIFYUUID_label;
            this.MODIFYUUID_item.Control = MODIFYUUID;
            this.MODIFYUUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.MODIFYUUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(MODIFYUUID_item);
            Items.Add(MODIFYUUID_item);


            //
            // MODIFYTITLE_label
            //
            this.MODIFYTITLE_label.Name = "MODIFYTITLE_label";
            this.MODIFYTITLE_label.Size = new Size(120, 21);
            this.MODIFYTITLE_label.Text = "修改者";
            this.MODIFYTITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.MODIFYTITLE_label.Dock = DockStyle.Left;

            //
            // MODIFYTITLE
            //
            this.MODIFYTITLE.Dock = DockStyle.Fill;
            this.MODIFYTITLE.Name = "MODIFYTITLE";
            this.MODIFYTITLE.ForeColor = Color.Blue;
            //
            // MODIFYTITLE_item
            //
            this.MODIFYTITLE_item.Title = "修改者";
            this.MODIFYTITLE_item.Name = "MODIFYTITLE";
            this.MODIFYTITLE_item.Label = MODIFYTITLE_label;
            this.MODIFYTITLE_item.Control = MODIFYTITLE;
            this.MODIFYTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.MODIFYTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(MODIFYTITLE_item);
            Items.Add(MODIFYTITLE_item);


            //
            // MODIFYTIME_label
            //
            this.MODIFYTIME_label.Name = "MODIFYTIME_label";
            this.MODIFYTIME_label.Size = new Size(120, 21);
            this.MODIFYTIME_label.Text = "修改时间";
            this.MODIFYTIME_label.TextAlign = ContentAlignment.MiddleRight;
            this.MODIFYTIME_label.Dock = DockStyle.Left;

            //
            // MODIFYTIME
            //
            this.MODIFYTIME.Dock = DockStyle.Fill;
            this.MODIFYTIME.Name = "MODIFYTIME";
            this.MODIFYTIME.ForeColor = Color.Blue;
            //
            // MODIFYTIME_item
            //
            this.MODIFYTIME_item.Title = "修改时间";
            this.MODIFYTIME_item.Name = "MODIFYTIME";
            this.MODIFYTIME_item.Label = MODIFYTIME_label;
            this.MODIFYTIME_item.Control = MODIFYTIME;
            this.MODIFYTIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.MODIFYTIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(MODIFYTIME_item);
            Items.Add(MODIFYTIME_item);


            //
            // CREATEUUID_label
            //
            this.CREATEUUID_label.Name = "CREATEUUID_label";
            this.CREATEUUID_label.Size = new Size(120, 21);
            this.CREATEUUID_label.Text = "创建者ID";
            this.CREATEUUID_label.TextAlign = ContentAlignment.MiddleRight;
            this.CREATEUUID_label.Dock = DockStyle.Left;

            //
            // CREATEUUID
            //
            this.CREATEUUID.Dock = DockStyle.Fill;
            this.CREATEUUID.Name = "CREATEUUID";
            this.CREATEUUID.ForeColor = Color.Blue;
            //
            // CREATEUUID_item
            //
            this.CREATEUUID_item.Title = "创建者ID";
            this.CREATEUUID_item.Name = "CREATEUUID";
            this.CREATEUUID_item.Label = CREATEUUID_label;
            this.CREATEUUID_item.Control = CREATEUUID;
            this.CREATEUUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.CREATEUUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(CREATEUUID_item);
            Items.Add(CREATEUUID_item);


            //
            // CREATETITLE_label
            //
            this.CREATETITLE_label.Name = "CREATETITLE_label";
            this.CREATETITLE_label.Size = new Size(120, 21);
            this.CREATETITLE_label.Text = "创建者";
            this.CREATETITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.CREATETITLE_label.Dock = DockStyle.Left;

            //
            // CREATETITLE
            //
            this.CREATETITLE.Dock = DockStyle.Fill;
            this.CREATETITLE.Name = "CREATETITLE";
            this.CREATETITLE.ForeColor = Color.Blue;
            //
            // CREATETITLE_item
            //
            this.CREATETITLE_item.Title = "创建者";
            this.CREATETITLE_item.Name = "CREATETITLE";
            this.CREATETITLE_item.Label = CREATETITLE_label;
            this.CREATETITLE_item.Control = CREATETITLE;
            this.CREATETITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.CREATETITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(CREATETITLE_item);
            Items.Add(CREATETITLE_item);


            //
            // CREATETIME_label
            //
            this.CREATETIME_label.Name = "CREATETIME_label";
            this.CREATETIME_label.Size = new Size(120, 21);
            this.CREATETIME_label.Text = "创建时间";
            this.CREATETIME_label.TextAlign = ContentAlignment.MiddleRight;
            this.CREATETIME_label.Dock = DockStyle.Left;

            //
            // CREATETIME
            //
            this.CREATETIME.Dock = DockStyle.Fill;
            this.CREATETIME.Name = "CREATETIME";
            this.CREATETIME.ForeColor = Color.Blue;
            //
            // CREATETIME_item
            //
            this.CREATETIME_item.Title = "创建时间";
            this.CREATETIME_item.Name = "CREATETIME";
            this.CREATETIME_item.Label = CREATETIME_label;
            this.CREATETIME_item.Control = CREATETIME;
            this.CREATETIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.CREATETIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(CREATETIME_item);
            Items.Add(CREATETIME_item);


            //
            // Panel2
            //
            this.Panel2.Name = "Panel2";
            this.Panel2.Text = "视图";
            this.Panel2.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel2.Raio = 1F;
            this.Panel2.ColumnsCount = 1;
            this.Panel2.AutoSize = true;
            Panel1.Engineer.ReputEndAll();
            Panel2.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel1);
            PanelViewRow.Items.Add(Panel2);
            PanelViewRow.Engineer.ReputEnd();
            this.Title = "统计";
        }

        /// <summary>
        /// Factory called only from the HasPanel1 setter. Because it is virtual, a subclass can
        /// return its own PanelView subtype, and that instance is the one InitializeComponent
        /// configures.
        /// </summary>
        protected virtual PanelView DefaultPanel1()
        {
            // Returns a fresh instance on every call, so switching HasPanel1 off and on again
            // yields a new panel rather than the disposed one.
            return new PanelView();
        }

        /// <summary>
        /// Presence switch for the Panel1 slot: reading it tests the backing field for null, and
        /// writing it creates or drops the panel.
        /// </summary>
        public bool HasPanel1
        {
            get
            {
                // Reads the field rather than a stored bool, so assigning Panel1 directly also
                // changes what this returns.
                return _Panel1 != null;
            }
            set
            {
                // When the flag already matches, nothing happens. Setting true therefore never
                // replaces a panel that is already present, even one assigned from outside.
                if (HasPanel1 == value) return;
                // Both branches go through the Panel1 setter: false sends null, so the old panel
                // is disposed, and true sends a new DefaultPanel1 instance, which is initialised.
                Panel1 = value ? DefaultPanel1() : null;
            }
        }


        /// <summary>
        /// Backing store for Panel1. Only the Panel1 setter writes it, which keeps dispose and
        /// initialisation tied to every change.
        /// </summary>
        private PanelView _Panel1;
        /// <summary>
        /// Container for all 29 field items. InitializeComponent gives it three columns,
        /// auto-sizing and a ratio of 1, and then adds every item to it.
        /// </summary>
        public PanelView Panel1
        {
            get
            {
                return _Panel1;
            }
            set
            {
                // Compares references, so reassigning the panel the slot already holds does
                // nothing and cannot dispose a panel that is still in use.
                if (_Panel1 == value)
                {
                    return;
                }
                // Captures the old and new panels before the field changes, so the handler and the
                // event subscribers both see what was replaced.
                PropertyChangeArgs<PanelView> e =
                    new PropertyChangeArgs<PanelView>(_Panel1, value);
                // The field is stored before the handler runs, so code reached from Init that
                // reads Panel1 already sees the new panel.
                _Panel1 = value;
                // The virtual handler runs before the public event; subclasses that override it
                // act before outside listeners are told.
                OnPanel1Changed(e);
                // The null-conditional call skips raising when nobody is subscribed. When someone
                // is, it fires for every real change, including changes to and from null.
                Panel1Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after OnPanel1Changed, so subscribers receive an old value that is already
        /// disposed and a new value that is already initialised.
        /// </summary>
        public event PropertyChangeHandler<PanelView>
            Panel1Changed;

        /// <summary>
        /// Ownership rule for the slot: a panel held here belongs to this InfoPanel, so the one
        /// being replaced is disposed here and the incoming one is initialised.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            // The old value is null on the first assignment from DefineComponent, so there is
            // nothing to release then.
            if (e.OldValue != null)
            {
                // Because of this call, a panel moved out of this slot cannot be reused elsewhere;
                // it is disposed as soon as the slot changes.
                e.OldValue.Dispose();
            }
            // The new value is null when HasPanel1 is set false, as Dispose does, so only disposal
            // happens in that case.
            if (e.NewValue != null)
            {
                // The IsInited test avoids a second Init for a panel that arrives already
                // initialised. The literal must match the property name, so renaming Panel1 means
                // editing this string too.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
            }
        }


        /// <summary>
        /// Same factory pattern as DefaultPanel1. Panel2 later gets one column, the same caption
        /// text as Panel1, and no field items.
        /// </summary>
        protected virtual PanelView DefaultPanel2()
        {
            return new PanelView();
        }

        /// <summary>
        /// Turned on last in DefineComponent and turned off last in Dispose, after Panel1 in both
        /// cases.
        /// </summary>
        public bool HasPanel2
        {
            get
            {
                return _Panel2 != null;
            }
            set
            {
                // The early return makes repeated falses harmless: HasPanel2 = false twice
                // disposes the panel only once.
                if (HasPanel2 == value) return;
                // Routing through the Panel2 setter gives the same dispose-then-init handling as
                // every other slot.
                Panel2 = value ? DefaultPanel2() : null;
            }
        }


        private PanelView _Panel2;
        /// <summary>
        /// Second panel of PanelViewRow. InitializeComponent adds it after Panel1, inside the row's
        /// ReputBegin and ReputEnd pair.
        /// </summary>
        public PanelView Panel2
        {
            get
            {
                return _Panel2;
            }
            set
            {
                // Assigning the same panel again returns at once, so the row never sees that panel
                // disposed.
                if (_Panel2 == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelView> e =
                    new PropertyChangeArgs<PanelView>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(e);
                // Listeners get the old and new panels through one args object built before the
                // field was written.
                Panel2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelView>
            Panel2Changed;

        /// <summary>
        /// Disposes the replaced Panel2 and initialises a new one under the name "Panel2".
        /// PanelViewRow still holds whatever instance InitializeComponent added.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The literal "Panel2" has to follow any rename of the property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
            }
        }


        /// <summary>
        /// Factory for the layout item that joins TID_label and TID. InitializeComponent sets its
        /// Title, Name, Label and Control, then adds it first to Panel1 and then to Items, making
        /// it the first field this class places.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Presence switch for the first item slot. DefineComponent sets it true, Dispose sets it
        /// false, and reading it only tests _TID_item for null.
        /// </summary>
        public bool HasTID_item
        {
            get
            {
                return _TID_item != null;
            }
            set
            {
                // Returning when the flag already matches means true never replaces an item
                // already in the slot, whether it came from DefaultTID_item or was assigned
                // directly.
                if (HasTID_item == value) return;
                // Both branches go through the TID_item setter, so creation gets Init and removal
                // gets Dispose without extra code here.
                TID_item = value ? DefaultTID_item() : null;
            }
        }


        private PanelViewItem _TID_item;
        /// <summary>
        /// InitializeComponent gives this item the Name "TID", while the name passed to Init below
        /// is "TID_item". The two strings belong to different calls and are not kept in step
        /// automatically.
        /// </summary>
        public PanelViewItem TID_item
        {
            get
            {
                return _TID_item;
            }
            set
            {
                // Comparison is by reference, so assigning the item the slot already holds is a
                // no-op and cannot dispose it.
                if (_TID_item == value)
                {
                    return;
                }
                // The args object is built from the outgoing and incoming items before the field
                // is overwritten, so OnTID_itemChanged can still reach the outgoing one.
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
                _TID_item = value;
                OnTID_itemChanged(e);
                // Fires after the handler, so a subscriber sees the outgoing item already disposed
                // and the incoming one already initialised.
                TID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            TID_itemChanged;

        /// <summary>
        /// Takes ownership of whatever enters the slot: the outgoing item is disposed, and the
        /// incoming one is initialised with this panel as owner unless it already reports IsInited.
        /// </summary>
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This literal must track the property name; renaming TID_item without editing the
                // string leaves Init with the old name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
            }
        }

        /// <summary>
        /// Label factory. InitializeComponent sizes the label 120 by 21, aligns its text
        /// middle-right and docks it left, with the same caption as TID_item.Title.
        /// </summary>
        protected virtual AyLabel DefaultTID_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Like every label flag, this is set true in DefineComponent but never set false in
        /// Dispose, so this class's Dispose does not release label instances.
        /// </summary>
        public bool HasTID_label
        {
            get
            {
                return _TID_label != null;
            }
            set
            {
                if (HasTID_label == value) return;
                TID_label = value ? DefaultTID_label() : null;
            }
        }


        private AyLabel _TID_label;
        public AyLabel TID_label
        {
            get
            {
                return _TID_label;
            }
            set
            {
                if (_TID_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_TID_label, value);
                _TID_label = value;
                OnTID_labelChanged(e);
                TID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            TID_labelChanged;

        /// <summary>
        /// The same ownership rule as the item handler, applied to the caption label: dispose the
        /// replaced one, initialise the new one.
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
        /// Control factory. TID is a plain AyTextBox, which InitializeComponent docks to fill the
        /// space beside its label and draws in blue.
        /// </summary>
        protected virtual AyTextBox DefaultTID()
        {
            return new AyTextBox();
        }

        public bool HasTID
        {
            get
            {
                return _TID != null;
            }
            set
            {
                if (HasTID == value) return;
                TID = value ? DefaultTID() : null;
            }
        }


        private AyTextBox _TID;
        /// <summary>
        /// InitializeComponent sets TID_item.Control to this box only once. Assigning a new TID
        /// afterwards disposes the old box, but nothing here points TID_item at the replacement.
        /// </summary>
        public AyTextBox TID
        {
            get
            {
                return _TID;
            }
            set
            {
                if (_TID == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_TID, value);
                _TID = value;
                // As in every slot, the handler runs before the event.
                OnTIDChanged(e);
                TIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            TIDChanged;

        protected virtual void OnTIDChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "TID" names the control slot, while the item and label pass "TID_item" and
                // "TID_label", so each of the three gets its own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
            }
        }

        /// <summary>
        /// Item factory for the second field. InitializeComponent names the item "BZ" and adds it
        /// to Panel1 and Items right after TID_item.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item()
        {
            return new PanelViewItem();
        }

        public bool HasBZ_item
        {
            get
            {
                // True exactly when _BZ_item is non-null; there is no separate bool to keep in
                // sync.
                return _BZ_item != null;
            }
            set
            {
                if (HasBZ_item == value) return;
                // Setting false assigns null, which reaches OnBZ_itemChanged with a null new
                // value: the old item is disposed and nothing is initialised.
                BZ_item = value ? DefaultBZ_item() : null;
            }
        }


        /// <summary>
        /// Only the BZ_item setter writes this field. Writing it directly would skip both disposing
        /// the old item and initialising the new one.
        /// </summary>
        private PanelViewItem _BZ_item;
        public PanelViewItem BZ_item
        {
            get
            {
                return _BZ_item;
            }
            set
            {
                if (_BZ_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
                // The field is updated before the handler, so code reached from Init that reads
                // BZ_item already finds the new item.
                _BZ_item = value;
                OnBZ_itemChanged(e);
                // The ?. skips the call when no handler is attached.
                BZ_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Public notification for outside listeners. The virtual OnBZ_itemChanged is the override
        /// point for subclasses and runs first.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem>
            BZ_itemChanged;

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
        /// Label factory for BZ. Every label in this class is a plain AyLabel; only the controls
        /// vary in type.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label()
        {
            return new AyLabel();
        }

        public bool HasBZ_label
        {
            get
            {
                return _BZ_label != null;
            }
            set
            {
                // Returns early when a label is already present, so setting true keeps an existing
                // caption label and its text.
                if (HasBZ_label == value) return;
                BZ_label = value ? DefaultBZ_label() : null;
            }
        }


        private AyLabel _BZ_label;
        public AyLabel BZ_label
        {
            get
            {
                return _BZ_label;
            }
            set
            {
                if (_BZ_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_BZ_label, value);
                _BZ_label = value;
                OnBZ_labelChanged(e);
                BZ_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            BZ_labelChanged;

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
        /// Control factory. A subclass can override it to supply a derived AyTextBox, which then
        /// receives the same docking and colour settings in InitializeComponent.
        /// </summary>
        protected virtual AyTextBox DefaultBZ()
        {
            return new AyTextBox();
        }

        public bool HasBZ
        {
            get
            {
                return _BZ != null;
            }
            set
            {
                // Guarded on the current state, so HasBZ = true while BZ holds a box does not
                // create a second one.
                if (HasBZ == value) return;
                BZ = value ? DefaultBZ() : null;
            }
        }


        private AyTextBox _BZ;
        public AyTextBox BZ
        {
            get
            {
                return _BZ;
            }
            set
            {
                if (_BZ == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_BZ, value);
                _BZ = value;
                OnBZChanged(e);
                BZChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            BZChanged;

        /// <summary>
        /// Handler for the BZ control slot. Because of the IsInited test, a box that was already
        /// initialised elsewhere is not initialised again with this panel as owner.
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
        /// Item factory for the third field; DefineComponent creates it right after the BZ triple.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item()
        {
            return new PanelViewItem();
        }

        public bool HasNODES_item
        {
            get
            {
                return _NODES_item != null;
            }
            set
            {
                // Compares the requested state with the null test above, so only real transitions
                // reach the factory or the setter.
                if (HasNODES_item == value) return;
                NODES_item = value ? DefaultNODES_item() : null;
            }
        }


        private PanelViewItem _NODES_item;
        /// <summary>
        /// Item for NODES. Like most items, InitializeComponent gives it a DefaultBounds of 1 by 1
        /// at position -1, -1.
        /// </summary>
        public PanelViewItem NODES_item
        {
            get
            {
                return _NODES_item;
            }
            set
            {
                if (_NODES_item == value)
                {
                    // Returns before any args object is built, so an unchanged assignment
                    // allocates nothing and raises no event.
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
                _NODES_item = value;
                OnNODES_itemChanged(e);
                NODES_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            NODES_itemChanged;

        /// <summary>
        /// Disposes the outgoing NODES item, then initialises the incoming one with this panel as
        /// owner.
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
        /// Label factory; the caption is set in InitializeComponent, together with the fixed
        /// 120-pixel width that every label shares.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label()
        {
            return new AyLabel();
        }

        public bool HasNODES_label
        {
            get
            {
                return _NODES_label != null;
            }
            set
            {
                if (HasNODES_label == value) return;
                NODES_label = value ? DefaultNODES_label() : null;
            }
        }


        private AyLabel _NODES_label;
        public AyLabel NODES_label
        {
            get
            {
                return _NODES_label;
            }
            set
            {
                if (_NODES_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_NODES_label, value);
                _NODES_label = value;
                OnNODES_labelChanged(e);
                NODES_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            NODES_labelChanged;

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
        /// Control factory for NODES, a plain AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultNODES()
        {
            return new AyTextBox();
        }

        public bool HasNODES
        {
            get
            {
                return _NODES != null;
            }
            set
            {
                if (HasNODES == value) return;
                NODES = value ? DefaultNODES() : null;
            }
        }


        private AyTextBox _NODES;
        /// <summary>
        /// InitializeComponent hands this box to NODES_item.Control and hooks
        /// NODES_item.ValueChanged, not the box itself, to OnValueChanged.
        /// </summary>
        public AyTextBox NODES
        {
            get
            {
                return _NODES;
            }
            set
            {
                if (_NODES == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_NODES, value);
                _NODES = value;
                OnNODESChanged(e);
                // Raised when the NODES control is replaced, carrying both the old box and the new
                // one.
                NODESChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            NODESChanged;

        protected virtual void OnNODESChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Runs Init only once per box; an already-initialised box keeps whatever name it
                // was first given.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
            }
        }

        /// <summary>
        /// Item factory for the fourth field, VER.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item()
        {
            return new PanelViewItem();
        }

        public bool HasVER_item
        {
            get
            {
                return _VER_item != null;
            }
            set
            {
                // Toggling HasVER_item false and then true disposes the old item and builds a new
                // one through DefaultVER_item; the disposed instance is never reused.
                if (HasVER_item == value) return;
                VER_item = value ? DefaultVER_item() : null;
            }
        }


        private PanelViewItem _VER_item;
        /// <summary>
        /// Layout item for VER; it becomes the fourth item this class adds to Panel1 and Items.
        /// </summary>
        public PanelViewItem VER_item
        {
            get
            {
                return _VER_item;
            }
            set
            {
                if (_VER_item == value)
                {
                    return;
                }
                // Old and new are recorded together, so listeners can tell creation (old null)
                // from removal (new null).
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
                _VER_item = value;
                OnVER_itemChanged(e);
                VER_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            VER_itemChanged;

        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // A null old value is skipped, so the first assignment from DefineComponent disposes
            // nothing.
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
        /// Label factory for VER; the caption text also serves as VER_item.Title.
        /// </summary>
        protected virtual AyLabel DefaultVER_label()
        {
            return new AyLabel();
        }

        public bool HasVER_label
        {
            get
            {
                return _VER_label != null;
            }
            set
            {
                if (HasVER_label == value) return;
                VER_label = value ? DefaultVER_label() : null;
            }
        }


        private AyLabel _VER_label;
        public AyLabel VER_label
        {
            get
            {
                return _VER_label;
            }
            set
            {
                if (_VER_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_VER_label, value);
                _VER_label = value;
                OnVER_labelChanged(e);
                VER_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            VER_labelChanged;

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
        /// Control factory for VER, an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultVER()
        {
            return new AyTextBox();
        }

        public bool HasVER
        {
            get
            {
                return _VER != null;
            }
            set
            {
                // The state check means HasVER = false on an empty slot does nothing and raises no
                // event.
                if (HasVER == value) return;
                VER = value ? DefaultVER() : null;
            }
        }


        private AyTextBox _VER;
        public AyTextBox VER
        {
            get
            {
                return _VER;
            }
            set
            {
                if (_VER == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_VER, value);
                _VER = value;
                OnVERChanged(e);
                VERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            VERChanged;

        /// <summary>
        /// Same dispose-then-initialise rule, keyed to the name "VER".
        /// </summary>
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
        /// Item factory for LCK, the fifth field.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item()
        {
            return new PanelViewItem();
        }

        public bool HasLCK_item
        {
            get
            {
                return _LCK_item != null;
            }
            set
            {
                // Guard against re-creating: only a change from absent to present calls
                // DefaultLCK_item.
                if (HasLCK_item == value) return;
                LCK_item = value ? DefaultLCK_item() : null;
            }
        }


        private PanelViewItem _LCK_item;
        /// <summary>
        /// Layout item for LCK, with a 1 by 1 default bound.
        /// </summary>
        public PanelViewItem LCK_item
        {
            get
            {
                return _LCK_item;
            }
            set
            {
                if (_LCK_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
                _LCK_item = value;
                OnLCK_itemChanged(e);
                // Subscribers get the same args instance the handler saw; the handler has already
                // acted on both of its values by then.
                LCK_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            LCK_itemChanged;

        /// <summary>
        /// Releases the item being replaced, then initialises the new one under "LCK_item".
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
        /// Label factory for LCK; InitializeComponent docks the label left so the control can fill
        /// the rest of the row.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label()
        {
            return new AyLabel();
        }

        public bool HasLCK_label
        {
            get
            {
                return _LCK_label != null;
            }
            set
            {
                if (HasLCK_label == value) return;
                LCK_label = value ? DefaultLCK_label() : null;
            }
        }


        private AyLabel _LCK_label;
        public AyLabel LCK_label
        {
            get
            {
                return _LCK_label;
            }
            set
            {
                if (_LCK_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_LCK_label, value);
                _LCK_label = value;
                OnLCK_labelChanged(e);
                LCK_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            LCK_labelChanged;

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
        /// Control factory for LCK, an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultLCK()
        {
            return new AyTextBox();
        }

        public bool HasLCK
        {
            get
            {
                return _LCK != null;
            }
            set
            {
                if (HasLCK == value) return;
                LCK = value ? DefaultLCK() : null;
            }
        }


        private AyTextBox _LCK;
        /// <summary>
        /// Replacing this box later leaves LCK_item.Control pointing at the box set in
        /// InitializeComponent; that wiring happens only once.
        /// </summary>
        public AyTextBox LCK
        {
            get
            {
                return _LCK;
            }
            set
            {
                if (_LCK == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_LCK, value);
                _LCK = value;
                OnLCKChanged(e);
                LCKChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            LCKChanged;

        protected virtual void OnLCKChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives the control's slot name "LCK".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
            }
        }

        /// <summary>
        /// Item factory for CRC, the sixth field.
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item()
        {
            return new PanelViewItem();
        }

        public bool HasCRC_item
        {
            get
            {
                return _CRC_item != null;
            }
            set
            {
                // Leaves the slot untouched when it already matches the requested state.
                if (HasCRC_item == value) return;
                CRC_item = value ? DefaultCRC_item() : null;
            }
        }


        private PanelViewItem _CRC_item;
        /// <summary>
        /// Layout item for CRC; its ValueChanged is hooked to OnValueChanged in
        /// InitializeComponent, like every item.
        /// </summary>
        public PanelViewItem CRC_item
        {
            get
            {
                return _CRC_item;
            }
            set
            {
                if (_CRC_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
                // Store, handle, notify: the same three-step order in which every slot setter
                // applies a change.
                _CRC_item = value;
                OnCRC_itemChanged(e);
                CRC_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            CRC_itemChanged;

        /// <summary>
        /// Disposal of the old item happens before the new one is initialised.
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
        /// Label factory for CRC.
        /// </summary>
        protected virtual AyLabel DefaultCRC_label()
        {
            return new AyLabel();
        }

        public bool HasCRC_label
        {
            get
            {
                return _CRC_label != null;
            }
            set
            {
                if (HasCRC_label == value) return;
                CRC_label = value ? DefaultCRC_label() : null;
            }
        }


        private AyLabel _CRC_label;
        public AyLabel CRC_label
        {
            get
            {
                return _CRC_label;
            }
            set
            {
                if (_CRC_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_CRC_label, value);
                _CRC_label = value;
                OnCRC_labelChanged(e);
                CRC_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            CRC_labelChanged;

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
        /// Control factory for CRC, an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultCRC()
        {
            return new AyTextBox();
        }

        public bool HasCRC
        {
            get
            {
                return _CRC != null;
            }
            set
            {
                if (HasCRC == value) return;
                CRC = value ? DefaultCRC() : null;
            }
        }


        private AyTextBox _CRC;
        /// <summary>
        /// The control shown for CRC, docked to fill and drawn in blue by InitializeComponent.
        /// </summary>
        public AyTextBox CRC
        {
            get
            {
                return _CRC;
            }
            set
            {
                if (_CRC == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_CRC, value);
                _CRC = value;
                OnCRCChanged(e);
                CRCChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            CRCChanged;

        protected virtual void OnCRCChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The literal "CRC" matches the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }

        /// <summary>
        /// Item factory for VIE, the seventh field.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item()
        {
            return new PanelViewItem();
        }

        public bool HasVIE_item
        {
            get
            {
                return _VIE_item != null;
            }
            set
            {
                // An unchanged flag returns early; only false-to-true and true-to-false
                // transitions act.
                if (HasVIE_item == value) return;
                VIE_item = value ? DefaultVIE_item() : null;
            }
        }


        private PanelViewItem _VIE_item;
        /// <summary>
        /// Layout item for VIE, added to Panel1 and to Items in InitializeComponent.
        /// </summary>
        public PanelViewItem VIE_item
        {
            get
            {
                return _VIE_item;
            }
            set
            {
                if (_VIE_item == value)
                {
                    return;
                }
                // The args object carries the outgoing item even after the field has been
                // overwritten.
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                OnVIE_itemChanged(e);
                VIE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            VIE_itemChanged;

        /// <summary>
        /// The handler for VIE_item, with the same ownership rule as the other slots.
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
        /// Label factory for VIE; the label is 21 pixels tall, the height shared by all labels
        /// except SCRIPT's.
        /// </summary>
        protected virtual AyLabel DefaultVIE_label()
        {
            return new AyLabel();
        }

        public bool HasVIE_label
        {
            get
            {
                return _VIE_label != null;
            }
            set
            {
                if (HasVIE_label == value) return;
                VIE_label = value ? DefaultVIE_label() : null;
            }
        }


        private AyLabel _VIE_label;
        public AyLabel VIE_label
        {
            get
            {
                return _VIE_label;
            }
            set
            {
                if (_VIE_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_VIE_label, value);
                _VIE_label = value;
                OnVIE_labelChanged(e);
                VIE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            VIE_labelChanged;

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
        /// Control factory for VIE, an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultVIE()
        {
            return new AyTextBox();
        }

        public bool HasVIE
        {
            get
            {
                return _VIE != null;
            }
            set
            {
                if (HasVIE == value) return;
                VIE = value ? DefaultVIE() : null;
            }
        }


        private AyTextBox _VIE;
        public AyTextBox VIE
        {
            get
            {
                return _VIE;
            }
            set
            {
                if (_VIE == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_VIE, value);
                _VIE = value;
                OnVIEChanged(e);
                // Listeners learn of VIE control swaps after the old box is disposed.
                VIEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            VIEChanged;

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
        /// Item factory for PATH, the eighth field.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item()
        {
            return new PanelViewItem();
        }

        public bool HasPATH_item
        {
            get
            {
                return _PATH_item != null;
            }
            set
            {
                // Has setters do not accept a particular instance; to install a custom item,
                // assign PATH_item directly or override DefaultPATH_item.
                if (HasPATH_item == value) return;
                PATH_item = value ? DefaultPATH_item() : null;
            }
        }


        private PanelViewItem _PATH_item;
        /// <summary>
        /// PATH's item is one of only two given a DefaultBounds width of 2 (the other is
        /// ACOWNER's); most items get 1.
        /// </summary>
        public PanelViewItem PATH_item
        {
            get
            {
                return _PATH_item;
            }
            set
            {
                if (_PATH_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                // Written before OnPATH_itemChanged, so the handler and Init see the new item in
                // the field.
                _PATH_item = value;
                OnPATH_itemChanged(e);
                PATH_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            PATH_itemChanged;

        /// <summary>
        /// Disposes the item being replaced and initialises the incoming one as "PATH_item".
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
        /// Label factory for PATH; the label stays 120 pixels wide even though the item it sits in
        /// is twice as wide as most.
        /// </summary>
        protected virtual AyLabel DefaultPATH_label()
        {
            return new AyLabel();
        }

        public bool HasPATH_label
        {
            get
            {
                return _PATH_label != null;
            }
            set
            {
                if (HasPATH_label == value) return;
                PATH_label = value ? DefaultPATH_label() : null;
            }
        }


        private AyLabel _PATH_label;
        public AyLabel PATH_label
        {
            get
            {
                return _PATH_label;
            }
            set
            {
                if (_PATH_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                _PATH_label = value;
                OnPATH_labelChanged(e);
                PATH_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            PATH_labelChanged;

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
        /// Control factory for PATH, an AyTextBox; docked to fill, it takes up the wider span its
        /// item is given.
        /// </summary>
        protected virtual AyTextBox DefaultPATH()
        {
            return new AyTextBox();
        }

        public bool HasPATH
        {
            get
            {
                return _PATH != null;
            }
            set
            {
                if (HasPATH == value) return;
                PATH = value ? DefaultPATH() : null;
            }
        }


        private AyTextBox _PATH;
        /// <summary>
        /// The control displayed for PATH.
        /// </summary>
        public AyTextBox PATH
        {
            get
            {
                return _PATH;
            }
            set
            {
                if (_PATH == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_PATH, value);
                _PATH = value;
                OnPATHChanged(e);
                PATHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            PATHChanged;

        protected virtual void OnPATHChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Passes "PATH" to Init for the control slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }

        /// <summary>
        /// Item factory for SN, the ninth field.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item()
        {
            return new PanelViewItem();
        }

        public bool HasSN_item
        {
            get
            {
                return _SN_item != null;
            }
            set
            {
                // Setting true only creates an item when the slot is empty.
                if (HasSN_item == value) return;
                SN_item = value ? DefaultSN_item() : null;
            }
        }


        private PanelViewItem _SN_item;
        /// <summary>
        /// Layout item for SN, added after PATH_item.
        /// </summary>
        public PanelViewItem SN_item
        {
            get
            {
                return _SN_item;
            }
            set
            {
                if (_SN_item == value)
                {
                    return;
                }
                // PropertyChangeArgs is typed to PanelViewItem here, so handlers receive the item
                // type without casting.
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;
                OnSN_itemChanged(e);
                SN_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            SN_itemChanged;

        /// <summary>
        /// Dispose then Init, as for every item slot.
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
        /// Label factory for SN.
        /// </summary>
        protected virtual AyLabel DefaultSN_label()
        {
            return new AyLabel();
        }

        public bool HasSN_label
        {
            get
            {
                return _SN_label != null;
            }
            set
            {
                if (HasSN_label == value) return;
                SN_label = value ? DefaultSN_label() : null;
            }
        }


        private AyLabel _SN_label;
        public AyLabel SN_label
        {
            get
            {
                return _SN_label;
            }
            set
            {
                if (_SN_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_SN_label, value);
                _SN_label = value;
                OnSN_labelChanged(e);
                SN_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            SN_labelChanged;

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
        /// Control factory for SN, an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultSN()
        {
            return new AyTextBox();
        }

        public bool HasSN
        {
            get
            {
                return _SN != null;
            }
            set
            {
                if (HasSN == value) return;
                SN = value ? DefaultSN() : null;
            }
        }


        private AyTextBox _SN;
        /// <summary>
        /// The control for SN; replacing it later does not update SN_item.Control.
        /// </summary>
        public AyTextBox SN
        {
            get
            {
                return _SN;
            }
            set
            {
                if (_SN == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_SN, value);
                _SN = value;
                OnSNChanged(e);
                SNChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            SNChanged;

        protected virtual void OnSNChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The init name "SN" matches the property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }

        /// <summary>
        /// Item factory for STA, the tenth field.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item()
        {
            return new PanelViewItem();
        }

        public bool HasSTA_item
        {
            get
            {
                return _STA_item != null;
            }
            set
            {
                // Skips the work when the requested state already holds.
                if (HasSTA_item == value) return;
                STA_item = value ? DefaultSTA_item() : null;
            }
        }


        private PanelViewItem _STA_item;
        /// <summary>
        /// Layout item for STA, with a 1 by 1 default bound.
        /// </summary>
        public PanelViewItem STA_item
        {
            get
            {
                return _STA_item;
            }
            set
            {
                if (_STA_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;
                OnSTA_itemChanged(e);
                // Raised after the handler, only for real changes.
                STA_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            STA_itemChanged;

        /// <summary>
        /// The old STA item is disposed here, so it must not be kept for reuse once replaced.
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
        /// Label factory for STA.
        /// </summary>
        protected virtual AyLabel DefaultSTA_label()
        {
            return new AyLabel();
        }

        public bool HasSTA_label
        {
            get
            {
                return _STA_label != null;
            }
            set
            {
                if (HasSTA_label == value) return;
                STA_label = value ? DefaultSTA_label() : null;
            }
        }


        private AyLabel _STA_label;
        public AyLabel STA_label
        {
            get
            {
                return _STA_label;
            }
            set
            {
                if (_STA_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_STA_label, value);
                _STA_label = value;
                OnSTA_labelChanged(e);
                STA_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            STA_labelChanged;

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
        /// Control factory for STA, an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultSTA()
        {
            return new AyTextBox();
        }

        public bool HasSTA
        {
            get
            {
                return _STA != null;
            }
            set
            {
                if (HasSTA == value) return;
                STA = value ? DefaultSTA() : null;
            }
        }


        private AyTextBox _STA;
        /// <summary>
        /// The STA control, blue and docked to fill.
        /// </summary>
        public AyTextBox STA
        {
            get
            {
                return _STA;
            }
            set
            {
                if (_STA == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_STA, value);
                _STA = value;
                OnSTAChanged(e);
                STAChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            STAChanged;

        /// <summary>
        /// The handler for STA control changes: dispose the old box, initialise the new one as
        /// "STA".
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
        /// Item factory for HOST, the eleventh field.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item()
        {
            return new PanelViewItem();
        }

        public bool HasHOST_item
        {
            get
            {
                return _HOST_item != null;
            }
            set
            {
                // False disposes the held item through the setter; true creates one only when none
                // is present.
                if (HasHOST_item == value) return;
                HOST_item = value ? DefaultHOST_item() : null;
            }
        }


        private PanelViewItem _HOST_item;
        /// <summary>
        /// Layout item for HOST.
        /// </summary>
        public PanelViewItem HOST_item
        {
            get
            {
                return _HOST_item;
            }
            set
            {
                if (_HOST_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                // The field changes before any notification.
                _HOST_item = value;
                OnHOST_itemChanged(e);
                HOST_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            HOST_itemChanged;

        /// <summary>
        /// The same ownership handling as every item slot.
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
        /// Label factory for HOST.
        /// </summary>
        protected virtual AyLabel DefaultHOST_label()
        {
            return new AyLabel();
        }

        public bool HasHOST_label
        {
            get
            {
                return _HOST_label != null;
            }
            set
            {
                if (HasHOST_label == value) return;
                HOST_label = value ? DefaultHOST_label() : null;
            }
        }


        private AyLabel _HOST_label;
        public AyLabel HOST_label
        {
            get
            {
                return _HOST_label;
            }
            set
            {
                if (_HOST_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_HOST_label, value);
                _HOST_label = value;
                OnHOST_labelChanged(e);
                HOST_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            HOST_labelChanged;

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
        /// Control factory for HOST, an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultHOST()
        {
            return new AyTextBox();
        }

        public bool HasHOST
        {
            get
            {
                return _HOST != null;
            }
            set
            {
                if (HasHOST == value) return;
                HOST = value ? DefaultHOST() : null;
            }
        }


        private AyTextBox _HOST;
        /// <summary>
        /// The HOST control.
        /// </summary>
        public AyTextBox HOST
        {
            get
            {
                return _HOST;
            }
            set
            {
                if (_HOST == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_HOST, value);
                _HOST = value;
                OnHOSTChanged(e);
                HOSTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            HOSTChanged;

        protected virtual void OnHOSTChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The init name for the HOST control slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }

        /// <summary>
        /// Item factory for LINKER, the twelfth field and the last of DefineComponent's first
        /// group.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item()
        {
            return new PanelViewItem();
        }

        public bool HasLINKER_item
        {
            get
            {
                return _LINKER_item != null;
            }
            set
            {
                // Acts only on a change of state.
                if (HasLINKER_item == value) return;
                LINKER_item = value ? DefaultLINKER_item() : null;
            }
        }


        private PanelViewItem _LINKER_item;
        /// <summary>
        /// Layout item for LINKER. Its Control is set to an AyLinkLabel, so the item holds a link
        /// label where most items hold a text box.
        /// </summary>
        public PanelViewItem LINKER_item
        {
            get
            {
                return _LINKER_item;
            }
            set
            {
                if (_LINKER_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                // Stored before handling, as in every slot.
                _LINKER_item = value;
                OnLINKER_itemChanged(e);
                LINKER_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            LINKER_itemChanged;

        /// <summary>
        /// Disposes the outgoing LINKER item and initialises the incoming one.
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
        /// Label factory for LINKER; the caption label itself is still a plain AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            return new AyLabel();
        }

        public bool HasLINKER_label
        {
            get
            {
                return _LINKER_label != null;
            }
            set
            {
                if (HasLINKER_label == value) return;
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }


        private AyLabel _LINKER_label;
        public AyLabel LINKER_label
        {
            get
            {
                return _LINKER_label;
            }
            set
            {
                if (_LINKER_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                _LINKER_label = value;
                OnLINKER_labelChanged(e);
                LINKER_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            LINKER_labelChanged;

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
        /// Control factory returning AyLinkLabel. This and DefaultACOWNER are the only factories
        /// here that produce a link label.
        /// </summary>
        protected virtual AyLinkLabel DefaultLINKER()
        {
            return new AyLinkLabel();
        }

        public bool HasLINKER
        {
            get
            {
                return _LINKER != null;
            }
            set
            {
                // Guarded toggle for the link-label control.
                if (HasLINKER == value) return;
                LINKER = value ? DefaultLINKER() : null;
            }
        }


        private AyLinkLabel _LINKER;
        /// <summary>
        /// Typed as AyLinkLabel, so a replacement must be an AyLinkLabel or a subclass of it.
        /// InitializeComponent still sets the same Dock, Name and ForeColor on it as on the text
        /// boxes.
        /// </summary>
        public AyLinkLabel LINKER
        {
            get
            {
                return _LINKER;
            }
            set
            {
                if (_LINKER == value)
                {
                    return;
                }
                // The args are typed to AyLinkLabel, matching the LINKERChanged event signature.
                PropertyChangeArgs<AyLinkLabel> e =
                    new PropertyChangeArgs<AyLinkLabel>(_LINKER, value);
                _LINKER = value;
                OnLINKERChanged(e);
                LINKERChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// The event's handler type uses AyLinkLabel, unlike the AyTextBox events of most other
        /// controls.
        /// </summary>
        public event PropertyChangeHandler<AyLinkLabel>
            LINKERChanged;

        /// <summary>
        /// Disposes a replaced link label and initialises the new one as "LINKER".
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
        /// Item factory for NSP, the first field of DefineComponent's second group.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            return new PanelViewItem();
        }

        public bool HasNSP_item
        {
            get
            {
                return _NSP_item != null;
            }
            set
            {
                // A no-op when the state already matches.
                if (HasNSP_item == value) return;
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }


        private PanelViewItem _NSP_item;
        /// <summary>
        /// Layout item for NSP, with a 1 by 1 default bound.
        /// </summary>
        public PanelViewItem NSP_item
        {
            get
            {
                return _NSP_item;
            }
            set
            {
                if (_NSP_item == value)
                {
                    return;
                }
                // Old and new NSP items are captured together.
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                OnNSP_itemChanged(e);
                NSP_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            NSP_itemChanged;

        /// <summary>
        /// Ownership handling for the NSP item slot.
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
        /// Label factory for NSP.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label()
        {
            return new AyLabel();
        }

        public bool HasNSP_label
        {
            get
            {
                return _NSP_label != null;
            }
            set
            {
                if (HasNSP_label == value) return;
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }


        private AyLabel _NSP_label;
        public AyLabel NSP_label
        {
            get
            {
                return _NSP_label;
            }
            set
            {
                if (_NSP_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                OnNSP_labelChanged(e);
                NSP_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            NSP_labelChanged;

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
        /// Control factory for NSP, an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultNSP()
        {
            return new AyTextBox();
        }

        public bool HasNSP
        {
            get
            {
                return _NSP != null;
            }
            set
            {
                if (HasNSP == value) return;
                NSP = value ? DefaultNSP() : null;
            }
        }


        private AyTextBox _NSP;
        /// <summary>
        /// The NSP control.
        /// </summary>
        public AyTextBox NSP
        {
            get
            {
                return _NSP;
            }
            set
            {
                if (_NSP == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_NSP, value);
                _NSP = value;
                OnNSPChanged(e);
                NSPChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            NSPChanged;

        protected virtual void OnNSPChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The init name "NSP".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }
        }

        /// <summary>
        /// Item factory for ACOWNER, the fourteenth field.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item()
        {
            return new PanelViewItem();
        }

        public bool HasACOWNER_item
        {
            get
            {
                return _ACOWNER_item != null;
            }
            set
            {
                // A transition-only guard, as in every Has setter.
                if (HasACOWNER_item == value) return;
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }


        private PanelViewItem _ACOWNER_item;
        /// <summary>
        /// ACOWNER's item gets a DefaultBounds width of 2, as PATH's does. Its caption text is the
        /// same string used for STATUS, so the two fields show identical labels.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get
            {
                return _ACOWNER_item;
            }
            set
            {
                if (_ACOWNER_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                // Stored before OnACOWNER_itemChanged runs.
                _ACOWNER_item = value;
                OnACOWNER_itemChanged(e);
                ACOWNER_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            ACOWNER_itemChanged;

        /// <summary>
        /// Disposes and initialises exactly as the other item handlers do.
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
        /// Label factory for ACOWNER.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            return new AyLabel();
        }

        public bool HasACOWNER_label
        {
            get
            {
                return _ACOWNER_label != null;
            }
            set
            {
                if (HasACOWNER_label == value) return;
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }


        private AyLabel _ACOWNER_label;
        public AyLabel ACOWNER_label
        {
            get
            {
                return _ACOWNER_label;
            }
            set
            {
                if (_ACOWNER_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                OnACOWNER_labelChanged(e);
                ACOWNER_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            ACOWNER_labelChanged;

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
        /// The second link-label factory; ACOWNER and LINKER are the only controls of this type.
        /// </summary>
        protected virtual AyLinkLabel DefaultACOWNER()
        {
            return new AyLinkLabel();
        }

        public bool HasACOWNER
        {
            get
            {
                return _ACOWNER != null;
            }
            set
            {
                if (HasACOWNER == value) return;
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }


        private AyLinkLabel _ACOWNER;
        /// <summary>
        /// Typed as AyLinkLabel; InitializeComponent docks it to fill its two-wide item.
        /// </summary>
        public AyLinkLabel ACOWNER
        {
            get
            {
                return _ACOWNER;
            }
            set
            {
                if (_ACOWNER == value)
                {
                    return;
                }
                // The args are typed to AyLinkLabel for this slot.
                PropertyChangeArgs<AyLinkLabel> e =
                    new PropertyChangeArgs<AyLinkLabel>(_ACOWNER, value);
                _ACOWNER = value;
                OnACOWNERChanged(e);
                ACOWNERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLinkLabel>
            ACOWNERChanged;

        /// <summary>
        /// The handler for the ACOWNER link label, initialised under "ACOWNER".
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
        /// Item factory for CDIR, the fifteenth field.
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
                // Only a real change passes this check.
                if (HasCDIR_item == value) return;
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }


        private PanelViewItem _CDIR_item;
        /// <summary>
        /// Layout item for CDIR.
        /// </summary>
        public PanelViewItem CDIR_item
        {
            get
            {
                return _CDIR_item;
            }
            set
            {
                if (_CDIR_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                // The field is written before handling and notifying.
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            CDIR_itemChanged;

        /// <summary>
        /// The old CDIR item is disposed and the new one initialised.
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
        /// Label factory for CDIR.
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
                if (HasCDIR_label == value) return;
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }


        private AyLabel _CDIR_label;
        public AyLabel CDIR_label
        {
            get
            {
                return _CDIR_label;
            }
            set
            {
                if (_CDIR_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            CDIR_labelChanged;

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
        /// Control factory for CDIR, an AyTextBox.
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
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }


        private AyTextBox _CDIR;
        /// <summary>
        /// The CDIR control; the item's Control reference is set once, in InitializeComponent.
        /// </summary>
        public AyTextBox CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if (_CDIR == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            CDIRChanged;

        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The init name for CDIR.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }

        /// <summary>
        /// Item factory for KIND, the sixteenth field and the last of the second group.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item()
        {
            return new PanelViewItem();
        }

        public bool HasKIND_item
        {
            get
            {
                return _KIND_item != null;
            }
            set
            {
                // Guarded state toggle.
                if (HasKIND_item == value) return;
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }


        private PanelViewItem _KIND_item;
        /// <summary>
        /// Layout item for KIND.
        /// </summary>
        public PanelViewItem KIND_item
        {
            get
            {
                return _KIND_item;
            }
            set
            {
                if (_KIND_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(e);
                // The event follows the handler.
                KIND_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            KIND_itemChanged;

        /// <summary>
        /// Ownership handling for the KIND item.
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
        /// Label factory for KIND.
        /// </summary>
        protected virtual AyLabel DefaultKIND_label()
        {
            return new AyLabel();
        }

        public bool HasKIND_label
        {
            get
            {
                return _KIND_label != null;
            }
            set
            {
                if (HasKIND_label == value) return;
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }


        private AyLabel _KIND_label;
        public AyLabel KIND_label
        {
            get
            {
                return _KIND_label;
            }
            set
            {
                if (_KIND_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(e);
                KIND_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            KIND_labelChanged;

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
        /// Control factory for KIND, an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultKIND()
        {
            return new AyTextBox();
        }

        public bool HasKIND
        {
            get
            {
                return _KIND != null;
            }
            set
            {
                if (HasKIND == value) return;
                KIND = value ? DefaultKIND() : null;
            }
        }


        private AyTextBox _KIND;
        /// <summary>
        /// The KIND control.
        /// </summary>
        public AyTextBox KIND
        {
            get
            {
                return _KIND;
            }
            set
            {
                if (_KIND == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(e);
                KINDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            KINDChanged;

        protected virtual void OnKINDChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The init name "KIND".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }

        /// <summary>
        /// Item factory for TITLE, the first field of DefineComponent's last group.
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
                // Returns early if the flag already matches.
                if (HasTITLE_item == value) return;
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }


        private PanelViewItem _TITLE_item;
        /// <summary>
        /// Layout item for TITLE. The member is named TITLE, but its caption text comes from
        /// InitializeComponent like every other field's.
        /// </summary>
        public PanelViewItem TITLE_item
        {
            get
            {
                return _TITLE_item;
            }
            set
            {
                if (_TITLE_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                // Stored before the handler.
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            TITLE_itemChanged;

        /// <summary>
        /// Dispose the old TITLE item, initialise the new one.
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
        /// Label factory for TITLE.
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
                if (HasTITLE_label == value) return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }


        private AyLabel _TITLE_label;
        public AyLabel TITLE_label
        {
            get
            {
                return _TITLE_label;
            }
            set
            {
                if (_TITLE_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            TITLE_labelChanged;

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
        /// Control factory for TITLE, an AyTextBox.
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
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }


        private AyTextBox _TITLE;
        /// <summary>
        /// The TITLE control; it is separate from the panel-level Title property that
        /// InitializeComponent sets at its end.
        /// </summary>
        public AyTextBox TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (_TITLE == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            TITLEChanged;

        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Passes "TITLE" as the slot name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }

        /// <summary>
        /// Item factory for STATUS, the eighteenth field.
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
                // Transition-only toggle.
                if (HasSTATUS_item == value) return;
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }


        private PanelViewItem _STATUS_item;
        /// <summary>
        /// Layout item for STATUS; its caption text matches ACOWNER's.
        /// </summary>
        public PanelViewItem STATUS_item
        {
            get
            {
                return _STATUS_item;
            }
            set
            {
                if (_STATUS_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                // The field is written before notification.
                _STATUS_item = value;
                OnSTATUS_itemChanged(e);
                STATUS_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            STATUS_itemChanged;

        /// <summary>
        /// Ownership handling for the STATUS item.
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
        /// Label factory for STATUS.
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
                if (HasSTATUS_label == value) return;
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }


        private AyLabel _STATUS_label;
        public AyLabel STATUS_label
        {
            get
            {
                return _STATUS_label;
            }
            set
            {
                if (_STATUS_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            STATUS_labelChanged;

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
        /// Control factory for STATUS, an AyTextBox.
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
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }


        private AyTextBox _STATUS;
        /// <summary>
        /// The STATUS control.
        /// </summary>
        public AyTextBox STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                if (_STATUS == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            STATUSChanged;

        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The init name "STATUS".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }

        /// <summary>
        /// Item factory for PRI, the nineteenth field.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item()
        {
            return new PanelViewItem();
        }

        public bool HasPRI_item
        {
            get
            {
                return _PRI_item != null;
            }
            set
            {
                // Skips the work when the state already holds.
                if (HasPRI_item == value) return;
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }


        private PanelViewItem _PRI_item;
        /// <summary>
        /// Layout item for PRI.
        /// </summary>
        public PanelViewItem PRI_item
        {
            get
            {
                return _PRI_item;
            }
            set
            {
                if (_PRI_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(e);
                // Raised after the old item is disposed.
                PRI_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            PRI_itemChanged;

        /// <summary>
        /// Dispose then Init for the PRI item.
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
        /// Label factory for PRI.
        /// </summary>
        protected virtual AyLabel DefaultPRI_label()
        {
            return new AyLabel();
        }

        public bool HasPRI_label
        {
            get
            {
                return _PRI_label != null;
            }
            set
            {
                if (HasPRI_label == value) return;
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }


        private AyLabel _PRI_label;
        public AyLabel PRI_label
        {
            get
            {
                return _PRI_label;
            }
            set
            {
                if (_PRI_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(e);
                PRI_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            PRI_labelChanged;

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
        /// Control factory for PRI, an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultPRI()
        {
            return new AyTextBox();
        }

        public bool HasPRI
        {
            get
            {
                return _PRI != null;
            }
            set
            {
                if (HasPRI == value) return;
                PRI = value ? DefaultPRI() : null;
            }
        }


        private AyTextBox _PRI;
        /// <summary>
        /// The PRI control.
        /// </summary>
        public AyTextBox PRI
        {
            get
            {
                return _PRI;
            }
            set
            {
                if (_PRI == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(e);
                PRIChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            PRIChanged;

        protected virtual void OnPRIChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The init name "PRI".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }

        /// <summary>
        /// Item factory for SCRIPT, the twentieth field. Its item is the largest here:
        /// InitializeComponent sets DefaultBounds to 3 wide and 2 tall, where most items are 1 by
        /// 1.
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
                // A guarded toggle, like the rest.
                if (HasSCRIPT_item == value) return;
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }


        private PanelViewItem _SCRIPT_item;
        /// <summary>
        /// Layout item for SCRIPT. Its width of 3 equals Panel1's ColumnsCount of 3.
        /// </summary>
        public PanelViewItem SCRIPT_item
        {
            get
            {
                return _SCRIPT_item;
            }
            set
            {
                if (_SCRIPT_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                // Stored before OnSCRIPT_itemChanged.
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                SCRIPT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            SCRIPT_itemChanged;

        /// <summary>
        /// Disposes and initialises the SCRIPT item.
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
        /// Label factory for SCRIPT. This label is sized 120 by 84, four times the 21-pixel height
        /// of the others, to sit beside the taller control.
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
                if (HasSCRIPT_label == value) return;
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }


        private AyLabel _SCRIPT_label;
        public AyLabel SCRIPT_label
        {
            get
            {
                return _SCRIPT_label;
            }
            set
            {
                if (_SCRIPT_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            SCRIPT_labelChanged;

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
        /// Control factory returning AyMulTextBox, the only multi-line control in this class.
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
                // Acts only on a state change.
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }


        private AyMulTextBox _SCRIPT;
        /// <summary>
        /// Typed as AyMulTextBox, so any replacement must be of that type; InitializeComponent
        /// docks it to fill the 3-by-2 item.
        /// </summary>
        public AyMulTextBox SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                if (_SCRIPT == value)
                {
                    return;
                }
                // The args are typed to AyMulTextBox to match SCRIPTChanged.
                PropertyChangeArgs<AyMulTextBox> e =
                    new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// The only event in this class whose handler type uses AyMulTextBox.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox>
            SCRIPTChanged;

        /// <summary>
        /// The handler for the multi-line control, initialised as "SCRIPT".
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
        /// Item factory for OWNERUUID, the first of the nine fields that follow SCRIPT.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasOWNERUUID_item
        {
            get
            {
                return _OWNERUUID_item != null;
            }
            set
            {
                // Returns early if already in the requested state.
                if (HasOWNERUUID_item == value) return;
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }


        private PanelViewItem _OWNERUUID_item;
        /// <summary>
        /// Layout item for OWNERUUID.
        /// </summary>
        public PanelViewItem OWNERUUID_item
        {
            get
            {
                return _OWNERUUID_item;
            }
            set
            {
                if (_OWNERUUID_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                // The field is written before the handler runs.
                _OWNERUUID_item = value;
                OnOWNERUUID_itemChanged(e);
                OWNERUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            OWNERUUID_itemChanged;

        /// <summary>
        /// Ownership handling for the OWNERUUID item.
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
        /// Label factory for OWNERUUID.
        /// </summary>
        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            return new AyLabel();
        }

        public bool HasOWNERUUID_label
        {
            get
            {
                return _OWNERUUID_label != null;
            }
            set
            {
                if (HasOWNERUUID_label == value) return;
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }


        private AyLabel _OWNERUUID_label;
        public AyLabel OWNERUUID_label
        {
            get
            {
                return _OWNERUUID_label;
            }
            set
            {
                if (_OWNERUUID_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(e);
                OWNERUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            OWNERUUID_labelChanged;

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
        /// Control factory for OWNERUUID, an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultOWNERUUID()
        {
            return new AyTextBox();
        }

        public bool HasOWNERUUID
        {
            get
            {
                return _OWNERUUID != null;
            }
            set
            {
                if (HasOWNERUUID == value) return;
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }


        private AyTextBox _OWNERUUID;
        /// <summary>
        /// The OWNERUUID control.
        /// </summary>
        public AyTextBox OWNERUUID
        {
            get
            {
                return _OWNERUUID;
            }
            set
            {
                if (_OWNERUUID == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                OnOWNERUUIDChanged(e);
                OWNERUUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            OWNERUUIDChanged;

        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The init name "OWNERUUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }

        /// <summary>
        /// Item factory for OWNERTITLE.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasOWNERTITLE_item
        {
            get
            {
                return _OWNERTITLE_item != null;
            }
            set
            {
                // Transition-only toggle.
                if (HasOWNERTITLE_item == value) return;
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }


        private PanelViewItem _OWNERTITLE_item;
        /// <summary>
        /// Layout item for OWNERTITLE, added after OWNERUUID_item.
        /// </summary>
        public PanelViewItem OWNERTITLE_item
        {
            get
            {
                return _OWNERTITLE_item;
            }
            set
            {
                if (_OWNERTITLE_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(e);
                // The event follows the handler.
                OWNERTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            OWNERTITLE_itemChanged;

        /// <summary>
        /// Dispose the old item, initialise the new one.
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
        /// Label factory for OWNERTITLE.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasOWNERTITLE_label
        {
            get
            {
                return _OWNERTITLE_label != null;
            }
            set
            {
                if (HasOWNERTITLE_label == value) return;
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }


        private AyLabel _OWNERTITLE_label;
        public AyLabel OWNERTITLE_label
        {
            get
            {
                return _OWNERTITLE_label;
            }
            set
            {
                if (_OWNERTITLE_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(e);
                OWNERTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            OWNERTITLE_labelChanged;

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
        /// Control factory for OWNERTITLE, an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultOWNERTITLE()
        {
            return new AyTextBox();
        }

        public bool HasOWNERTITLE
        {
            get
            {
                return _OWNERTITLE != null;
            }
            set
            {
                if (HasOWNERTITLE == value) return;
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }


        private AyTextBox _OWNERTITLE;
        /// <summary>
        /// The OWNERTITLE control.
        /// </summary>
        public AyTextBox OWNERTITLE
        {
            get
            {
                return _OWNERTITLE;
            }
            set
            {
                if (_OWNERTITLE == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(e);
                OWNERTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            OWNERTITLEChanged;

        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The init name "OWNERTITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }

        /// <summary>
        /// Item factory for OWNERTIME.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasOWNERTIME_item
        {
            get
            {
                return _OWNERTIME_item != null;
            }
            set
            {
                // Guarded toggle.
                if (HasOWNERTIME_item == value) return;
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }


        private PanelViewItem _OWNERTIME_item;
        /// <summary>
        /// Layout item for OWNERTIME. Its control is a plain AyTextBox; InitializeComponent applies
        /// no separate format for time fields.
        /// </summary>
        public PanelViewItem OWNERTIME_item
        {
            get
            {
                return _OWNERTIME_item;
            }
            set
            {
                if (_OWNERTIME_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                // Stored before handling.
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(e);
                OWNERTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            OWNERTIME_itemChanged;

        /// <summary>
        /// Ownership handling for the OWNERTIME item.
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
        /// Label factory for OWNERTIME.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTIME_label()
        {
            return new AyLabel();
        }

        public bool HasOWNERTIME_label
        {
            get
            {
                return _OWNERTIME_label != null;
            }
            set
            {
                if (HasOWNERTIME_label == value) return;
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }


        private AyLabel _OWNERTIME_label;
        public AyLabel OWNERTIME_label
        {
            get
            {
                return _OWNERTIME_label;
            }
            set
            {
                if (_OWNERTIME_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(e);
                OWNERTIME_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            OWNERTIME_labelChanged;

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
        /// Control factory for OWNERTIME, an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultOWNERTIME()
        {
            return new AyTextBox();
        }

        public bool HasOWNERTIME
        {
            get
            {
                return _OWNERTIME != null;
            }
            set
            {
                if (HasOWNERTIME == value) return;
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }


        private AyTextBox _OWNERTIME;
        /// <summary>
        /// The OWNERTIME control.
        /// </summary>
        public AyTextBox OWNERTIME
        {
            get
            {
                return _OWNERTIME;
            }
            set
            {
                if (_OWNERTIME == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(e);
                OWNERTIMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            OWNERTIMEChanged;

        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The init name "OWNERTIME".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }

        /// <summary>
        /// Item factory for MODIFYUUID.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasMODIFYUUID_item
        {
            get
            {
                return _MODIFYUUID_item != null;
            }
            set
            {
                // Only a change of state reaches the factory or the setter.
                if (HasMODIFYUUID_item == value) return;
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }


        private PanelViewItem _MODIFYUUID_item;
        /// <summary>
        /// Layout item for MODIFYUUID.
        /// </summary>
        public PanelViewItem MODIFYUUID_item
        {
            get
            {
                return _MODIFYUUID_item;
            }
            set
            {
                if (_MODIFYUUID_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                // The field is written first.
                _MODIFYUUID_item = value;
                OnMODIFYUUID_itemChanged(e);
                MODIFYUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            MODIFYUUID_itemChanged;

        /// <summary>
        /// Disposes and initialises the MODIFYUUID item.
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
        /// Label factory for MODIFYUUID.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            return new AyLabel();
        }

        public bool HasMODIFYUUID_label
        {
            get
            {
                return _MODIFYUUID_label != null;
            }
            set
            {
                if (HasMODIFYUUID_label == value) return;
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }


        private AyLabel _MODIFYUUID_label;
        public AyLabel MODIFYUUID_label
        {
            get
            {
                return _MODIFYUUID_label;
            }
            set
            {
                if (_MODIFYUUID_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(e);
                MODIFYUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            MODIFYUUID_labelChanged;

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
        /// Control factory for MODIFYUUID, an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultMODIFYUUID()
        {
            return new AyTextBox();
        }

        public bool HasMODIFYUUID
        {
            get
            {
                return _MODIFYUUID != null;
            }
            set
            {
                if (HasMODIFYUUID == value) return;
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }


        private AyTextBox _MODIFYUUID;
        /// <summary>
        /// The MODIFYUUID control.
        /// </summary>
        public AyTextBox MODIFYUUID
        {
            get
            {
                return _MODIFYUUID;
            }
            set
            {
                if (_MODIFYUUID == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(e);
                MODIFYUUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            MODIFYUUIDChanged;

        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The init name "MODIFYUUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }

        /// <summary>
        /// Item factory for MODIFYTITLE.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasMODIFYTITLE_item
        {
            get
            {
                return _MODIFYTITLE_item != null;
            }
            set
            {
                // Returns early when nothing changes.
                if (HasMODIFYTITLE_item == value) return;
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }


        private PanelViewItem _MODIFYTITLE_item;
        /// <summary>
        /// Layout item for MODIFYTITLE.
        /// </summary>
        public PanelViewItem MODIFYTITLE_item
        {
            get
            {
                return _MODIFYTITLE_item;
            }
            set
            {
                if (_MODIFYTITLE_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(e);
                // Raised after the handler.
                MODIFYTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            MODIFYTITLE_itemChanged;

        /// <summary>
        /// Ownership handling for the MODIFYTITLE item.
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
        /// Label factory for MODIFYTITLE.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasMODIFYTITLE_label
        {
            get
            {
                return _MODIFYTITLE_label != null;
            }
            set
            {
                if (HasMODIFYTITLE_label == value) return;
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }


        private AyLabel _MODIFYTITLE_label;
        public AyLabel MODIFYTITLE_label
        {
            get
            {
                return _MODIFYTITLE_label;
            }
            set
            {
                if (_MODIFYTITLE_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(e);
                MODIFYTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            MODIFYTITLE_labelChanged;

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
        /// Control factory for MODIFYTITLE, an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultMODIFYTITLE()
        {
            return new AyTextBox();
        }

        public bool HasMODIFYTITLE
        {
            get
            {
                return _MODIFYTITLE != null;
            }
            set
            {
                if (HasMODIFYTITLE == value) return;
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }


        private AyTextBox _MODIFYTITLE;
        /// <summary>
        /// The MODIFYTITLE control.
        /// </summary>
        public AyTextBox MODIFYTITLE
        {
            get
            {
                return _MODIFYTITLE;
            }
            set
            {
                if (_MODIFYTITLE == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(e);
                MODIFYTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            MODIFYTITLEChanged;

        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The init name "MODIFYTITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }

        /// <summary>
        /// Item factory for MODIFYTIME.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasMODIFYTIME_item
        {
            get
            {
                return _MODIFYTIME_item != null;
            }
            set
            {
                // Transition-only toggle.
                if (HasMODIFYTIME_item == value) return;
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }


        private PanelViewItem _MODIFYTIME_item;
        /// <summary>
        /// Layout item for MODIFYTIME.
        /// </summary>
        public PanelViewItem MODIFYTIME_item
        {
            get
            {
                return _MODIFYTIME_item;
            }
            set
            {
                if (_MODIFYTIME_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                // Stored before handling.
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(e);
                MODIFYTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            MODIFYTIME_itemChanged;

        /// <summary>
        /// Dispose the old item, initialise the new one.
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
        /// Label factory for MODIFYTIME.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTIME_label()
        {
            return new AyLabel();
        }

        public bool HasMODIFYTIME_label
        {
            get
            {
                return _MODIFYTIME_label != null;
            }
            set
            {
                if (HasMODIFYTIME_label == value) return;
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }


        private AyLabel _MODIFYTIME_label;
        public AyLabel MODIFYTIME_label
        {
            get
            {
                return _MODIFYTIME_label;
            }
            set
            {
                if (_MODIFYTIME_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(e);
                MODIFYTIME_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            MODIFYTIME_labelChanged;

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
        /// Control factory for MODIFYTIME, an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultMODIFYTIME()
        {
            return new AyTextBox();
        }

        public bool HasMODIFYTIME
        {
            get
            {
                return _MODIFYTIME != null;
            }
            set
            {
                if (HasMODIFYTIME == value) return;
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }


        private AyTextBox _MODIFYTIME;
        /// <summary>
        /// The MODIFYTIME control.
        /// </summary>
        public AyTextBox MODIFYTIME
        {
            get
            {
                return _MODIFYTIME;
            }
            set
            {
                if (_MODIFYTIME == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                OnMODIFYTIMEChanged(e);
                MODIFYTIMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            MODIFYTIMEChanged;

        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The init name "MODIFYTIME".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }

        /// <summary>
        /// Item factory for CREATEUUID, the twenty-seventh field.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasCREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item != null;
            }
            set
            {
                // Guarded toggle.
                if (HasCREATEUUID_item == value) return;
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }


        private PanelViewItem _CREATEUUID_item;
        /// <summary>
        /// Layout item for CREATEUUID.
        /// </summary>
        public PanelViewItem CREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item;
            }
            set
            {
                if (_CREATEUUID_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                // The field is written before the handler.
                _CREATEUUID_item = value;
                OnCREATEUUID_itemChanged(e);
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            CREATEUUID_itemChanged;

        /// <summary>
        /// Ownership handling for the CREATEUUID item.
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
        /// Label factory for CREATEUUID.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            return new AyLabel();
        }

        public bool HasCREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label != null;
            }
            set
            {
                if (HasCREATEUUID_label == value) return;
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }


        private AyLabel _CREATEUUID_label;
        public AyLabel CREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label;
            }
            set
            {
                if (_CREATEUUID_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(e);
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            CREATEUUID_labelChanged;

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
        /// Control factory for CREATEUUID, an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultCREATEUUID()
        {
            return new AyTextBox();
        }

        public bool HasCREATEUUID
        {
            get
            {
                return _CREATEUUID != null;
            }
            set
            {
                if (HasCREATEUUID == value) return;
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }


        private AyTextBox _CREATEUUID;
        /// <summary>
        /// The CREATEUUID control.
        /// </summary>
        public AyTextBox CREATEUUID
        {
            get
            {
                return _CREATEUUID;
            }
            set
            {
                if (_CREATEUUID == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                OnCREATEUUIDChanged(e);
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            CREATEUUIDChanged;

        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The init name "CREATEUUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }

        /// <summary>
        /// Item factory for CREATETITLE.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasCREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item != null;
            }
            set
            {
                // Returns early if the state already matches.
                if (HasCREATETITLE_item == value) return;
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }


        private PanelViewItem _CREATETITLE_item;
        /// <summary>
        /// Layout item for CREATETITLE.
        /// </summary>
        public PanelViewItem CREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item;
            }
            set
            {
                if (_CREATETITLE_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                // The event follows the handler.
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            CREATETITLE_itemChanged;

        /// <summary>
        /// Disposes and initialises the CREATETITLE item.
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
        /// Label factory for CREATETITLE.
        /// </summary>
        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            return new AyLabel();
        }

        public bool HasCREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label != null;
            }
            set
            {
                if (HasCREATETITLE_label == value) return;
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }


        private AyLabel _CREATETITLE_label;
        public AyLabel CREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label;
            }
            set
            {
                if (_CREATETITLE_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            CREATETITLE_labelChanged;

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
        /// Control factory for CREATETITLE, an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultCREATETITLE()
        {
            return new AyTextBox();
        }

        public bool HasCREATETITLE
        {
            get
            {
                return _CREATETITLE != null;
            }
            set
            {
                if (HasCREATETITLE == value) return;
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }


        private AyTextBox _CREATETITLE;
        /// <summary>
        /// The CREATETITLE control.
        /// </summary>
        public AyTextBox CREATETITLE
        {
            get
            {
                return _CREATETITLE;
            }
            set
            {
                if (_CREATETITLE == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            CREATETITLEChanged;

        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The init name "CREATETITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }

        /// <summary>
        /// Item factory for CREATETIME, the last of the 29 fields. Its item is the last one added
        /// to Panel1 and Items before Panel2 is configured.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasCREATETIME_item
        {
            get
            {
                return _CREATETIME_item != null;
            }
            set
            {
                // Dispose sets this false just before clearing the two panels.
                if (HasCREATETIME_item == value) return;
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }


        private PanelViewItem _CREATETIME_item;
        /// <summary>
        /// Layout item for CREATETIME.
        /// </summary>
        public PanelViewItem CREATETIME_item
        {
            get
            {
                return _CREATETIME_item;
            }
            set
            {
                if (_CREATETIME_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                // Stored before OnCREATETIME_itemChanged.
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem>
            CREATETIME_itemChanged;

        /// <summary>
        /// Ownership handling for the last item slot.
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
        /// Label factory for CREATETIME.
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label()
        {
            return new AyLabel();
        }

        public bool HasCREATETIME_label
        {
            get
            {
                return _CREATETIME_label != null;
            }
            set
            {
                if (HasCREATETIME_label == value) return;
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }


        private AyLabel _CREATETIME_label;
        public AyLabel CREATETIME_label
        {
            get
            {
                return _CREATETIME_label;
            }
            set
            {
                if (_CREATETIME_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel>
            CREATETIME_labelChanged;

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
        /// Control factory for CREATETIME, an AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultCREATETIME()
        {
            return new AyTextBox();
        }

        public bool HasCREATETIME
        {
            get
            {
                return _CREATETIME != null;
            }
            set
            {
                if (HasCREATETIME == value) return;
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }


        private AyTextBox _CREATETIME;
        /// <summary>
        /// The CREATETIME control, the last one DefineComponent creates before Panel2.
        /// </summary>
        public AyTextBox CREATETIME
        {
            get
            {
                return _CREATETIME;
            }
            set
            {
                if (_CREATETIME == value)
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e =
                    new PropertyChangeArgs<AyTextBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox>
            CREATETIMEChanged;

        /// <summary>
        /// The last slot handler in the class. It follows the same dispose-then-initialise rule
        /// under the name "CREATETIME".
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The literal must match the property name, as in every slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }
    }
}

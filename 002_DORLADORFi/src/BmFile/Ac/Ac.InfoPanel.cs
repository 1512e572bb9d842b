/*
 * Defines an edit panel that shows twenty-nine labelled fields of the Ac table in the BmFile
 * module. Each field is a label and control pair held by an item inside a three-column Panel1, and
 * a single-column Panel2 follows it. DefineComponent switches on every Has flag so that each
 * backing property builds its default part. InitializeComponent then configures those parts, wires
 * each item's ValueChanged to OnValueChanged, and adds each item to both Panel1 and Items. Every
 * part sits behind a property whose setter disposes the replaced object, initialises the new one
 * and raises a per-property Changed event. Dispose clears the item and panel flags through those
 * same setters before the base disposes.
 */
#pragma warning disable IDE1006,IDE0060,IDE0090,IDE0040,VSTHRD200
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.BmFile.Ac {
  /// <summary>
  /// Every part follows one six-member pattern: a virtual Default factory, a Has flag, a private
  /// field, a property whose setter routes changes, a public Changed event and a virtual
  /// On...Changed hook. Each field has three parts: an item, its caption label and its input
  /// control. Panel1 and Panel2 are the containers. Most controls are AyTextBox. LINKER and ACOWNER
  /// use AyLinkLabel instead, and SCRIPT uses AyMulTextBox.
  /// </summary>
  public class InfoPanel : FormEditPanel {
    /// <summary>
    /// Returns the namespace and class name joined by dots, with a dot added at each end. The
    /// string is a literal, so it does not follow renames and must be edited by hand if the
    /// namespace or class name changes.
    /// </summary>
    protected override string DefaultDesignPath() {
      return ".DORLADOR.Fi.BmFile.Ac.InfoPanel." ;
    }
    /// <summary>
    /// Calls the base first and assigns ModName and TableName afterwards, so these two values
    /// replace whatever the base set instead of being overwritten by it.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      ModName = "BmFile";
      TableName = "Ac";
    }
    /// <summary>
    /// Creates every part by setting its Has flag to true after the base has defined its own parts.
    /// Each assignment runs the Has setter, which calls the Default factory and then the property
    /// setter, so each part ends up created and passed through Init unless IsInited was already
    /// true. The order is Panel1, then item, label and control for each field, then Panel2.
    /// InitializeComponent reads all of these without null checks and depends on this order.
    /// </summary>
    protected override void DefineComponent() {
      base.DefineComponent();
      // If the base already supplied Panel1, the Has setter compares true with true and returns.
      // The existing panel is kept rather than replaced and disposed; the same holds for every
      // other flag set here.
      HasPanel1 = true;
      // The item is created before its label and control, but nothing links them at this point.
      // The links are made only when InitializeComponent assigns the item's Label and Control.
      HasTID_item = true;
      HasTID_label = true;
      HasTID = true;
      HasBZ_item = true;
      HasBZ_label = true;
      HasBZ = true;
      HasNODES_item = true;
      HasNODES_label = true;
      HasNODES = true;
      HasVER_item = true;
      HasVER_label = true;
      HasVER = true;
      HasLCK_item = true;
      HasLCK_label = true;
      HasLCK = true;
      HasCRC_item = true;
      HasCRC_label = true;
      HasCRC = true;
      HasVIE_item = true;
      HasVIE_label = true;
      HasVIE = true;
      // PATH_item is later given a DefaultBounds width of 2, while every item before it uses 1.
      // This is set against Panel1's ColumnsCount of 3.
      HasPATH_item = true;
      HasPATH_label = true;
      HasPATH = true;
      HasSN_item = true;
      HasSN_label = true;
      HasSN = true;
      HasSTA_item = true;
      HasSTA_label = true;
      HasSTA = true;
      HasHOST_item = true;
      HasHOST_label = true;
      HasHOST = true;
      // DefaultLINKER returns an AyLinkLabel rather than a text box, so the LINKER property, its
      // field and its Changed event are all typed AyLinkLabel.
      HasLINKER_item = true;
      HasLINKER_label = true;
      HasLINKER = true;
      HasNSP_item = true;
      HasNSP_label = true;
      HasNSP = true;
      // ACOWNER also gets an AyLinkLabel, and its item is later given a DefaultBounds width of 2
      // like PATH. Its caption text is the same one used for STATUS, so the two items differ only
      // by Name.
      HasACOWNER_item = true;
      HasACOWNER_label = true;
      HasACOWNER = true;
      HasCDIR_item = true;
      HasCDIR_label = true;
      HasCDIR = true;
      HasKIND_item = true;
      HasKIND_label = true;
      HasKIND = true;
      HasTITLE_item = true;
      HasTITLE_label = true;
      HasTITLE = true;
      HasSTATUS_item = true;
      HasSTATUS_label = true;
      HasSTATUS = true;
      HasPRI_item = true;
      HasPRI_label = true;
      HasPRI = true;
      // SCRIPT gets an AyMulTextBox. InitializeComponent gives its label a height of 84, four
      // times the 21 used by every other label. It also gives the item a DefaultBounds of width 3
      // and height 2, and the width matches the three columns set on Panel1.
      HasSCRIPT_item = true;
      HasSCRIPT_label = true;
      HasSCRIPT = true;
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
      HasCREATEUUID_item = true;
      HasCREATEUUID_label = true;
      HasCREATEUUID = true;
      HasCREATETITLE_item = true;
      HasCREATETITLE_label = true;
      HasCREATETITLE = true;
      HasCREATETIME_item = true;
      HasCREATETIME_label = true;
      HasCREATETIME = true;
      // Panel2 is created last. InitializeComponent gives it one column and adds no items to it,
      // then places it after Panel1 in PanelViewRow.
      HasPanel2 = true;
    }
    /// <summary>
    /// Releases the parts before handing over to the base class. For example, HasTID_item = false
    /// finds HasTID_item true and sets TID_item to null. OnTID_itemChanged then disposes the old
    /// item and skips Init because NewValue is null, and TID_itemChanged is raised with a null
    /// NewValue. A second Dispose call finds every flag already false, so nothing happens here
    /// before the base call.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // Handlers of each item's Changed event run during disposal with NewValue null, so any
      // subscriber must accept a null part.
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
      // The panels are cleared after the items that InitializeComponent added to Panel1, so each
      // item is disposed before the panel that held it.
      HasPanel1 = false;
      HasPanel2 = false;
      // The base runs last, so the base panel, including Items and PanelViewRow, is still intact
      // while the parts above are disposed.
      base.Dispose(disposing);
    }
    /// <summary>
    /// Reads every part without null checks, so each Has flag from DefineComponent must still be
    /// true; otherwise the first access throws NullReferenceException. Fills comboBoxTable with one
    /// row, then brackets layout changes between ReputBeginAll and ReputEndAll, opening Panel2 then
    /// Panel1 and closing in reverse. Each field repeats one pattern: the label is captioned, sized
    /// and docked left, and the control is docked to fill and coloured blue. The item gets the same
    /// caption, the label, the control and OnValueChanged, and goes into Panel1 and Items. Both
    /// panels then enter PanelViewRow inside ReputBegin/ReputEnd.
    /// </summary>
    protected override void InitializeComponent(){
      base.InitializeComponent();
      comboBoxTable = new System.Data.DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{new System.Data.DataColumn("DIR",typeof(string)),new System.Data.DataColumn("CDIR",typeof(string)),new System.Data.DataColumn("TITLE",typeof(string)),new System.Data.DataColumn("DEFAULTVALUE",typeof(string))});
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.LoadDataRow(new object[]{".","_NULL","",""},true);
      comboBoxTable.EndLoadData();
      Panel2.Engineer.ReputBeginAll();
      Panel1.Engineer.ReputBeginAll();
      Panel1.Name = "Panel1";
      Panel1.Text = "视图";
      Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Raio = 1F;
      Panel1.ColumnsCount = 3;
      Panel1.AutoSize = true;
      TID_label.Name = "TID_label";
      TID_label.Size = new System.Drawing.Size(120, 21);
      TID_label.Text = "层次";
      TID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      TID_label.Dock = System.Windows.Forms.DockStyle.Left;
      TID.Dock = System.Windows.Forms.DockStyle.Fill;
      TID.Name = "TID";
      TID.ForeColor = System.Drawing.Color.Blue;
      TID_item.Title = "层次";
      TID_item.Name = "TID";
      TID_item.Label = TID_label;
      TID_item.Control = TID;
      TID_item.ValueChanged += OnValueChanged;
      TID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(TID_item);
      Items.Add(TID_item);
      BZ_label.Name = "BZ_label";
      BZ_label.Size = new System.Drawing.Size(120, 21);
      BZ_label.Text = "系统标志";
      BZ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      BZ_label.Dock = System.Windows.Forms.DockStyle.Left;
      BZ.Dock = System.Windows.Forms.DockStyle.Fill;
      BZ.Name = "BZ";
      BZ.ForeColor = System.Drawing.Color.Blue;
      BZ_item.Title = "系统标志";
      BZ_item.Name = "BZ";
      BZ_item.Label = BZ_label;
      BZ_item.Control = BZ;
      BZ_item.ValueChanged += OnValueChanged;
      BZ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(BZ_item);
      Items.Add(BZ_item);
      NODES_label.Name = "NODES_label";
      NODES_label.Size = new System.Drawing.Size(120, 21);
      NODES_label.Text = "下级节点";
      NODES_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      NODES_label.Dock = System.Windows.Forms.DockStyle.Left;
      NODES.Dock = System.Windows.Forms.DockStyle.Fill;
      NODES.Name = "NODES";
      NODES.ForeColor = System.Drawing.Color.Blue;
      NODES_item.Title = "下级节点";
      NODES_item.Name = "NODES";
      NODES_item.Label = NODES_label;
      NODES_item.Control = NODES;
      NODES_item.ValueChanged += OnValueChanged;
      NODES_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(NODES_item);
      Items.Add(NODES_item);
      VER_label.Name = "VER_label";
      VER_label.Size = new System.Drawing.Size(120, 21);
      VER_label.Text = "版本";
      VER_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      VER_label.Dock = System.Windows.Forms.DockStyle.Left;
      VER.Dock = System.Windows.Forms.DockStyle.Fill;
      VER.Name = "VER";
      VER.ForeColor = System.Drawing.Color.Blue;
      VER_item.Title = "版本";
      VER_item.Name = "VER";
      VER_item.Label = VER_label;
      VER_item.Control = VER;
      VER_item.ValueChanged += OnValueChanged;
      VER_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(VER_item);
      Items.Add(VER_item);
      LCK_label.Name = "LCK_label";
      LCK_label.Size = new System.Drawing.Size(120, 21);
      LCK_label.Text = "锁定ID";
      LCK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      LCK_label.Dock = System.Windows.Forms.DockStyle.Left;
      LCK.Dock = System.Windows.Forms.DockStyle.Fill;
      LCK.Name = "LCK";
      LCK.ForeColor = System.Drawing.Color.Blue;
      LCK_item.Title = "锁定ID";
      LCK_item.Name = "LCK";
      LCK_item.Label = LCK_label;
      LCK_item.Control = LCK;
      LCK_item.ValueChanged += OnValueChanged;
      LCK_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(LCK_item);
      Items.Add(LCK_item);
      CRC_label.Name = "CRC_label";
      CRC_label.Size = new System.Drawing.Size(120, 21);
      CRC_label.Text = "校验码";
      CRC_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      CRC_label.Dock = System.Windows.Forms.DockStyle.Left;
      CRC.Dock = System.Windows.Forms.DockStyle.Fill;
      CRC.Name = "CRC";
      CRC.ForeColor = System.Drawing.Color.Blue;
      CRC_item.Title = "校验码";
      CRC_item.Name = "CRC";
      CRC_item.Label = CRC_label;
      CRC_item.Control = CRC;
      CRC_item.ValueChanged += OnValueChanged;
      CRC_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(CRC_item);
      Items.Add(CRC_item);
      VIE_label.Name = "VIE_label";
      VIE_label.Size = new System.Drawing.Size(120, 21);
      VIE_label.Text = "视图命名";
      VIE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      VIE_label.Dock = System.Windows.Forms.DockStyle.Left;
      VIE.Dock = System.Windows.Forms.DockStyle.Fill;
      VIE.Name = "VIE";
      VIE.ForeColor = System.Drawing.Color.Blue;
      VIE_item.Title = "视图命名";
      VIE_item.Name = "VIE";
      VIE_item.Label = VIE_label;
      VIE_item.Control = VIE;
      VIE_item.ValueChanged += OnValueChanged;
      VIE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(VIE_item);
      Items.Add(VIE_item);
      PATH_label.Name = "PATH_label";
      PATH_label.Size = new System.Drawing.Size(120, 21);
      PATH_label.Text = "路径";
      PATH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      PATH_label.Dock = System.Windows.Forms.DockStyle.Left;
      PATH.Dock = System.Windows.Forms.DockStyle.Fill;
      PATH.Name = "PATH";
      PATH.ForeColor = System.Drawing.Color.Blue;
      PATH_item.Title = "路径";
      PATH_item.Name = "PATH";
      PATH_item.Label = PATH_label;
      PATH_item.Control = PATH;
      PATH_item.ValueChanged += OnValueChanged;
      PATH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
      Panel1.Add(PATH_item);
      Items.Add(PATH_item);
      SN_label.Name = "SN_label";
      SN_label.Size = new System.Drawing.Size(120, 21);
      SN_label.Text = "序号";
      SN_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      SN_label.Dock = System.Windows.Forms.DockStyle.Left;
      SN.Dock = System.Windows.Forms.DockStyle.Fill;
      SN.Name = "SN";
      SN.ForeColor = System.Drawing.Color.Blue;
      SN_item.Title = "序号";
      SN_item.Name = "SN";
      SN_item.Label = SN_label;
      SN_item.Control = SN;
      SN_item.ValueChanged += OnValueChanged;
      SN_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(SN_item);
      Items.Add(SN_item);
      STA_label.Name = "STA_label";
      STA_label.Size = new System.Drawing.Size(120, 21);
      STA_label.Text = "状态ID";
      STA_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      STA_label.Dock = System.Windows.Forms.DockStyle.Left;
      STA.Dock = System.Windows.Forms.DockStyle.Fill;
      STA.Name = "STA";
      STA.ForeColor = System.Drawing.Color.Blue;
      STA_item.Title = "状态ID";
      STA_item.Name = "STA";
      STA_item.Label = STA_label;
      STA_item.Control = STA;
      STA_item.ValueChanged += OnValueChanged;
      STA_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(STA_item);
      Items.Add(STA_item);
      HOST_label.Name = "HOST_label";
      HOST_label.Size = new System.Drawing.Size(120, 21);
      HOST_label.Text = "上级ID";
      HOST_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      HOST_label.Dock = System.Windows.Forms.DockStyle.Left;
      HOST.Dock = System.Windows.Forms.DockStyle.Fill;
      HOST.Name = "HOST";
      HOST.ForeColor = System.Drawing.Color.Blue;
      HOST_item.Title = "上级ID";
      HOST_item.Name = "HOST";
      HOST_item.Label = HOST_label;
      HOST_item.Control = HOST;
      HOST_item.ValueChanged += OnValueChanged;
      HOST_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(HOST_item);
      Items.Add(HOST_item);
      LINKER_label.Name = "LINKER_label";
      LINKER_label.Size = new System.Drawing.Size(120, 21);
      LINKER_label.Text = "链接";
      LINKER_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      LINKER_label.Dock = System.Windows.Forms.DockStyle.Left;
      LINKER.Dock = System.Windows.Forms.DockStyle.Fill;
      LINKER.Name = "LINKER";
      LINKER.ForeColor = System.Drawing.Color.Blue;
      LINKER_item.Title = "链接";
      LINKER_item.Name = "LINKER";
      LINKER_item.Label = LINKER_label;
      LINKER_item.Control = LINKER;
      LINKER_item.ValueChanged += OnValueChanged;
      LINKER_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(LINKER_item);
      Items.Add(LINKER_item);
      NSP_label.Name = "NSP_label";
      NSP_label.Size = new System.Drawing.Size(120, 21);
      NSP_label.Text = "从属";
      NSP_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      NSP_label.Dock = System.Windows.Forms.DockStyle.Left;
      NSP.Dock = System.Windows.Forms.DockStyle.Fill;
      NSP.Name = "NSP";
      NSP.ForeColor = System.Drawing.Color.Blue;
      NSP_item.Title = "从属";
      NSP_item.Name = "NSP";
      NSP_item.Label = NSP_label;
      NSP_item.Control = NSP;
      NSP_item.ValueChanged += OnValueChanged;
      NSP_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(NSP_item);
      Items.Add(NSP_item);
      ACOWNER_label.Name = "ACOWNER_label";
      ACOWNER_label.Size = new System.Drawing.Size(120, 21);
      ACOWNER_label.Text = "状态";
      ACOWNER_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      ACOWNER_label.Dock = System.Windows.Forms.DockStyle.Left;
      ACOWNER.Dock = System.Windows.Forms.DockStyle.Fill;
      ACOWNER.Name = "ACOWNER";
      ACOWNER.ForeColor = System.Drawing.Color.Blue;
      ACOWNER_item.Title = "状态";
      ACOWNER_item.Name = "ACOWNER";
      ACOWNER_item.Label = ACOWNER_label;
      ACOWNER_item.Control = ACOWNER;
      ACOWNER_item.ValueChanged += OnValueChanged;
      ACOWNER_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
      Panel1.Add(ACOWNER_item);
      Items.Add(ACOWNER_item);
      CDIR_label.Name = "CDIR_label";
      CDIR_label.Size = new System.Drawing.Size(120, 21);
      CDIR_label.Text = "编号";
      CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
      CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
      CDIR.Name = "CDIR";
      CDIR.ForeColor = System.Drawing.Color.Blue;
      CDIR_item.Title = "编号";
      CDIR_item.Name = "CDIR";
      CDIR_item.Label = CDIR_label;
      CDIR_item.Control = CDIR;
      CDIR_item.ValueChanged += OnValueChanged;
      CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(CDIR_item);
      Items.Add(CDIR_item);
      KIND_label.Name = "KIND_label";
      KIND_label.Size = new System.Drawing.Size(120, 21);
      KIND_label.Text = "分类";
      KIND_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      KIND_label.Dock = System.Windows.Forms.DockStyle.Left;
      KIND.Dock = System.Windows.Forms.DockStyle.Fill;
      KIND.Name = "KIND";
      KIND.ForeColor = System.Drawing.Color.Blue;
      KIND_item.Title = "分类";
      KIND_item.Name = "KIND";
      KIND_item.Label = KIND_label;
      KIND_item.Control = KIND;
      KIND_item.ValueChanged += OnValueChanged;
      KIND_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(KIND_item);
      Items.Add(KIND_item);
      TITLE_label.Name = "TITLE_label";
      TITLE_label.Size = new System.Drawing.Size(120, 21);
      TITLE_label.Text = "接收者";
      TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
      TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
      TITLE.Name = "TITLE";
      TITLE.ForeColor = System.Drawing.Color.Blue;
      TITLE_item.Title = "接收者";
      TITLE_item.Name = "TITLE";
      TITLE_item.Label = TITLE_label;
      TITLE_item.Control = TITLE;
      TITLE_item.ValueChanged += OnValueChanged;
      TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(TITLE_item);
      Items.Add(TITLE_item);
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
      STATUS_item.ValueChanged += OnValueChanged;
      STATUS_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(STATUS_item);
      Items.Add(STATUS_item);
      PRI_label.Name = "PRI_label";
      PRI_label.Size = new System.Drawing.Size(120, 21);
      PRI_label.Text = "紧急程度";
      PRI_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      PRI_label.Dock = System.Windows.Forms.DockStyle.Left;
      PRI.Dock = System.Windows.Forms.DockStyle.Fill;
      PRI.Name = "PRI";
      PRI.ForeColor = System.Drawing.Color.Blue;
      PRI_item.Title = "紧急程度";
      PRI_item.Name = "PRI";
      PRI_item.Label = PRI_label;
      PRI_item.Control = PRI;
      PRI_item.ValueChanged += OnValueChanged;
      PRI_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(PRI_item);
      Items.Add(PRI_item);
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
      SCRIPT_item.ValueChanged += OnValueChanged;
      SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
      Panel1.Add(SCRIPT_item);
      Items.Add(SCRIPT_item);
      OWNERUUID_label.Name = "OWNERUUID_label";
      OWNERUUID_label.Size = new System.Drawing.Size(120, 21);
      OWNERUUID_label.Text = "当前办理人ID";
      OWNERUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      OWNERUUID_label.Dock = System.Windows.Forms.DockStyle.Left;
      OWNERUUID.Dock = System.Windows.Forms.DockStyle.Fill;
      OWNERUUID.Name = "OWNERUUID";
      OWNERUUID.ForeColor = System.Drawing.Color.Blue;
      OWNERUUID_item.Title = "当前办理人ID";
      OWNERUUID_item.Name = "OWNERUUID";
      OWNERUUID_item.Label = OWNERUUID_label;
      OWNERUUID_item.Control = OWNERUUID;
      OWNERUUID_item.ValueChanged += OnValueChanged;
      OWNERUUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(OWNERUUID_item);
      Items.Add(OWNERUUID_item);
      OWNERTITLE_label.Name = "OWNERTITLE_label";
      OWNERTITLE_label.Size = new System.Drawing.Size(120, 21);
      OWNERTITLE_label.Text = "当前办理人";
      OWNERTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      OWNERTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
      OWNERTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
      OWNERTITLE.Name = "OWNERTITLE";
      OWNERTITLE.ForeColor = System.Drawing.Color.Blue;
      OWNERTITLE_item.Title = "当前办理人";
      OWNERTITLE_item.Name = "OWNERTITLE";
      OWNERTITLE_item.Label = OWNERTITLE_label;
      OWNERTITLE_item.Control = OWNERTITLE;
      OWNERTITLE_item.ValueChanged += OnValueChanged;
      OWNERTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(OWNERTITLE_item);
      Items.Add(OWNERTITLE_item);
      OWNERTIME_label.Name = "OWNERTIME_label";
      OWNERTIME_label.Size = new System.Drawing.Size(120, 21);
      OWNERTIME_label.Text = "起始时间";
      OWNERTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      OWNERTIME_label.Dock = System.Windows.Forms.DockStyle.Left;
      OWNERTIME.Dock = System.Windows.Forms.DockStyle.Fill;
      OWNERTIME.Name = "OWNERTIME";
      OWNERTIME.ForeColor = System.Drawing.Color.Blue;
      OWNERTIME_item.Title = "起始时间";
      OWNERTIME_item.Name = "OWNERTIME";
      OWNERTIME_item.Label = OWNERTIME_label;
      OWNERTIME_item.Control = OWNERTIME;
      OWNERTIME_item.ValueChanged += OnValueChanged;
      OWNERTIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(OWNERTIME_item);
      Items.Add(OWNERTIME_item);
      MODIFYUUID_label.Name = "MODIFYUUID_label";
      MODIFYUUID_label.Size = new System.Drawing.Size(120, 21);
      MODIFYUUID_label.Text = "修改者ID";
      MODIFYUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      MODIFYUUID_label.Dock = System.Windows.Forms.DockStyle.Left;
      MODIFYUUID.Dock = System.Windows.Forms.DockStyle.Fill;
      MODIFYUUID.Name = "MODIFYUUID";
      MODIFYUUID.ForeColor = System.Drawing.Color.Blue;
      MODIFYUUID_item.Title = "修改者ID";
      MODIFYUUID_item.Name = "MODIFYUUID";
      MODIFYUUID_item.Label = MODIFYUUID_label;
      MODIFYUUID_item.Control = MODIFYUUID;
      MODIFYUUID_item.ValueChanged += OnValueChanged;
      MODIFYUUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(MODIFYUUID_item);
      Items.Add(MODIFYUUID_item);
      MODIFYTITLE_label.Name = "MODIFYTITLE_label";
      MODIFYTITLE_label.Size = new System.Drawing.Size(120, 21);
      MODIFYTITLE_label.Text = "修改者";
      MODIFYTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      MODIFYTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
      MODIFYTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
      MODIFYTITLE.Name = "MODIFYTITLE";
      MODIFYTITLE.ForeColor = System.Drawing.Color.Blue;
      MODIFYTITLE_item.Title = "修改者";
      MODIFYTITLE_item.Name = "MODIFYTITLE";
      MODIFYTITLE_item.Label = MODIFYTITLE_label;
      MODIFYTITLE_item.Control = MODIFYTITLE;
      MODIFYTITLE_item.ValueChanged += OnValueChanged;
      MODIFYTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(MODIFYTITLE_item);
      Items.Add(MODIFYTITLE_item);
      MODIFYTIME_label.Name = "MODIFYTIME_label";
      MODIFYTIME_label.Size = new System.Drawing.Size(120, 21);
      MODIFYTIME_label.Text = "修改时间";
      MODIFYTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      MODIFYTIME_label.Dock = System.Windows.Forms.DockStyle.Left;
      MODIFYTIME.Dock = System.Windows.Forms.DockStyle.Fill;
      MODIFYTIME.Name = "MODIFYTIME";
      MODIFYTIME.ForeColor = System.Drawing.Color.Blue;
      MODIFYTIME_item.Title = "修改时间";
      MODIFYTIME_item.Name = "MODIFYTIME";
      MODIFYTIME_item.Label = MODIFYTIME_label;
      MODIFYTIME_item.Control = MODIFYTIME;
      MODIFYTIME_item.ValueChanged += OnValueChanged;
      MODIFYTIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(MODIFYTIME_item);
      Items.Add(MODIFYTIME_item);
      CREATEUUID_label.Name = "CREATEUUID_label";
      CREATEUUID_label.Size = new System.Drawing.Size(120, 21);
      CREATEUUID_label.Text = "创建者ID";
      CREATEUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      CREATEUUID_label.Dock = System.Windows.Forms.DockStyle.Left;
      CREATEUUID.Dock = System.Windows.Forms.DockStyle.Fill;
      CREATEUUID.Name = "CREATEUUID";
      CREATEUUID.ForeColor = System.Drawing.Color.Blue;
      CREATEUUID_item.Title = "创建者ID";
      CREATEUUID_item.Name = "CREATEUUID";
      CREATEUUID_item.Label = CREATEUUID_label;
      CREATEUUID_item.Control = CREATEUUID;
      CREATEUUID_item.ValueChanged += OnValueChanged;
      CREATEUUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(CREATEUUID_item);
      Items.Add(CREATEUUID_item);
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
      CREATETITLE_item.ValueChanged += OnValueChanged;
      CREATETITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(CREATETITLE_item);
      Items.Add(CREATETITLE_item);
      CREATETIME_label.Name = "CREATETIME_label";
      CREATETIME_label.Size = new System.Drawing.Size(120, 21);
      CREATETIME_label.Text = "创建时间";
      CREATETIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      CREATETIME_label.Dock = System.Windows.Forms.DockStyle.Left;
      CREATETIME.Dock = System.Windows.Forms.DockStyle.Fill;
      CREATETIME.Name = "CREATETIME";
      CREATETIME.ForeColor = System.Drawing.Color.Blue;
      CREATETIME_item.Title = "创建时间";
      CREATETIME_item.Name = "CREATETIME";
      CREATETIME_item.Label = CREATETIME_label;
      CREATETIME_item.Control = CREATETIME;
      CREATETIME_item.ValueChanged += OnValueChanged;
      CREATETIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Add(CREATETIME_item);
      Items.Add(CREATETIME_item);
      Panel2.Name = "Panel2";
      Panel2.Text = "视图";
      Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel2.Raio = 1F;
      Panel2.ColumnsCount = 1;
      Panel2.AutoSize = true;
      Panel1.Engineer.ReputEndAll();
      Panel2.Engineer.ReputEndAll();
      PanelViewRow.Engineer.ReputBegin();
      PanelViewRow.Items.Add(Panel1);
      PanelViewRow.Items.Add(Panel2);
      PanelViewRow.Engineer.ReputEnd();
      Title = "统计";
    }
    /// <summary>
    /// Called only from the HasPanel1 setter when the flag turns true. A derived panel can override
    /// it to return a PanelView subtype, and OnPanel1Changed then initialises whatever object it
    /// returns.
    /// </summary>
    protected virtual PanelView DefaultPanel1(){
		  return new PanelView();
    }
    /// <summary>
    /// True exactly when a Panel1 object is held. Setting the current value returns at once.
    /// Setting true builds a panel through DefaultPanel1, and setting false assigns null; both
    /// paths go through the Panel1 setter, so the old panel is disposed and Panel1Changed fires.
    /// </summary>
    public bool HasPanel1 {
      get { return _Panel1!=null; }
      set {
        if(HasPanel1==value) return;
        Panel1 = value ? DefaultPanel1() : null;
      }
    }
    /// <summary>
    /// Assigned only inside the Panel1 setter, so disposal, Init and the Changed event accompany
    /// every change of the panel.
    /// </summary>
    PanelView _Panel1;
    /// <summary>
    /// The change arguments are built before the field is overwritten, so OldValue holds the
    /// previous panel. The field is then updated, the protected hook runs, and the public event
    /// fires last. Assigning the panel already held returns early with no dispose and no event.
    /// </summary>
    public PanelView Panel1 {
      get { return _Panel1; }
      set {
        if(_Panel1==value) return;
        var __e = new PropertyChangeArgs<PanelView>(_Panel1,value);
        _Panel1 = value;
        OnPanel1Changed(__e);
        Panel1Changed?.Invoke(this,__e);
      }
    }
    /// <summary>
    /// Raised after OnPanel1Changed, so handlers run after the old panel has been disposed and the
    /// new one initialised.
    /// </summary>
    public event PropertyChangeHandler<PanelView> Panel1Changed;
    /// <summary>
    /// Disposes the outgoing panel, then initialises the incoming one only if its IsInited is
    /// false, passing false, this panel and the literal name Panel1. If the old panel's Dispose
    /// throws, the field already holds the new value but Init and Panel1Changed are skipped. An
    /// override that does not call the base skips both disposal and Init.
    /// </summary>
    protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel1");
      }
    }
    /// <summary>
    /// InitializeComponent sets only Panel2's name, text, bounds, ratio, column count and AutoSize,
    /// and adds no items to it. Any content it shows must come from the PanelView this factory
    /// returns or from later code.
    /// </summary>
    protected virtual PanelView DefaultPanel2(){
		  return new PanelView();
    }
    public bool HasPanel2 {
      get { return _Panel2!=null; }
      set {
        if(HasPanel2==value) return;
        Panel2 = value ? DefaultPanel2() : null;
      }
    }
    PanelView _Panel2;
    /// <summary>
    /// Replacing Panel2 after InitializeComponent disposes the panel already placed in
    /// PanelViewRow.Items, and nothing in this setter adds the new panel there. A Panel2Changed
    /// handler is the place to do that.
    /// </summary>
    public PanelView Panel2 {
      get { return _Panel2; }
      set {
        if(_Panel2==value) return;
        var __e = new PropertyChangeArgs<PanelView>(_Panel2,value);
        _Panel2 = value;
        OnPanel2Changed(__e);
        Panel2Changed?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelView> Panel2Changed;
    /// <summary>
    /// Init receives the string Panel2 as a literal that matches the property name, so renaming the
    /// property does not change the name Init is given.
    /// </summary>
    protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel2");
      }
    }
    /// <summary>
    /// Builds the wrapper that InitializeComponent fills with TID_label and TID and adds first to
    /// both Panel1 and Items. Because it is virtual, a derived panel can supply a PanelViewItem
    /// subtype.
    /// </summary>
    protected virtual PanelViewItem DefaultTID_item(){
		  return new PanelViewItem();
    }
    /// <summary>
    /// Clearing this flag removes and disposes only the item. TID_label and TID keep their own
    /// flags and stay alive.
    /// </summary>
    public bool HasTID_item {
      get { return _TID_item!=null; }
      set {
        if(HasTID_item==value) return;
        TID_item = value ? DefaultTID_item() : null;
      }
    }
    PanelViewItem _TID_item;
    /// <summary>
    /// Replacing TID_item after InitializeComponent disposes the item that Panel1 and Items still
    /// refer to. The new item is not added to them, not given a label or control, and not wired to
    /// OnValueChanged.
    /// </summary>
    public PanelViewItem TID_item {
      get { return _TID_item; }
      set {
        if(_TID_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_TID_item,value);
        _TID_item = value;
        OnTID_itemChanged(__e);
        TID_itemChanged?.Invoke(this,__e);
      }
    }
    /// <summary>
    /// Because the setter itself does not touch Panel1, Items or the ValueChanged wiring, a handler
    /// of this event is where a replacement item would have to be relinked.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
    protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TID_item");
      }
    }
    /// <summary>
    /// Creates the caption label. InitializeComponent sets its Name, a 120 by 21 size, right-middle
    /// text alignment and left docking, then assigns it to TID_item.Label.
    /// </summary>
    protected virtual AyLabel DefaultTID_label(){
		  return new AyLabel();
    }
    public bool HasTID_label {
      get { return _TID_label!=null; }
      set {
        if(HasTID_label==value) return;
        TID_label = value ? DefaultTID_label() : null;
      }
    }
    AyLabel _TID_label;
    public AyLabel TID_label {
      get { return _TID_label; }
      set {
        if(_TID_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_TID_label,value);
        _TID_label = value;
        OnTID_labelChanged(__e);
        TID_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> TID_labelChanged;
    protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TID_label");
      }
    }
    /// <summary>
    /// Creates the input control for TID. InitializeComponent docks it to fill the space beside the
    /// left-docked label, colours its text blue and assigns it to TID_item.Control.
    /// </summary>
    protected virtual AyTextBox DefaultTID(){
		  return new AyTextBox();
    }
    public bool HasTID {
      get { return _TID!=null; }
      set {
        if(HasTID==value) return;
        TID = value ? DefaultTID() : null;
      }
    }
    AyTextBox _TID;
    /// <summary>
    /// Replacing TID does not update TID_item.Control, which InitializeComponent set once. The item
    /// keeps referring to the old control, which OnTIDChanged has just disposed, until something
    /// relinks it.
    /// </summary>
    public AyTextBox TID {
      get { return _TID; }
      set {
        if(_TID==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_TID,value);
        _TID = value;
        OnTIDChanged(__e);
        TIDChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> TIDChanged;
    /// <summary>
    /// If one AyTextBox instance is assigned to two of these properties, replacing either property
    /// disposes the control the other still holds.
    /// </summary>
    protected virtual void OnTIDChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TID");
      }
    }
    /// <summary>
    /// Item wrapper for BZ. It is added to Panel1 and Items right after TID_item, so the order of
    /// the Add calls in InitializeComponent decides where it appears in both.
    /// </summary>
    protected virtual PanelViewItem DefaultBZ_item(){
		  return new PanelViewItem();
    }
    /// <summary>
    /// A Has setter only compares the flag with the current state. Setting HasBZ_item to true while
    /// an item exists keeps that item, even if it was assigned from outside rather than built by
    /// DefaultBZ_item.
    /// </summary>
    public bool HasBZ_item {
      get { return _BZ_item!=null; }
      set {
        if(HasBZ_item==value) return;
        BZ_item = value ? DefaultBZ_item() : null;
      }
    }
    PanelViewItem _BZ_item;
    public PanelViewItem BZ_item {
      get { return _BZ_item; }
      set {
        if(_BZ_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_BZ_item,value);
        _BZ_item = value;
        OnBZ_itemChanged(__e);
        BZ_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
    protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BZ_item");
      }
    }
    protected virtual AyLabel DefaultBZ_label(){
		  return new AyLabel();
    }
    public bool HasBZ_label {
      get { return _BZ_label!=null; }
      set {
        if(HasBZ_label==value) return;
        BZ_label = value ? DefaultBZ_label() : null;
      }
    }
    /// <summary>
    /// The BZ label shares the pattern of all labels except SCRIPT's: 120 by 21, right-middle
    /// aligned and docked left.
    /// </summary>
    AyLabel _BZ_label;
    public AyLabel BZ_label {
      get { return _BZ_label; }
      set {
        if(_BZ_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_BZ_label,value);
        _BZ_label = value;
        OnBZ_labelChanged(__e);
        BZ_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
    protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BZ_label");
      }
    }
    /// <summary>
    /// The field and property are typed AyTextBox, so an override of DefaultBZ can only return
    /// AyTextBox or a subclass of it.
    /// </summary>
    protected virtual AyTextBox DefaultBZ(){
		  return new AyTextBox();
    }
    public bool HasBZ {
      get { return _BZ!=null; }
      set {
        if(HasBZ==value) return;
        BZ = value ? DefaultBZ() : null;
      }
    }
    AyTextBox _BZ;
    /// <summary>
    /// Assigning null removes the BZ control: OnBZChanged disposes the old one, skips Init, and
    /// BZChanged still fires with a null NewValue.
    /// </summary>
    public AyTextBox BZ {
      get { return _BZ; }
      set {
        if(_BZ==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_BZ,value);
        _BZ = value;
        OnBZChanged(__e);
        BZChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> BZChanged;
    protected virtual void OnBZChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BZ");
      }
    }
    /// <summary>
    /// NODES_item follows BZ_item in Panel1 and Items and keeps the common DefaultBounds width of
    /// 1.
    /// </summary>
    protected virtual PanelViewItem DefaultNODES_item(){
		  return new PanelViewItem();
    }
    public bool HasNODES_item {
      get { return _NODES_item!=null; }
      set {
        if(HasNODES_item==value) return;
        NODES_item = value ? DefaultNODES_item() : null;
      }
    }
    PanelViewItem _NODES_item;
    public PanelViewItem NODES_item {
      get { return _NODES_item; }
      set {
        if(_NODES_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_NODES_item,value);
        _NODES_item = value;
        OnNODES_itemChanged(__e);
        NODES_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
    protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODES_item");
      }
    }
    /// <summary>
    /// NODES_label gets the same caption text as NODES_item.Title; InitializeComponent sets both
    /// separately, so changing one does not change the other.
    /// </summary>
    protected virtual AyLabel DefaultNODES_label(){
		  return new AyLabel();
    }
    public bool HasNODES_label {
      get { return _NODES_label!=null; }
      set {
        if(HasNODES_label==value) return;
        NODES_label = value ? DefaultNODES_label() : null;
      }
    }
    AyLabel _NODES_label;
    public AyLabel NODES_label {
      get { return _NODES_label; }
      set {
        if(_NODES_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_NODES_label,value);
        _NODES_label = value;
        OnNODES_labelChanged(__e);
        NODES_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
    protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODES_label");
      }
    }
    protected virtual AyTextBox DefaultNODES(){
		  return new AyTextBox();
    }
    public bool HasNODES {
      get { return _NODES!=null; }
      set {
        if(HasNODES==value) return;
        NODES = value ? DefaultNODES() : null;
      }
    }
    AyTextBox _NODES;
    public AyTextBox NODES {
      get { return _NODES; }
      set {
        if(_NODES==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_NODES,value);
        _NODES = value;
        OnNODESChanged(__e);
        NODESChanged?.Invoke(this,__e);
      }
    }
    /// <summary>
    /// NODESChanged is raised for removals as well as replacements, so handlers must check NewValue
    /// for null before using it.
    /// </summary>
    public event PropertyChangeHandler<AyTextBox> NODESChanged;
    protected virtual void OnNODESChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODES");
      }
    }
    /// <summary>
    /// HasVER_item reports only whether an item object is held, not whether it has been added to
    /// Panel1 or Items.
    /// </summary>
    protected virtual PanelViewItem DefaultVER_item(){
		  return new PanelViewItem();
    }
    public bool HasVER_item {
      get { return _VER_item!=null; }
      set {
        if(HasVER_item==value) return;
        VER_item = value ? DefaultVER_item() : null;
      }
    }
    PanelViewItem _VER_item;
    public PanelViewItem VER_item {
      get { return _VER_item; }
      set {
        if(_VER_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_VER_item,value);
        _VER_item = value;
        OnVER_itemChanged(__e);
        VER_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
    protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VER_item");
      }
    }
    protected virtual AyLabel DefaultVER_label(){
		  return new AyLabel();
    }
    public bool HasVER_label {
      get { return _VER_label!=null; }
      set {
        if(HasVER_label==value) return;
        VER_label = value ? DefaultVER_label() : null;
      }
    }
    AyLabel _VER_label;
    public AyLabel VER_label {
      get { return _VER_label; }
      set {
        if(_VER_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_VER_label,value);
        _VER_label = value;
        OnVER_labelChanged(__e);
        VER_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> VER_labelChanged;
    protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VER_label");
      }
    }
    protected virtual AyTextBox DefaultVER(){
		  return new AyTextBox();
    }
    /// <summary>
    /// Toggling HasVER from false back to true builds a fresh AyTextBox through DefaultVER and
    /// initialises it. None of the settings InitializeComponent applied to the old control are
    /// applied to the new one.
    /// </summary>
    public bool HasVER {
      get { return _VER!=null; }
      set {
        if(HasVER==value) return;
        VER = value ? DefaultVER() : null;
      }
    }
    AyTextBox _VER;
    public AyTextBox VER {
      get { return _VER; }
      set {
        if(_VER==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_VER,value);
        _VER = value;
        OnVERChanged(__e);
        VERChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> VERChanged;
    protected virtual void OnVERChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VER");
      }
    }
    /// <summary>
    /// Created by DefineComponent with the other item flags and cleared again in Dispose, where the
    /// false assignment disposes the item through OnLCK_itemChanged.
    /// </summary>
    protected virtual PanelViewItem DefaultLCK_item(){
		  return new PanelViewItem();
    }
    public bool HasLCK_item {
      get { return _LCK_item!=null; }
      set {
        if(HasLCK_item==value) return;
        LCK_item = value ? DefaultLCK_item() : null;
      }
    }
    PanelViewItem _LCK_item;
    public PanelViewItem LCK_item {
      get { return _LCK_item; }
      set {
        if(_LCK_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_LCK_item,value);
        _LCK_item = value;
        OnLCK_itemChanged(__e);
        LCK_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
    protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCK_item");
      }
    }
    protected virtual AyLabel DefaultLCK_label(){
		  return new AyLabel();
    }
    public bool HasLCK_label {
      get { return _LCK_label!=null; }
      set {
        if(HasLCK_label==value) return;
        LCK_label = value ? DefaultLCK_label() : null;
      }
    }
    AyLabel _LCK_label;
    /// <summary>
    /// Like every label setter, this compares the incoming label with the held one, so assigning
    /// the current LCK_label again returns before any dispose or event.
    /// </summary>
    public AyLabel LCK_label {
      get { return _LCK_label; }
      set {
        if(_LCK_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_LCK_label,value);
        _LCK_label = value;
        OnLCK_labelChanged(__e);
        LCK_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
    protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCK_label");
      }
    }
    protected virtual AyTextBox DefaultLCK(){
		  return new AyTextBox();
    }
    public bool HasLCK {
      get { return _LCK!=null; }
      set {
        if(HasLCK==value) return;
        LCK = value ? DefaultLCK() : null;
      }
    }
    AyTextBox _LCK;
    public AyTextBox LCK {
      get { return _LCK; }
      set {
        if(_LCK==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_LCK,value);
        _LCK = value;
        OnLCKChanged(__e);
        LCKChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> LCKChanged;
    /// <summary>
    /// An override of OnLCKChanged that does not call the base leaves the old LCK control
    /// undisposed and the new one uninitialised.
    /// </summary>
    protected virtual void OnLCKChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCK");
      }
    }
    /// <summary>
    /// CRC_item follows LCK_item in both Panel1 and Items and uses the usual DefaultBounds width of
    /// 1.
    /// </summary>
    protected virtual PanelViewItem DefaultCRC_item(){
		  return new PanelViewItem();
    }
    public bool HasCRC_item {
      get { return _CRC_item!=null; }
      set {
        if(HasCRC_item==value) return;
        CRC_item = value ? DefaultCRC_item() : null;
      }
    }
    PanelViewItem _CRC_item;
    public PanelViewItem CRC_item {
      get { return _CRC_item; }
      set {
        if(_CRC_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_CRC_item,value);
        _CRC_item = value;
        OnCRC_itemChanged(__e);
        CRC_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
    protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CRC_item");
      }
    }
    protected virtual AyLabel DefaultCRC_label(){
		  return new AyLabel();
    }
    public bool HasCRC_label {
      get { return _CRC_label!=null; }
      set {
        if(HasCRC_label==value) return;
        CRC_label = value ? DefaultCRC_label() : null;
      }
    }
    AyLabel _CRC_label;
    public AyLabel CRC_label {
      get { return _CRC_label; }
      set {
        if(_CRC_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_CRC_label,value);
        _CRC_label = value;
        OnCRC_labelChanged(__e);
        CRC_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
    protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CRC_label");
      }
    }
    protected virtual AyTextBox DefaultCRC(){
		  return new AyTextBox();
    }
    public bool HasCRC {
      get { return _CRC!=null; }
      set {
        if(HasCRC==value) return;
        CRC = value ? DefaultCRC() : null;
      }
    }
    AyTextBox _CRC;
    /// <summary>
    /// Reassigning CRC to the control it already holds returns early, so the control is neither
    /// disposed nor reinitialised and CRCChanged does not fire.
    /// </summary>
    public AyTextBox CRC {
      get { return _CRC; }
      set {
        if(_CRC==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_CRC,value);
        _CRC = value;
        OnCRCChanged(__e);
        CRCChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> CRCChanged;
    protected virtual void OnCRCChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      // Init runs only when IsInited is false, so a control that was already initialised elsewhere
      // is attached as it is.
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CRC");
      }
    }
    /// <summary>
    /// VIE_item is the last of the seven items that precede PATH_item, and all seven keep a
    /// DefaultBounds width of 1.
    /// </summary>
    protected virtual PanelViewItem DefaultVIE_item(){
		  return new PanelViewItem();
    }
    public bool HasVIE_item {
      get { return _VIE_item!=null; }
      set {
        if(HasVIE_item==value) return;
        VIE_item = value ? DefaultVIE_item() : null;
      }
    }
    PanelViewItem _VIE_item;
    public PanelViewItem VIE_item {
      get { return _VIE_item; }
      set {
        if(_VIE_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_VIE_item,value);
        _VIE_item = value;
        OnVIE_itemChanged(__e);
        VIE_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
    protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VIE_item");
      }
    }
    protected virtual AyLabel DefaultVIE_label(){
		  return new AyLabel();
    }
    public bool HasVIE_label {
      get { return _VIE_label!=null; }
      set {
        if(HasVIE_label==value) return;
        VIE_label = value ? DefaultVIE_label() : null;
      }
    }
    AyLabel _VIE_label;
    public AyLabel VIE_label {
      get { return _VIE_label; }
      set {
        if(_VIE_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_VIE_label,value);
        _VIE_label = value;
        OnVIE_labelChanged(__e);
        VIE_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
    protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VIE_label");
      }
    }
    /// <summary>
    /// VIE's control is a plain AyTextBox, docked to fill and coloured blue by InitializeComponent
    /// like the other text boxes.
    /// </summary>
    protected virtual AyTextBox DefaultVIE(){
		  return new AyTextBox();
    }
    public bool HasVIE {
      get { return _VIE!=null; }
      set {
        if(HasVIE==value) return;
        VIE = value ? DefaultVIE() : null;
      }
    }
    AyTextBox _VIE;
    public AyTextBox VIE {
      get { return _VIE; }
      set {
        if(_VIE==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_VIE,value);
        _VIE = value;
        OnVIEChanged(__e);
        VIEChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> VIEChanged;
    protected virtual void OnVIEChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VIE");
      }
    }
    /// <summary>
    /// PATH_item is the first item given a DefaultBounds width of 2; every item added before it
    /// uses width 1.
    /// </summary>
    protected virtual PanelViewItem DefaultPATH_item(){
		  return new PanelViewItem();
    }
    public bool HasPATH_item {
      get { return _PATH_item!=null; }
      set {
        if(HasPATH_item==value) return;
        PATH_item = value ? DefaultPATH_item() : null;
      }
    }
    PanelViewItem _PATH_item;
    public PanelViewItem PATH_item {
      get { return _PATH_item; }
      set {
        if(_PATH_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_PATH_item,value);
        _PATH_item = value;
        OnPATH_itemChanged(__e);
        PATH_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
    protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PATH_item");
      }
    }
    protected virtual AyLabel DefaultPATH_label(){
		  return new AyLabel();
    }
    public bool HasPATH_label {
      get { return _PATH_label!=null; }
      set {
        if(HasPATH_label==value) return;
        PATH_label = value ? DefaultPATH_label() : null;
      }
    }
    AyLabel _PATH_label;
    public AyLabel PATH_label {
      get { return _PATH_label; }
      set {
        if(_PATH_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_PATH_label,value);
        _PATH_label = value;
        OnPATH_labelChanged(__e);
        PATH_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
    protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PATH_label");
      }
    }
    /// <summary>
    /// The PATH control is an AyTextBox whose item spans the wider bounds; the control itself only
    /// gets Dock, Name and ForeColor.
    /// </summary>
    protected virtual AyTextBox DefaultPATH(){
		  return new AyTextBox();
    }
    public bool HasPATH {
      get { return _PATH!=null; }
      set {
        if(HasPATH==value) return;
        PATH = value ? DefaultPATH() : null;
      }
    }
    AyTextBox _PATH;
    public AyTextBox PATH {
      get { return _PATH; }
      set {
        if(_PATH==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_PATH,value);
        _PATH = value;
        OnPATHChanged(__e);
        PATHChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> PATHChanged;
    protected virtual void OnPATHChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PATH");
      }
    }
    /// <summary>
    /// SN_item comes after PATH_item and returns to the common DefaultBounds width of 1.
    /// </summary>
    protected virtual PanelViewItem DefaultSN_item(){
		  return new PanelViewItem();
    }
    public bool HasSN_item {
      get { return _SN_item!=null; }
      set {
        if(HasSN_item==value) return;
        SN_item = value ? DefaultSN_item() : null;
      }
    }
    PanelViewItem _SN_item;
    public PanelViewItem SN_item {
      get { return _SN_item; }
      set {
        if(_SN_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_SN_item,value);
        _SN_item = value;
        OnSN_itemChanged(__e);
        SN_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
    protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SN_item");
      }
    }
    protected virtual AyLabel DefaultSN_label(){
		  return new AyLabel();
    }
    public bool HasSN_label {
      get { return _SN_label!=null; }
      set {
        if(HasSN_label==value) return;
        SN_label = value ? DefaultSN_label() : null;
      }
    }
    AyLabel _SN_label;
    public AyLabel SN_label {
      get { return _SN_label; }
      set {
        if(_SN_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_SN_label,value);
        _SN_label = value;
        OnSN_labelChanged(__e);
        SN_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> SN_labelChanged;
    protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SN_label");
      }
    }
    protected virtual AyTextBox DefaultSN(){
		  return new AyTextBox();
    }
    public bool HasSN {
      // HasSN is false only when _SN is null, so it turns false after Dispose only if something
      // else clears SN; Dispose here resets item flags, not control flags.
      get { return _SN!=null; }
      set {
        if(HasSN==value) return;
        SN = value ? DefaultSN() : null;
      }
    }
    AyTextBox _SN;
    public AyTextBox SN {
      get { return _SN; }
      set {
        if(_SN==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_SN,value);
        _SN = value;
        OnSNChanged(__e);
        SNChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> SNChanged;
    protected virtual void OnSNChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SN");
      }
    }
    /// <summary>
    /// STA_item is built the same way as every text box item: its Title and Name are set from fixed
    /// strings and its Label and Control from STA_label and STA.
    /// </summary>
    protected virtual PanelViewItem DefaultSTA_item(){
		  return new PanelViewItem();
    }
    public bool HasSTA_item {
      get { return _STA_item!=null; }
      set {
        if(HasSTA_item==value) return;
        STA_item = value ? DefaultSTA_item() : null;
      }
    }
    PanelViewItem _STA_item;
    public PanelViewItem STA_item {
      get { return _STA_item; }
      set {
        if(_STA_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_STA_item,value);
        _STA_item = value;
        OnSTA_itemChanged(__e);
        STA_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
    protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STA_item");
      }
    }
    protected virtual AyLabel DefaultSTA_label(){
		  return new AyLabel();
    }
    public bool HasSTA_label {
      get { return _STA_label!=null; }
      set {
        if(HasSTA_label==value) return;
        STA_label = value ? DefaultSTA_label() : null;
      }
    }
    AyLabel _STA_label;
    public AyLabel STA_label {
      get { return _STA_label; }
      set {
        if(_STA_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_STA_label,value);
        _STA_label = value;
        OnSTA_labelChanged(__e);
        STA_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> STA_labelChanged;
    protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STA_label");
      }
    }
    /// <summary>
    /// The STA control is an AyTextBox; any derived DefaultSTA must return a type assignable to it.
    /// </summary>
    protected virtual AyTextBox DefaultSTA(){
		  return new AyTextBox();
    }
    public bool HasSTA {
      get { return _STA!=null; }
      set {
        if(HasSTA==value) return;
        STA = value ? DefaultSTA() : null;
      }
    }
    AyTextBox _STA;
    public AyTextBox STA {
      get { return _STA; }
      set {
        if(_STA==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_STA,value);
        _STA = value;
        OnSTAChanged(__e);
        STAChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> STAChanged;
    /// <summary>
    /// Disposal of the old STA control happens before Init of the new one, so the two are never
    /// both live under this property.
    /// </summary>
    protected virtual void OnSTAChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STA");
      }
    }
    /// <summary>
    /// HOST_item comes right after STA_item in Panel1 and Items and keeps the default width of 1.
    /// </summary>
    protected virtual PanelViewItem DefaultHOST_item(){
		  return new PanelViewItem();
    }
    public bool HasHOST_item {
      get { return _HOST_item!=null; }
      set {
        if(HasHOST_item==value) return;
        HOST_item = value ? DefaultHOST_item() : null;
      }
    }
    PanelViewItem _HOST_item;
    public PanelViewItem HOST_item {
      get { return _HOST_item; }
      set {
        if(_HOST_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_HOST_item,value);
        _HOST_item = value;
        OnHOST_itemChanged(__e);
        HOST_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
    protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"HOST_item");
      }
    }
    protected virtual AyLabel DefaultHOST_label(){
		  return new AyLabel();
    }
    public bool HasHOST_label {
      get { return _HOST_label!=null; }
      set {
        if(HasHOST_label==value) return;
        HOST_label = value ? DefaultHOST_label() : null;
      }
    }
    AyLabel _HOST_label;
    public AyLabel HOST_label {
      get { return _HOST_label; }
      set {
        if(_HOST_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_HOST_label,value);
        _HOST_label = value;
        OnHOST_labelChanged(__e);
        HOST_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
    protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"HOST_label");
      }
    }
    /// <summary>
    /// Replacing HOST after layout leaves HOST_item.Control pointing at the previous control, the
    /// same as for every other field.
    /// </summary>
    protected virtual AyTextBox DefaultHOST(){
		  return new AyTextBox();
    }
    public bool HasHOST {
      get { return _HOST!=null; }
      set {
        if(HasHOST==value) return;
        HOST = value ? DefaultHOST() : null;
      }
    }
    AyTextBox _HOST;
    public AyTextBox HOST {
      get { return _HOST; }
      set {
        if(_HOST==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_HOST,value);
        _HOST = value;
        OnHOSTChanged(__e);
        HOSTChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> HOSTChanged;
    protected virtual void OnHOSTChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"HOST");
      }
    }
    /// <summary>
    /// LINKER_item holds an AyLinkLabel as its Control, so code that walks Items and treats every
    /// Control as a text box does not fit this item.
    /// </summary>
    protected virtual PanelViewItem DefaultLINKER_item(){
		  return new PanelViewItem();
    }
    public bool HasLINKER_item {
      get { return _LINKER_item!=null; }
      set {
        if(HasLINKER_item==value) return;
        LINKER_item = value ? DefaultLINKER_item() : null;
      }
    }
    PanelViewItem _LINKER_item;
    public PanelViewItem LINKER_item {
      get { return _LINKER_item; }
      set {
        if(_LINKER_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item,value);
        _LINKER_item = value;
        OnLINKER_itemChanged(__e);
        LINKER_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
    protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LINKER_item");
      }
    }
    protected virtual AyLabel DefaultLINKER_label(){
		  return new AyLabel();
    }
    public bool HasLINKER_label {
      get { return _LINKER_label!=null; }
      set {
        if(HasLINKER_label==value) return;
        LINKER_label = value ? DefaultLINKER_label() : null;
      }
    }
    AyLabel _LINKER_label;
    public AyLabel LINKER_label {
      get { return _LINKER_label; }
      set {
        if(_LINKER_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_LINKER_label,value);
        _LINKER_label = value;
        OnLINKER_labelChanged(__e);
        LINKER_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
    protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LINKER_label");
      }
    }
    /// <summary>
    /// Returns an AyLinkLabel. InitializeComponent sets Dock, Name and ForeColor on it exactly as
    /// it does on the text boxes.
    /// </summary>
    protected virtual AyLinkLabel DefaultLINKER(){
		  return new AyLinkLabel();
    }
    public bool HasLINKER {
      get { return _LINKER!=null; }
      set {
        if(HasLINKER==value) return;
        LINKER = value ? DefaultLINKER() : null;
      }
    }
    AyLinkLabel _LINKER;
    public AyLinkLabel LINKER {
      get { return _LINKER; }
      set {
        if(_LINKER==value) return;
        var __e = new PropertyChangeArgs<AyLinkLabel>(_LINKER,value);
        _LINKER = value;
        OnLINKERChanged(__e);
        LINKERChanged?.Invoke(this,__e);
      }
    }
    /// <summary>
    /// The event carries PropertyChangeArgs of AyLinkLabel, so a handler written for the AyTextBox
    /// events does not match its delegate type.
    /// </summary>
    public event PropertyChangeHandler<AyLinkLabel> LINKERChanged;
    protected virtual void OnLINKERChanged(PropertyChangeArgs<AyLinkLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LINKER");
      }
    }
    /// <summary>
    /// NSP_item follows LINKER_item and goes back to an AyTextBox control with the default width of
    /// 1.
    /// </summary>
    protected virtual PanelViewItem DefaultNSP_item(){
		  return new PanelViewItem();
    }
    public bool HasNSP_item {
      get { return _NSP_item!=null; }
      set {
        if(HasNSP_item==value) return;
        NSP_item = value ? DefaultNSP_item() : null;
      }
    }
    PanelViewItem _NSP_item;
    public PanelViewItem NSP_item {
      get { return _NSP_item; }
      set {
        if(_NSP_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_NSP_item,value);
        _NSP_item = value;
        OnNSP_itemChanged(__e);
        NSP_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
    protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NSP_item");
      }
    }
    protected virtual AyLabel DefaultNSP_label(){
		  return new AyLabel();
    }
    public bool HasNSP_label {
      get { return _NSP_label!=null; }
      set {
        if(HasNSP_label==value) return;
        NSP_label = value ? DefaultNSP_label() : null;
      }
    }
    AyLabel _NSP_label;
    public AyLabel NSP_label {
      get { return _NSP_label; }
      set {
        if(_NSP_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_NSP_label,value);
        _NSP_label = value;
        OnNSP_labelChanged(__e);
        NSP_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
    protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NSP_label");
      }
    }
    /// <summary>
    /// Default factory for the NSP text box; because it is virtual, a derived panel can swap in an
    /// AyTextBox subclass without touching DefineComponent.
    /// </summary>
    protected virtual AyTextBox DefaultNSP(){
		  return new AyTextBox();
    }
    public bool HasNSP {
      get { return _NSP!=null; }
      set {
        if(HasNSP==value) return;
        NSP = value ? DefaultNSP() : null;
      }
    }
    AyTextBox _NSP;
    public AyTextBox NSP {
      get { return _NSP; }
      set {
        if(_NSP==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_NSP,value);
        _NSP = value;
        OnNSPChanged(__e);
        NSPChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> NSPChanged;
    protected virtual void OnNSPChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NSP");
      }
    }
    /// <summary>
    /// ACOWNER_item gets a DefaultBounds width of 2 and the same caption text as STATUS_item, so
    /// the two items can be told apart only by Name: ACOWNER versus STATUS.
    /// </summary>
    protected virtual PanelViewItem DefaultACOWNER_item(){
		  return new PanelViewItem();
    }
    public bool HasACOWNER_item {
      get { return _ACOWNER_item!=null; }
      set {
        if(HasACOWNER_item==value) return;
        ACOWNER_item = value ? DefaultACOWNER_item() : null;
      }
    }
    PanelViewItem _ACOWNER_item;
    public PanelViewItem ACOWNER_item {
      get { return _ACOWNER_item; }
      set {
        if(_ACOWNER_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item,value);
        _ACOWNER_item = value;
        OnACOWNER_itemChanged(__e);
        ACOWNER_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
    protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ACOWNER_item");
      }
    }
    protected virtual AyLabel DefaultACOWNER_label(){
		  return new AyLabel();
    }
    public bool HasACOWNER_label {
      get { return _ACOWNER_label!=null; }
      set {
        if(HasACOWNER_label==value) return;
        ACOWNER_label = value ? DefaultACOWNER_label() : null;
      }
    }
    AyLabel _ACOWNER_label;
    public AyLabel ACOWNER_label {
      get { return _ACOWNER_label; }
      set {
        if(_ACOWNER_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label,value);
        _ACOWNER_label = value;
        OnACOWNER_labelChanged(__e);
        ACOWNER_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
    protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ACOWNER_label");
      }
    }
    /// <summary>
    /// Second of the two AyLinkLabel factories. As with LINKER, an override must return an
    /// AyLinkLabel or a subclass because of the field type.
    /// </summary>
    protected virtual AyLinkLabel DefaultACOWNER(){
		  return new AyLinkLabel();
    }
    public bool HasACOWNER {
      get { return _ACOWNER!=null; }
      set {
        if(HasACOWNER==value) return;
        ACOWNER = value ? DefaultACOWNER() : null;
      }
    }
    AyLinkLabel _ACOWNER;
    public AyLinkLabel ACOWNER {
      get { return _ACOWNER; }
      set {
        if(_ACOWNER==value) return;
        var __e = new PropertyChangeArgs<AyLinkLabel>(_ACOWNER,value);
        _ACOWNER = value;
        OnACOWNERChanged(__e);
        ACOWNERChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLinkLabel> ACOWNERChanged;
    /// <summary>
    /// The old AyLinkLabel is disposed before the new one is initialised with the name ACOWNER.
    /// </summary>
    protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyLinkLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ACOWNER");
      }
    }
    /// <summary>
    /// CDIR_item follows ACOWNER_item and uses the default width of 1.
    /// </summary>
    protected virtual PanelViewItem DefaultCDIR_item(){
		  return new PanelViewItem();
    }
    public bool HasCDIR_item {
      get { return _CDIR_item!=null; }
      set {
        if(HasCDIR_item==value) return;
        CDIR_item = value ? DefaultCDIR_item() : null;
      }
    }
    PanelViewItem _CDIR_item;
    public PanelViewItem CDIR_item {
      get { return _CDIR_item; }
      set {
        if(_CDIR_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item,value);
        _CDIR_item = value;
        OnCDIR_itemChanged(__e);
        CDIR_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
    protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_item");
      }
    }
    protected virtual AyLabel DefaultCDIR_label(){
		  return new AyLabel();
    }
    public bool HasCDIR_label {
      get { return _CDIR_label!=null; }
      set {
        if(HasCDIR_label==value) return;
        CDIR_label = value ? DefaultCDIR_label() : null;
      }
    }
    AyLabel _CDIR_label;
    public AyLabel CDIR_label {
      get { return _CDIR_label; }
      set {
        if(_CDIR_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_CDIR_label,value);
        _CDIR_label = value;
        OnCDIR_labelChanged(__e);
        CDIR_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
    protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_label");
      }
    }
    /// <summary>
    /// CDIR is also the name of a column in comboBoxTable, which InitializeComponent builds, but
    /// nothing in this class links that table to the CDIR control.
    /// </summary>
    protected virtual AyTextBox DefaultCDIR(){
		  return new AyTextBox();
    }
    public bool HasCDIR {
      get { return _CDIR!=null; }
      set {
        if(HasCDIR==value) return;
        CDIR = value ? DefaultCDIR() : null;
      }
    }
    AyTextBox _CDIR;
    public AyTextBox CDIR {
      get { return _CDIR; }
      set {
        if(_CDIR==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_CDIR,value);
        _CDIR = value;
        OnCDIRChanged(__e);
        CDIRChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> CDIRChanged;
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR");
      }
    }
    /// <summary>
    /// KIND_item is added after CDIR_item and uses the default width of 1.
    /// </summary>
    protected virtual PanelViewItem DefaultKIND_item(){
		  return new PanelViewItem();
    }
    public bool HasKIND_item {
      get { return _KIND_item!=null; }
      set {
        if(HasKIND_item==value) return;
        KIND_item = value ? DefaultKIND_item() : null;
      }
    }
    PanelViewItem _KIND_item;
    public PanelViewItem KIND_item {
      get { return _KIND_item; }
      set {
        if(_KIND_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_KIND_item,value);
        _KIND_item = value;
        OnKIND_itemChanged(__e);
        KIND_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
    protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"KIND_item");
      }
    }
    protected virtual AyLabel DefaultKIND_label(){
		  return new AyLabel();
    }
    public bool HasKIND_label {
      get { return _KIND_label!=null; }
      set {
        if(HasKIND_label==value) return;
        KIND_label = value ? DefaultKIND_label() : null;
      }
    }
    AyLabel _KIND_label;
    public AyLabel KIND_label {
      get { return _KIND_label; }
      set {
        if(_KIND_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_KIND_label,value);
        _KIND_label = value;
        OnKIND_labelChanged(__e);
        KIND_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
    protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"KIND_label");
      }
    }
    /// <summary>
    /// The KIND control is a plain AyTextBox and carries no extra settings beyond Dock, Name and
    /// ForeColor.
    /// </summary>
    protected virtual AyTextBox DefaultKIND(){
		  return new AyTextBox();
    }
    public bool HasKIND {
      get { return _KIND!=null; }
      set {
        if(HasKIND==value) return;
        KIND = value ? DefaultKIND() : null;
      }
    }
    AyTextBox _KIND;
    public AyTextBox KIND {
      get { return _KIND; }
      set {
        if(_KIND==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_KIND,value);
        _KIND = value;
        OnKINDChanged(__e);
        KINDChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> KINDChanged;
    protected virtual void OnKINDChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"KIND");
      }
    }
    /// <summary>
    /// TITLE_item's Name is TITLE while its caption is different text, so code that finds items by
    /// Name must use TITLE rather than the displayed caption.
    /// </summary>
    protected virtual PanelViewItem DefaultTITLE_item(){
		  return new PanelViewItem();
    }
    public bool HasTITLE_item {
      get { return _TITLE_item!=null; }
      set {
        if(HasTITLE_item==value) return;
        TITLE_item = value ? DefaultTITLE_item() : null;
      }
    }
    PanelViewItem _TITLE_item;
    public PanelViewItem TITLE_item {
      get { return _TITLE_item; }
      set {
        if(_TITLE_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item,value);
        _TITLE_item = value;
        OnTITLE_itemChanged(__e);
        TITLE_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
    protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_item");
      }
    }
    protected virtual AyLabel DefaultTITLE_label(){
		  return new AyLabel();
    }
    public bool HasTITLE_label {
      get { return _TITLE_label!=null; }
      set {
        if(HasTITLE_label==value) return;
        TITLE_label = value ? DefaultTITLE_label() : null;
      }
    }
    AyLabel _TITLE_label;
    public AyLabel TITLE_label {
      get { return _TITLE_label; }
      set {
        if(_TITLE_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_TITLE_label,value);
        _TITLE_label = value;
        OnTITLE_labelChanged(__e);
        TITLE_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
    protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_label");
      }
    }
    /// <summary>
    /// Replacing or removing the TITLE control raises TITLEChanged after the old control is
    /// disposed, so handlers must not use OldValue as a live control.
    /// </summary>
    protected virtual AyTextBox DefaultTITLE(){
		  return new AyTextBox();
    }
    public bool HasTITLE {
      get { return _TITLE!=null; }
      set {
        if(HasTITLE==value) return;
        TITLE = value ? DefaultTITLE() : null;
      }
    }
    AyTextBox _TITLE;
    public AyTextBox TITLE {
      get { return _TITLE; }
      set {
        if(_TITLE==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_TITLE,value);
        _TITLE = value;
        OnTITLEChanged(__e);
        TITLEChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> TITLEChanged;
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE");
      }
    }
    /// <summary>
    /// STATUS_item shares its caption with ACOWNER_item, but unlike it keeps a DefaultBounds width
    /// of 1 and an AyTextBox control.
    /// </summary>
    protected virtual PanelViewItem DefaultSTATUS_item(){
		  return new PanelViewItem();
    }
    public bool HasSTATUS_item {
      get { return _STATUS_item!=null; }
      set {
        if(HasSTATUS_item==value) return;
        STATUS_item = value ? DefaultSTATUS_item() : null;
      }
    }
    PanelViewItem _STATUS_item;
    public PanelViewItem STATUS_item {
      get { return _STATUS_item; }
      set {
        if(_STATUS_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item,value);
        _STATUS_item = value;
        OnSTATUS_itemChanged(__e);
        STATUS_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
    protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STATUS_item");
      }
    }
    protected virtual AyLabel DefaultSTATUS_label(){
		  return new AyLabel();
    }
    public bool HasSTATUS_label {
      get { return _STATUS_label!=null; }
      set {
        if(HasSTATUS_label==value) return;
        STATUS_label = value ? DefaultSTATUS_label() : null;
      }
    }
    AyLabel _STATUS_label;
    public AyLabel STATUS_label {
      get { return _STATUS_label; }
      set {
        if(_STATUS_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_STATUS_label,value);
        _STATUS_label = value;
        OnSTATUS_labelChanged(__e);
        STATUS_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
    protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STATUS_label");
      }
    }
    /// <summary>
    /// Factory for the STATUS text box, called only from the HasSTATUS setter when the flag turns
    /// true.
    /// </summary>
    protected virtual AyTextBox DefaultSTATUS(){
		  return new AyTextBox();
    }
    public bool HasSTATUS {
      get { return _STATUS!=null; }
      set {
        if(HasSTATUS==value) return;
        STATUS = value ? DefaultSTATUS() : null;
      }
    }
    AyTextBox _STATUS;
    public AyTextBox STATUS {
      get { return _STATUS; }
      set {
        if(_STATUS==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_STATUS,value);
        _STATUS = value;
        OnSTATUSChanged(__e);
        STATUSChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> STATUSChanged;
    protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STATUS");
      }
    }
    /// <summary>
    /// PRI_item is the last single-width item before SCRIPT_item in Panel1 and Items.
    /// </summary>
    protected virtual PanelViewItem DefaultPRI_item(){
		  return new PanelViewItem();
    }
    public bool HasPRI_item {
      get { return _PRI_item!=null; }
      set {
        if(HasPRI_item==value) return;
        PRI_item = value ? DefaultPRI_item() : null;
      }
    }
    PanelViewItem _PRI_item;
    public PanelViewItem PRI_item {
      get { return _PRI_item; }
      set {
        if(_PRI_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_PRI_item,value);
        _PRI_item = value;
        OnPRI_itemChanged(__e);
        PRI_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
    protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PRI_item");
      }
    }
    protected virtual AyLabel DefaultPRI_label(){
		  return new AyLabel();
    }
    public bool HasPRI_label {
      get { return _PRI_label!=null; }
      set {
        if(HasPRI_label==value) return;
        PRI_label = value ? DefaultPRI_label() : null;
      }
    }
    AyLabel _PRI_label;
    public AyLabel PRI_label {
      get { return _PRI_label; }
      set {
        if(_PRI_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_PRI_label,value);
        _PRI_label = value;
        OnPRI_labelChanged(__e);
        PRI_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
    protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PRI_label");
      }
    }
    /// <summary>
    /// The PRI control is an AyTextBox; InitializeComponent gives it no value settings beyond Dock,
    /// Name and ForeColor.
    /// </summary>
    protected virtual AyTextBox DefaultPRI(){
		  return new AyTextBox();
    }
    public bool HasPRI {
      get { return _PRI!=null; }
      set {
        if(HasPRI==value) return;
        PRI = value ? DefaultPRI() : null;
      }
    }
    AyTextBox _PRI;
    public AyTextBox PRI {
      get { return _PRI; }
      set {
        if(_PRI==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_PRI,value);
        _PRI = value;
        OnPRIChanged(__e);
        PRIChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> PRIChanged;
    protected virtual void OnPRIChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PRI");
      }
    }
    /// <summary>
    /// SCRIPT_item gets a DefaultBounds of width 3 and height 2, the only item whose height is not
    /// 1.
    /// </summary>
    protected virtual PanelViewItem DefaultSCRIPT_item(){
		  return new PanelViewItem();
    }
    public bool HasSCRIPT_item {
      get { return _SCRIPT_item!=null; }
      set {
        if(HasSCRIPT_item==value) return;
        SCRIPT_item = value ? DefaultSCRIPT_item() : null;
      }
    }
    PanelViewItem _SCRIPT_item;
    public PanelViewItem SCRIPT_item {
      get { return _SCRIPT_item; }
      set {
        if(_SCRIPT_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item,value);
        _SCRIPT_item = value;
        OnSCRIPT_itemChanged(__e);
        SCRIPT_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
    protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_item");
      }
    }
    /// <summary>
    /// SCRIPT_label is the only label sized 120 by 84 instead of 120 by 21, which matches the
    /// two-row height given to its item.
    /// </summary>
    protected virtual AyLabel DefaultSCRIPT_label(){
		  return new AyLabel();
    }
    public bool HasSCRIPT_label {
      get { return _SCRIPT_label!=null; }
      set {
        if(HasSCRIPT_label==value) return;
        SCRIPT_label = value ? DefaultSCRIPT_label() : null;
      }
    }
    AyLabel _SCRIPT_label;
    public AyLabel SCRIPT_label {
      get { return _SCRIPT_label; }
      set {
        if(_SCRIPT_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label,value);
        _SCRIPT_label = value;
        OnSCRIPT_labelChanged(__e);
        SCRIPT_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
    protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_label");
      }
    }
    /// <summary>
    /// Returns an AyMulTextBox; the SCRIPT field, property and SCRIPTChanged event are all typed to
    /// it, which sets this field apart from the AyTextBox ones.
    /// </summary>
    protected virtual AyMulTextBox DefaultSCRIPT(){
		  return new AyMulTextBox();
    }
    public bool HasSCRIPT {
      get { return _SCRIPT!=null; }
      set {
        if(HasSCRIPT==value) return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }
    AyMulTextBox _SCRIPT;
    public AyMulTextBox SCRIPT {
      get { return _SCRIPT; }
      set {
        if(_SCRIPT==value) return;
        var __e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT,value);
        _SCRIPT = value;
        OnSCRIPTChanged(__e);
        SCRIPTChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
    /// <summary>
    /// Disposes the old AyMulTextBox and initialises the new one under the name SCRIPT, following
    /// the same order as the single-line controls.
    /// </summary>
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT");
      }
    }
    /// <summary>
    /// OWNERUUID_item is the first of three OWNER items added after SCRIPT_item; all three use the
    /// default width of 1.
    /// </summary>
    protected virtual PanelViewItem DefaultOWNERUUID_item(){
		  return new PanelViewItem();
    }
    public bool HasOWNERUUID_item {
      get { return _OWNERUUID_item!=null; }
      set {
        if(HasOWNERUUID_item==value) return;
        OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
      }
    }
    PanelViewItem _OWNERUUID_item;
    public PanelViewItem OWNERUUID_item {
      get { return _OWNERUUID_item; }
      set {
        if(_OWNERUUID_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item,value);
        _OWNERUUID_item = value;
        OnOWNERUUID_itemChanged(__e);
        OWNERUUID_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
    protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"OWNERUUID_item");
      }
    }
    protected virtual AyLabel DefaultOWNERUUID_label(){
		  return new AyLabel();
    }
    public bool HasOWNERUUID_label {
      get { return _OWNERUUID_label!=null; }
      set {
        if(HasOWNERUUID_label==value) return;
        OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
      }
    }
    AyLabel _OWNERUUID_label;
    public AyLabel OWNERUUID_label {
      get { return _OWNERUUID_label; }
      set {
        if(_OWNERUUID_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label,value);
        _OWNERUUID_label = value;
        OnOWNERUUID_labelChanged(__e);
        OWNERUUID_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
    protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"OWNERUUID_label");
      }
    }
    /// <summary>
    /// The OWNERUUID control is an AyTextBox wired through its item to OnValueChanged, like every
    /// other field.
    /// </summary>
    protected virtual AyTextBox DefaultOWNERUUID(){
		  return new AyTextBox();
    }
    public bool HasOWNERUUID {
      get { return _OWNERUUID!=null; }
      set {
        if(HasOWNERUUID==value) return;
        OWNERUUID = value ? DefaultOWNERUUID() : null;
      }
    }
    AyTextBox _OWNERUUID;
    public AyTextBox OWNERUUID {
      get { return _OWNERUUID; }
      set {
        if(_OWNERUUID==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_OWNERUUID,value);
        _OWNERUUID = value;
        OnOWNERUUIDChanged(__e);
        OWNERUUIDChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> OWNERUUIDChanged;
    protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"OWNERUUID");
      }
    }
    /// <summary>
    /// OWNERTITLE_item follows OWNERUUID_item and keeps the same label, control and bounds
    /// settings.
    /// </summary>
    protected virtual PanelViewItem DefaultOWNERTITLE_item(){
		  return new PanelViewItem();
    }
    public bool HasOWNERTITLE_item {
      get { return _OWNERTITLE_item!=null; }
      set {
        if(HasOWNERTITLE_item==value) return;
        OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
      }
    }
    PanelViewItem _OWNERTITLE_item;
    public PanelViewItem OWNERTITLE_item {
      get { return _OWNERTITLE_item; }
      set {
        if(_OWNERTITLE_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item,value);
        _OWNERTITLE_item = value;
        OnOWNERTITLE_itemChanged(__e);
        OWNERTITLE_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
    protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"OWNERTITLE_item");
      }
    }
    protected virtual AyLabel DefaultOWNERTITLE_label(){
		  return new AyLabel();
    }
    public bool HasOWNERTITLE_label {
      get { return _OWNERTITLE_label!=null; }
      set {
        if(HasOWNERTITLE_label==value) return;
        OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
      }
    }
    AyLabel _OWNERTITLE_label;
    public AyLabel OWNERTITLE_label {
      get { return _OWNERTITLE_label; }
      set {
        if(_OWNERTITLE_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label,value);
        _OWNERTITLE_label = value;
        OnOWNERTITLE_labelChanged(__e);
        OWNERTITLE_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
    protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"OWNERTITLE_label");
      }
    }
    /// <summary>
    /// Default factory for the OWNERTITLE text box; an override can return a subclass as long as it
    /// remains an AyTextBox.
    /// </summary>
    protected virtual AyTextBox DefaultOWNERTITLE(){
		  return new AyTextBox();
    }
    public bool HasOWNERTITLE {
      get { return _OWNERTITLE!=null; }
      set {
        if(HasOWNERTITLE==value) return;
        OWNERTITLE = value ? DefaultOWNERTITLE() : null;
      }
    }
    AyTextBox _OWNERTITLE;
    public AyTextBox OWNERTITLE {
      get { return _OWNERTITLE; }
      set {
        if(_OWNERTITLE==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_OWNERTITLE,value);
        _OWNERTITLE = value;
        OnOWNERTITLEChanged(__e);
        OWNERTITLEChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> OWNERTITLEChanged;
    protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"OWNERTITLE");
      }
    }
    /// <summary>
    /// OWNERTIME_item closes the OWNER group and is followed by the three MODIFY items.
    /// </summary>
    protected virtual PanelViewItem DefaultOWNERTIME_item(){
		  return new PanelViewItem();
    }
    public bool HasOWNERTIME_item {
      get { return _OWNERTIME_item!=null; }
      set {
        if(HasOWNERTIME_item==value) return;
        OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
      }
    }
    PanelViewItem _OWNERTIME_item;
    public PanelViewItem OWNERTIME_item {
      get { return _OWNERTIME_item; }
      set {
        if(_OWNERTIME_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item,value);
        _OWNERTIME_item = value;
        OnOWNERTIME_itemChanged(__e);
        OWNERTIME_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
    protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"OWNERTIME_item");
      }
    }
    protected virtual AyLabel DefaultOWNERTIME_label(){
		  return new AyLabel();
    }
    public bool HasOWNERTIME_label {
      get { return _OWNERTIME_label!=null; }
      set {
        if(HasOWNERTIME_label==value) return;
        OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
      }
    }
    AyLabel _OWNERTIME_label;
    public AyLabel OWNERTIME_label {
      get { return _OWNERTIME_label; }
      set {
        if(_OWNERTIME_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label,value);
        _OWNERTIME_label = value;
        OnOWNERTIME_labelChanged(__e);
        OWNERTIME_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
    protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"OWNERTIME_label");
      }
    }
    /// <summary>
    /// The OWNERTIME control is an AyTextBox like the others in its group; nothing in this class
    /// gives time fields a different control type.
    /// </summary>
    protected virtual AyTextBox DefaultOWNERTIME(){
		  return new AyTextBox();
    }
    public bool HasOWNERTIME {
      get { return _OWNERTIME!=null; }
      set {
        if(HasOWNERTIME==value) return;
        OWNERTIME = value ? DefaultOWNERTIME() : null;
      }
    }
    AyTextBox _OWNERTIME;
    public AyTextBox OWNERTIME {
      get { return _OWNERTIME; }
      set {
        if(_OWNERTIME==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_OWNERTIME,value);
        _OWNERTIME = value;
        OnOWNERTIMEChanged(__e);
        OWNERTIMEChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> OWNERTIMEChanged;
    protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"OWNERTIME");
      }
    }
    /// <summary>
    /// MODIFYUUID_item opens the MODIFY group of three items, each using the default width of 1.
    /// </summary>
    protected virtual PanelViewItem DefaultMODIFYUUID_item(){
		  return new PanelViewItem();
    }
    public bool HasMODIFYUUID_item {
      get { return _MODIFYUUID_item!=null; }
      set {
        if(HasMODIFYUUID_item==value) return;
        MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
      }
    }
    PanelViewItem _MODIFYUUID_item;
    public PanelViewItem MODIFYUUID_item {
      get { return _MODIFYUUID_item; }
      set {
        if(_MODIFYUUID_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item,value);
        _MODIFYUUID_item = value;
        OnMODIFYUUID_itemChanged(__e);
        MODIFYUUID_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
    protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MODIFYUUID_item");
      }
    }
    protected virtual AyLabel DefaultMODIFYUUID_label(){
		  return new AyLabel();
    }
    public bool HasMODIFYUUID_label {
      get { return _MODIFYUUID_label!=null; }
      set {
        if(HasMODIFYUUID_label==value) return;
        MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
      }
    }
    AyLabel _MODIFYUUID_label;
    public AyLabel MODIFYUUID_label {
      get { return _MODIFYUUID_label; }
      set {
        if(_MODIFYUUID_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label,value);
        _MODIFYUUID_label = value;
        OnMODIFYUUID_labelChanged(__e);
        MODIFYUUID_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
    protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MODIFYUUID_label");
      }
    }
    /// <summary>
    /// Factory for the MODIFYUUID text box, used only by the HasMODIFYUUID setter.
    /// </summary>
    protected virtual AyTextBox DefaultMODIFYUUID(){
		  return new AyTextBox();
    }
    public bool HasMODIFYUUID {
      get { return _MODIFYUUID!=null; }
      set {
        if(HasMODIFYUUID==value) return;
        MODIFYUUID = value ? DefaultMODIFYUUID() : null;
      }
    }
    AyTextBox _MODIFYUUID;
    public AyTextBox MODIFYUUID {
      get { return _MODIFYUUID; }
      set {
        if(_MODIFYUUID==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_MODIFYUUID,value);
        _MODIFYUUID = value;
        OnMODIFYUUIDChanged(__e);
        MODIFYUUIDChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> MODIFYUUIDChanged;
    protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MODIFYUUID");
      }
    }
    /// <summary>
    /// MODIFYTITLE_item follows MODIFYUUID_item in Panel1 and Items.
    /// </summary>
    protected virtual PanelViewItem DefaultMODIFYTITLE_item(){
		  return new PanelViewItem();
    }
    public bool HasMODIFYTITLE_item {
      get { return _MODIFYTITLE_item!=null; }
      set {
        if(HasMODIFYTITLE_item==value) return;
        MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
      }
    }
    PanelViewItem _MODIFYTITLE_item;
    public PanelViewItem MODIFYTITLE_item {
      get { return _MODIFYTITLE_item; }
      set {
        if(_MODIFYTITLE_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item,value);
        _MODIFYTITLE_item = value;
        OnMODIFYTITLE_itemChanged(__e);
        MODIFYTITLE_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
    protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MODIFYTITLE_item");
      }
    }
    protected virtual AyLabel DefaultMODIFYTITLE_label(){
		  return new AyLabel();
    }
    public bool HasMODIFYTITLE_label {
      get { return _MODIFYTITLE_label!=null; }
      set {
        if(HasMODIFYTITLE_label==value) return;
        MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
      }
    }
    AyLabel _MODIFYTITLE_label;
    public AyLabel MODIFYTITLE_label {
      get { return _MODIFYTITLE_label; }
      set {
        if(_MODIFYTITLE_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label,value);
        _MODIFYTITLE_label = value;
        OnMODIFYTITLE_labelChanged(__e);
        MODIFYTITLE_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
    protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MODIFYTITLE_label");
      }
    }
    /// <summary>
    /// The MODIFYTITLE control is created here and configured later in InitializeComponent; a
    /// control built after layout does not get that configuration.
    /// </summary>
    protected virtual AyTextBox DefaultMODIFYTITLE(){
		  return new AyTextBox();
    }
    public bool HasMODIFYTITLE {
      get { return _MODIFYTITLE!=null; }
      set {
        if(HasMODIFYTITLE==value) return;
        MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
      }
    }
    AyTextBox _MODIFYTITLE;
    public AyTextBox MODIFYTITLE {
      get { return _MODIFYTITLE; }
      set {
        if(_MODIFYTITLE==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_MODIFYTITLE,value);
        _MODIFYTITLE = value;
        OnMODIFYTITLEChanged(__e);
        MODIFYTITLEChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> MODIFYTITLEChanged;
    protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MODIFYTITLE");
      }
    }
    /// <summary>
    /// MODIFYTIME_item is the last of the MODIFY group and is followed by the CREATE group.
    /// </summary>
    protected virtual PanelViewItem DefaultMODIFYTIME_item(){
		  return new PanelViewItem();
    }
    public bool HasMODIFYTIME_item {
      get { return _MODIFYTIME_item!=null; }
      set {
        if(HasMODIFYTIME_item==value) return;
        MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
      }
    }
    PanelViewItem _MODIFYTIME_item;
    public PanelViewItem MODIFYTIME_item {
      get { return _MODIFYTIME_item; }
      set {
        if(_MODIFYTIME_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item,value);
        _MODIFYTIME_item = value;
        OnMODIFYTIME_itemChanged(__e);
        MODIFYTIME_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
    protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MODIFYTIME_item");
      }
    }
    protected virtual AyLabel DefaultMODIFYTIME_label(){
		  return new AyLabel();
    }
    public bool HasMODIFYTIME_label {
      get { return _MODIFYTIME_label!=null; }
      set {
        if(HasMODIFYTIME_label==value) return;
        MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
      }
    }
    AyLabel _MODIFYTIME_label;
    public AyLabel MODIFYTIME_label {
      get { return _MODIFYTIME_label; }
      set {
        if(_MODIFYTIME_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label,value);
        _MODIFYTIME_label = value;
        OnMODIFYTIME_labelChanged(__e);
        MODIFYTIME_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
    protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MODIFYTIME_label");
      }
    }
    /// <summary>
    /// The MODIFYTIME control is an AyTextBox, configured in InitializeComponent like every other
    /// text box.
    /// </summary>
    protected virtual AyTextBox DefaultMODIFYTIME(){
		  return new AyTextBox();
    }
    public bool HasMODIFYTIME {
      get { return _MODIFYTIME!=null; }
      set {
        if(HasMODIFYTIME==value) return;
        MODIFYTIME = value ? DefaultMODIFYTIME() : null;
      }
    }
    AyTextBox _MODIFYTIME;
    public AyTextBox MODIFYTIME {
      get { return _MODIFYTIME; }
      set {
        if(_MODIFYTIME==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_MODIFYTIME,value);
        _MODIFYTIME = value;
        OnMODIFYTIMEChanged(__e);
        MODIFYTIMEChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> MODIFYTIMEChanged;
    protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MODIFYTIME");
      }
    }
    /// <summary>
    /// CREATEUUID_item opens the final CREATE group of three items, all using the default width of
    /// 1.
    /// </summary>
    protected virtual PanelViewItem DefaultCREATEUUID_item(){
		  return new PanelViewItem();
    }
    public bool HasCREATEUUID_item {
      get { return _CREATEUUID_item!=null; }
      set {
        if(HasCREATEUUID_item==value) return;
        CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
      }
    }
    PanelViewItem _CREATEUUID_item;
    public PanelViewItem CREATEUUID_item {
      get { return _CREATEUUID_item; }
      set {
        if(_CREATEUUID_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item,value);
        _CREATEUUID_item = value;
        OnCREATEUUID_itemChanged(__e);
        CREATEUUID_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
    protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATEUUID_item");
      }
    }
    protected virtual AyLabel DefaultCREATEUUID_label(){
		  return new AyLabel();
    }
    public bool HasCREATEUUID_label {
      get { return _CREATEUUID_label!=null; }
      set {
        if(HasCREATEUUID_label==value) return;
        CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
      }
    }
    AyLabel _CREATEUUID_label;
    public AyLabel CREATEUUID_label {
      get { return _CREATEUUID_label; }
      set {
        if(_CREATEUUID_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label,value);
        _CREATEUUID_label = value;
        OnCREATEUUID_labelChanged(__e);
        CREATEUUID_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
    protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATEUUID_label");
      }
    }
    /// <summary>
    /// Factory for the CREATEUUID text box; replacing it later leaves CREATEUUID_item.Control
    /// unchanged.
    /// </summary>
    protected virtual AyTextBox DefaultCREATEUUID(){
		  return new AyTextBox();
    }
    public bool HasCREATEUUID {
      get { return _CREATEUUID!=null; }
      set {
        if(HasCREATEUUID==value) return;
        CREATEUUID = value ? DefaultCREATEUUID() : null;
      }
    }
    AyTextBox _CREATEUUID;
    public AyTextBox CREATEUUID {
      get { return _CREATEUUID; }
      set {
        if(_CREATEUUID==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_CREATEUUID,value);
        _CREATEUUID = value;
        OnCREATEUUIDChanged(__e);
        CREATEUUIDChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> CREATEUUIDChanged;
    protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATEUUID");
      }
    }
    /// <summary>
    /// CREATETITLE_item follows CREATEUUID_item in Panel1 and Items.
    /// </summary>
    protected virtual PanelViewItem DefaultCREATETITLE_item(){
		  return new PanelViewItem();
    }
    public bool HasCREATETITLE_item {
      get { return _CREATETITLE_item!=null; }
      set {
        if(HasCREATETITLE_item==value) return;
        CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
      }
    }
    PanelViewItem _CREATETITLE_item;
    public PanelViewItem CREATETITLE_item {
      get { return _CREATETITLE_item; }
      set {
        if(_CREATETITLE_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item,value);
        _CREATETITLE_item = value;
        OnCREATETITLE_itemChanged(__e);
        CREATETITLE_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
    protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETITLE_item");
      }
    }
    protected virtual AyLabel DefaultCREATETITLE_label(){
		  return new AyLabel();
    }
    public bool HasCREATETITLE_label {
      get { return _CREATETITLE_label!=null; }
      set {
        if(HasCREATETITLE_label==value) return;
        CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
      }
    }
    AyLabel _CREATETITLE_label;
    public AyLabel CREATETITLE_label {
      get { return _CREATETITLE_label; }
      set {
        if(_CREATETITLE_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label,value);
        _CREATETITLE_label = value;
        OnCREATETITLE_labelChanged(__e);
        CREATETITLE_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
    protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETITLE_label");
      }
    }
    /// <summary>
    /// The CREATETITLE control is an AyTextBox created by DefineComponent and docked to fill by
    /// InitializeComponent.
    /// </summary>
    protected virtual AyTextBox DefaultCREATETITLE(){
		  return new AyTextBox();
    }
    public bool HasCREATETITLE {
      get { return _CREATETITLE!=null; }
      set {
        if(HasCREATETITLE==value) return;
        CREATETITLE = value ? DefaultCREATETITLE() : null;
      }
    }
    AyTextBox _CREATETITLE;
    public AyTextBox CREATETITLE {
      get { return _CREATETITLE; }
      set {
        if(_CREATETITLE==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_CREATETITLE,value);
        _CREATETITLE = value;
        OnCREATETITLEChanged(__e);
        CREATETITLEChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> CREATETITLEChanged;
    protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETITLE");
      }
    }
    /// <summary>
    /// CREATETIME_item is the last of the twenty-nine items that InitializeComponent adds to Panel1
    /// and Items, and the last item flag Dispose clears.
    /// </summary>
    protected virtual PanelViewItem DefaultCREATETIME_item(){
		  return new PanelViewItem();
    }
    public bool HasCREATETIME_item {
      get { return _CREATETIME_item!=null; }
      set {
        if(HasCREATETIME_item==value) return;
        CREATETIME_item = value ? DefaultCREATETIME_item() : null;
      }
    }
    PanelViewItem _CREATETIME_item;
    public PanelViewItem CREATETIME_item {
      get { return _CREATETIME_item; }
      set {
        if(_CREATETIME_item==value) return;
        var __e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item,value);
        _CREATETIME_item = value;
        OnCREATETIME_itemChanged(__e);
        CREATETIME_itemChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
    protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETIME_item");
      }
    }
    protected virtual AyLabel DefaultCREATETIME_label(){
		  return new AyLabel();
    }
    public bool HasCREATETIME_label {
      get { return _CREATETIME_label!=null; }
      set {
        if(HasCREATETIME_label==value) return;
        CREATETIME_label = value ? DefaultCREATETIME_label() : null;
      }
    }
    AyLabel _CREATETIME_label;
    public AyLabel CREATETIME_label {
      get { return _CREATETIME_label; }
      set {
        if(_CREATETIME_label==value) return;
        var __e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label,value);
        _CREATETIME_label = value;
        OnCREATETIME_labelChanged(__e);
        CREATETIME_labelChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
    protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETIME_label");
      }
    }
    /// <summary>
    /// Factory for the last text box; like every other Default method it runs only when the
    /// matching Has flag turns from false to true.
    /// </summary>
    protected virtual AyTextBox DefaultCREATETIME(){
		  return new AyTextBox();
    }
    public bool HasCREATETIME {
      get { return _CREATETIME!=null; }
      set {
        if(HasCREATETIME==value) return;
        CREATETIME = value ? DefaultCREATETIME() : null;
      }
    }
    AyTextBox _CREATETIME;
    public AyTextBox CREATETIME {
      get { return _CREATETIME; }
      set {
        if(_CREATETIME==value) return;
        var __e = new PropertyChangeArgs<AyTextBox>(_CREATETIME,value);
        _CREATETIME = value;
        OnCREATETIMEChanged(__e);
        CREATETIMEChanged?.Invoke(this,__e);
      }
    }
    public event PropertyChangeHandler<AyTextBox> CREATETIMEChanged;
    /// <summary>
    /// Like every hook in this class, it disposes the outgoing control before Init of the incoming
    /// one, so CREATETIMEChanged handlers receive an OldValue that has already been disposed.
    /// </summary>
    protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETIME");
      }
    }
  }
}

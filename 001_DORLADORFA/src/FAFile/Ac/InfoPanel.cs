/*
 * Builds an edit panel with 29 fields, each made of a caption label, a value control and a
 * PanelViewItem that binds the two. The fields are laid out in a three-column Panel1, next to a
 * one-column Panel2 to which this class adds nothing. DefineComponent switches on every Has flag;
 * each switch creates the member through its virtual Default factory and initializes it against
 * this panel. InitializeComponent then sets captions, sizes, colours and spans, routes each item's
 * ValueChanged to OnValueChanged, and adds the item to Panel1 and Items. Every member setter
 * follows one path: it disposes the replaced instance, initializes the new one, then raises a
 * Changed event. Dispose turns off the item flags and both panels, so they are released through
 * those same setters.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using CN.Common;
using System.Data;

namespace DORLADOR.FA.FAFile.Ac {
	/// <summary>
	/// Derives from FormEditPanel and overrides its setup hooks. Every member also has a public
	/// HasX flag and an X property that callers can toggle later, and each toggle goes through the
	/// same dispose-then-initialize path shown below.
	/// </summary>
	public class InfoPanel : FormEditPanel {
		/// <summary>
		/// Does no work itself; every member stays null until DefineComponent or a direct
		/// assignment creates it.
		/// </summary>
		public InfoPanel() {
		}

		/// <summary>
		/// The returned string is the namespace plus the class name, wrapped in a leading and a
		/// trailing dot. It is a literal, so it does not follow a rename of either.
		/// </summary>
		protected override string DefaultDesignPath() {
			return ".DORLADOR.FA.FAFile.Ac.InfoPanel.";
		}

		protected override void InitializePara() {
			// The base call comes first so that the two assignments below override whatever values
			// the base sets.
			base.InitializePara();

			// ModName and TableName get fixed literals, the same for every instance of this panel.
			ModName = "FAFile";
			TableName = "Ac";
		}

		/// <summary>
		/// Sets each Has flag to true. Each assignment calls the matching Default factory, stores
		/// the result and runs Init(false, this, name) on it. Afterwards all 29 item, label and
		/// control triples and both panels are non-null, which InitializeComponent relies on.
		/// </summary>
		protected override void DefineComponent() {
			base.DefineComponent();

			// Panel1 becomes the container for every field item. Panel2 is created last and stays
			// empty here.
			HasPanel1 = true;

			// Each field uses three flags in the same order: item wrapper, caption label, value
			// control. Leaving one out leaves a null member that InitializeComponent dereferences
			// without a check.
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

			// The LINKER flag looks like the others, but DefaultLINKER supplies an AyLinkLabel
			// rather than a text box.
			HasLINKER_item = true;
			HasLINKER_label = true;
			HasLINKER = true;

			HasNSP_item = true;
			HasNSP_label = true;
			HasNSP = true;

			// ACOWNER, like LINKER, gets an AyLinkLabel from its factory.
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

			// SCRIPT's factory returns an AyMulTextBox, the only multi-line control in this panel.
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

			// Panel2 is switched on after all field members. InitializeComponent gives it one
			// column and adds nothing to it.
			HasPanel2 = true;
		}

		/// <summary>
		/// Runs the same steps whether disposing is true or false. Each false assignment nulls the
		/// member through its setter, and the setter's change hook disposes the old instance. Only
		/// the item wrappers and the two panels are cleared here; the label and control members
		/// keep their references.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Setting a flag that is already false returns at once, so a second Dispose call does
			// no further work in these lines.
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
			// The panels are released after all the items they hold.
			HasPanel1 = false;
			HasPanel2 = false;
			// The base class's own disposal runs only after this class's members have been
			// cleared.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds comboBoxTable with four string columns and one row, then configures the fields
		/// between ReputBeginAll and ReputEndAll on both panels. Each field gets a right-aligned
		/// 120x21 label docked left, a blue control docked to fill, and an item with ValueChanged
		/// routed to OnValueChanged; the item is added to Panel1 and Items in declaration order.
		/// Spans are 1x1 except PATH and ACOWNER, which are 2 wide, and SCRIPT, which is 3x2 with
		/// an 84-high label (4 x 21). Panel1 and Panel2 then go into PanelViewRow, and Title is
		/// set.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();

			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {new DataColumn("DIR", typeof(string)), 
				new DataColumn("CDIR", typeof(string)), 
				new DataColumn("TITLE", typeof(string)), 
				new DataColumn("DEFAULTVALUE", typeof(String))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] {".", "_NULL", "", ""}, true);
			comboBoxTable.EndLoadData();

			Panel2.Engineer.ReputBeginAll();
			Panel1.Engineer.ReputBeginAll();

			Panel1.Name = "Panel1";
			Panel1.Text = "视图";
			Panel1.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel1.Raio = 1f;
			Panel1.ColumnsCount = 3;
			Panel1.AutoSize = true;

			TID_label.Name = "TID_label";
			TID_label.Size = new Size(120, 21);
			TID_label.Text = "层次";
			TID_label.TextAlign = ContentAlignment.MiddleRight;
			TID_label.Dock = DockStyle.Left;

			TID.Dock = DockStyle.Fill;
			TID.Name = "TID";
			TID.ForeColor = Color.Blue;

			TID_item.Title = "层次";
			TID_item.Name = "TID";
			TID_item.Label = TID_label;
			TID_item.Control = TID;
			TID_item.ValueChanged += OnValueChanged;

			TID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(TID_item);
			Items.Add(TID_item);

			BZ_label.Name = "BZ_label";
			BZ_label.Size = new Size(120, 21);
			BZ_label.Text = "系统标志";
			BZ_label.TextAlign = ContentAlignment.MiddleRight;
			BZ_label.Dock = DockStyle.Left;

			BZ.Dock = DockStyle.Fill;
			BZ.Name = "BZ";
			BZ.ForeColor = Color.Blue;

			BZ_item.Title = "系统标志";
			BZ_item.Name = "BZ";
			BZ_item.Label = BZ_label;
			BZ_item.Control = BZ;
			BZ_item.ValueChanged += OnValueChanged;

			BZ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(BZ_item);
			Items.Add(BZ_item);

			NODES_label.Name = "NODES_label";
			NODES_label.Size = new Size(120, 21);
			NODES_label.Text = "下级节点";
			NODES_label.TextAlign = ContentAlignment.MiddleRight;
			NODES_label.Dock = DockStyle.Left;

			NODES.Dock = DockStyle.Fill;
			NODES.Name = "NODES";
			NODES.ForeColor = Color.Blue;

			NODES_item.Title = "下级节点";
			NODES_item.Name = "NODES";
			NODES_item.Label = NODES_label;
			NODES_item.Control = NODES;
			NODES_item.ValueChanged += OnValueChanged;

			NODES_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(NODES_item);
			Items.Add(NODES_item);

			VER_label.Name = "VER_label";
			VER_label.Size = new Size(120, 21);
			VER_label.Text = "版本";
			VER_label.TextAlign = ContentAlignment.MiddleRight;
			VER_label.Dock = DockStyle.Left;

			VER.Dock = DockStyle.Fill;
			VER.Name = "VER";
			VER.ForeColor = Color.Blue;

			VER_item.Title = "版本";
			VER_item.Name = "VER";
			VER_item.Label = VER_label;
			VER_item.Control = VER;
			VER_item.ValueChanged += OnValueChanged;

			VER_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(VER_item);
			Items.Add(VER_item);

			LCK_label.Name = "LCK_label";
			LCK_label.Size = new Size(120, 21);
			LCK_label.Text = "锁定ID";
			LCK_label.TextAlign = ContentAlignment.MiddleRight;
			LCK_label.Dock = DockStyle.Left;

			LCK.Dock = DockStyle.Fill;
			LCK.Name = "LCK";
			LCK.ForeColor = Color.Blue;

			LCK_item.Title = "锁定ID";
			LCK_item.Name = "LCK";
			LCK_item.Label = LCK_label;
			LCK_item.Control = LCK;
			LCK_item.ValueChanged += OnValueChanged;

			LCK_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(LCK_item);
			Items.Add(LCK_item);

			CRC_label.Name = "CRC_label";
			CRC_label.Size = new Size(120, 21);
			CRC_label.Text = "校验码";
			CRC_label.TextAlign = ContentAlignment.MiddleRight;
			CRC_label.Dock = DockStyle.Left;

			CRC.Dock = DockStyle.Fill;
			CRC.Name = "CRC";
			CRC.ForeColor = Color.Blue;

			CRC_item.Title = "校验码";
			CRC_item.Name = "CRC";
			CRC_item.Label = CRC_label;
			CRC_item.Control = CRC;
			CRC_item.ValueChanged += OnValueChanged;

			CRC_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(CRC_item);
			Items.Add(CRC_item);

			VIE_label.Name = "VIE_label";
			VIE_label.Size = new Size(120, 21);
			VIE_label.Text = "视图命名";
			VIE_label.TextAlign = ContentAlignment.MiddleRight;
			VIE_label.Dock = DockStyle.Left;

			VIE.Dock = DockStyle.Fill;
			VIE.Name = "VIE";
			VIE.ForeColor = Color.Blue;

			VIE_item.Title = "视图命名";
			VIE_item.Name = "VIE";
			VIE_item.Label = VIE_label;
			VIE_item.Control = VIE;
			VIE_item.ValueChanged += OnValueChanged;

			VIE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(VIE_item);
			Items.Add(VIE_item);

			PATH_label.Name = "PATH_label";
			PATH_label.Size = new Size(120, 21);
			PATH_label.Text = "路径";
			PATH_label.TextAlign = ContentAlignment.MiddleRight;
			PATH_label.Dock = DockStyle.Left;

			PATH.Dock = DockStyle.Fill;
			PATH.Name = "PATH";
			PATH.ForeColor = Color.Blue;

			PATH_item.Title = "路径";
			PATH_item.Name = "PATH";
			PATH_item.Label = PATH_label;
			PATH_item.Control = PATH;
			PATH_item.ValueChanged += OnValueChanged;

			PATH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);

			Panel1.Add(PATH_item);
			Items.Add(PATH_item);

			SN_label.Name = "SN_label";
			SN_label.Size = new Size(120, 21);
			SN_label.Text = "序号";
			SN_label.TextAlign = ContentAlignment.MiddleRight;
			SN_label.Dock = DockStyle.Left;

			SN.Dock = DockStyle.Fill;
			SN.Name = "SN";
			SN.ForeColor = Color.Blue;

			SN_item.Title = "序号";
			SN_item.Name = "SN";
			SN_item.Label = SN_label;
			SN_item.Control = SN;
			SN_item.ValueChanged += OnValueChanged;

			SN_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(SN_item);
			Items.Add(SN_item);

			STA_label.Name = "STA_label";
			STA_label.Size = new Size(120, 21);
			STA_label.Text = "状态ID";
			STA_label.TextAlign = ContentAlignment.MiddleRight;
			STA_label.Dock = DockStyle.Left;

			STA.Dock = DockStyle.Fill;
			STA.Name = "STA";
			STA.ForeColor = Color.Blue;

			STA_item.Title = "状态ID";
			STA_item.Name = "STA";
			STA_item.Label = STA_label;
			STA_item.Control = STA;
			STA_item.ValueChanged += OnValueChanged;

			STA_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(STA_item);
			Items.Add(STA_item);

			HOST_label.Name = "HOST_label";
			HOST_label.Size = new Size(120, 21);
			HOST_label.Text = "上级ID";
			HOST_label.TextAlign = ContentAlignment.MiddleRight;
			HOST_label.Dock = DockStyle.Left;

			HOST.Dock = DockStyle.Fill;
			HOST.Name = "HOST";
			HOST.ForeColor = Color.Blue;

			HOST_item.Title = "上级ID";
			HOST_item.Name = "HOST";
			HOST_item.Label = HOST_label;
			HOST_item.Control = HOST;
			HOST_item.ValueChanged += OnValueChanged;

			HOST_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(HOST_item);
			Items.Add(HOST_item);

			LINKER_label.Name = "LINKER_label";
			LINKER_label.Size = new Size(120, 21);
			LINKER_label.Text = "链接";
			LINKER_label.TextAlign = ContentAlignment.MiddleRight;
			LINKER_label.Dock = DockStyle.Left;

			LINKER.Dock = DockStyle.Fill;
			LINKER.Name = "LINKER";
			LINKER.ForeColor = Color.Blue;

			LINKER_item.Title = "链接";
			LINKER_item.Name = "LINKER";
			LINKER_item.Label = LINKER_label;
			LINKER_item.Control = LINKER;
			LINKER_item.ValueChanged += OnValueChanged;

			LINKER_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(LINKER_item);
			Items.Add(LINKER_item);

			NSP_label.Name = "NSP_label";
			NSP_label.Size = new Size(120, 21);
			NSP_label.Text = "从属";
			NSP_label.TextAlign = ContentAlignment.MiddleRight;
			NSP_label.Dock = DockStyle.Left;

			NSP.Dock = DockStyle.Fill;
			NSP.Name = "NSP";
			NSP.ForeColor = Color.Blue;

			NSP_item.Title = "从属";
			NSP_item.Name = "NSP";
			NSP_item.Label = NSP_label;
			NSP_item.Control = NSP;
			NSP_item.ValueChanged += OnValueChanged;

			NSP_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(NSP_item);
			Items.Add(NSP_item);

			ACOWNER_label.Name = "ACOWNER_label";
			ACOWNER_label.Size = new Size(120, 21);
			ACOWNER_label.Text = "状态";
			ACOWNER_label.TextAlign = ContentAlignment.MiddleRight;
			ACOWNER_label.Dock = DockStyle.Left;

			ACOWNER.Dock = DockStyle.Fill;
			ACOWNER.Name = "ACOWNER";
			ACOWNER.ForeColor = Color.Blue;

			ACOWNER_item.Title = "状态";
			ACOWNER_item.Name = "ACOWNER";
			ACOWNER_item.Label = ACOWNER_label;
			ACOWNER_item.Control = ACOWNER;
			ACOWNER_item.ValueChanged += OnValueChanged;

			ACOWNER_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);

			Panel1.Add(ACOWNER_item);
			Items.Add(ACOWNER_item);

			CDIR_label.Name = "CDIR_label";
			CDIR_label.Size = new Size(120, 21);
			CDIR_label.Text = "编号";
			CDIR_label.TextAlign = ContentAlignment.MiddleRight;
			CDIR_label.Dock = DockStyle.Left;

			CDIR.Dock = DockStyle.Fill;
			CDIR.Name = "CDIR";
			CDIR.ForeColor = Color.Blue;

			CDIR_item.Title = "编号";
			CDIR_item.Name = "CDIR";
			CDIR_item.Label = CDIR_label;
			CDIR_item.Control = CDIR;
			CDIR_item.ValueChanged += OnValueChanged;

			CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(CDIR_item);
			Items.Add(CDIR_item);

			KIND_label.Name = "KIND_label";
			KIND_label.Size = new Size(120, 21);
			KIND_label.Text = "分类";
			KIND_label.TextAlign = ContentAlignment.MiddleRight;
			KIND_label.Dock = DockStyle.Left;

			KIND.Dock = DockStyle.Fill;
			KIND.Name = "KIND";
			KIND.ForeColor = Color.Blue;

			KIND_item.Title = "分类";
			KIND_item.Name = "KIND";
			KIND_item.Label = KIND_label;
			KIND_item.Control = KIND;
			KIND_item.ValueChanged += OnValueChanged;

			KIND_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(KIND_item);
			Items.Add(KIND_item);

			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new Size(120, 21);
			TITLE_label.Text = "接收者";
			TITLE_label.TextAlign = ContentAlignment.MiddleRight;
			TITLE_label.Dock = DockStyle.Left;

			TITLE.Dock = DockStyle.Fill;
			TITLE.Name = "TITLE";
			TITLE.ForeColor = Color.Blue;

			TITLE_item.Title = "接收者";
			TITLE_item.Name = "TITLE";
			TITLE_item.Label = TITLE_label;
			TITLE_item.Control = TITLE;
			TITLE_item.ValueChanged += OnValueChanged;

			TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(TITLE_item);
			Items.Add(TITLE_item);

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

			Panel1.Add(STATUS_item);
			Items.Add(STATUS_item);

			PRI_label.Name = "PRI_label";
			PRI_label.Size = new Size(120, 21);
			PRI_label.Text = "紧急程度";
			PRI_label.TextAlign = ContentAlignment.MiddleRight;
			PRI_label.Dock = DockStyle.Left;

			PRI.Dock = DockStyle.Fill;
			PRI.Name = "PRI";
			PRI.ForeColor = Color.Blue;

			PRI_item.Title = "紧急程度";
			PRI_item.Name = "PRI";
			PRI_item.Label = PRI_label;
			PRI_item.Control = PRI;
			PRI_item.ValueChanged += OnValueChanged;

			PRI_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(PRI_item);
			Items.Add(PRI_item);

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

			SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 2);

			Panel1.Add(SCRIPT_item);
			Items.Add(SCRIPT_item);

			OWNERUUID_label.Name = "OWNERUUID_label";
			OWNERUUID_label.Size = new Size(120, 21);
			OWNERUUID_label.Text = "当前办理人ID";
			OWNERUUID_label.TextAlign = ContentAlignment.MiddleRight;
			OWNERUUID_label.Dock = DockStyle.Left;

			OWNERUUID.Dock = DockStyle.Fill;
			OWNERUUID.Name = "OWNERUUID";
			OWNERUUID.ForeColor = Color.Blue;

			OWNERUUID_item.Title = "当前办理人ID";
			OWNERUUID_item.Name = "OWNERUUID";
			OWNERUUID_item.Label = OWNERUUID_label;
			OWNERUUID_item.Control = OWNERUUID;
			OWNERUUID_item.ValueChanged += OnValueChanged;

			OWNERUUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(OWNERUUID_item);
			Items.Add(OWNERUUID_item);

			OWNERTITLE_label.Name = "OWNERTITLE_label";
			OWNERTITLE_label.Size = new Size(120, 21);
			OWNERTITLE_label.Text = "当前办理人";
			OWNERTITLE_label.TextAlign = ContentAlignment.MiddleRight;
			OWNERTITLE_label.Dock = DockStyle.Left;

			OWNERTITLE.Dock = DockStyle.Fill;
			OWNERTITLE.Name = "OWNERTITLE";
			OWNERTITLE.ForeColor = Color.Blue;

			OWNERTITLE_item.Title = "当前办理人";
			OWNERTITLE_item.Name = "OWNERTITLE";
			OWNERTITLE_item.Label = OWNERTITLE_label;
			OWNERTITLE_item.Control = OWNERTITLE;
			OWNERTITLE_item.ValueChanged += OnValueChanged;

			OWNERTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(OWNERTITLE_item);
			Items.Add(OWNERTITLE_item);

			OWNERTIME_label.Name = "OWNERTIME_label";
			OWNERTIME_label.Size = new Size(120, 21);
			OWNERTIME_label.Text = "起始时间";
			OWNERTIME_label.TextAlign = ContentAlignment.MiddleRight;
			OWNERTIME_label.Dock = DockStyle.Left;

			OWNERTIME.Dock = DockStyle.Fill;
			OWNERTIME.Name = "OWNERTIME";
			OWNERTIME.ForeColor = Color.Blue;

			OWNERTIME_item.Title = "起始时间";
			OWNERTIME_item.Name = "OWNERTIME";
			OWNERTIME_item.Label = OWNERTIME_label;
			OWNERTIME_item.Control = OWNERTIME;
			OWNERTIME_item.ValueChanged += OnValueChanged;

			OWNERTIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(OWNERTIME_item);
			Items.Add(OWNERTIME_item);

			MODIFYUUID_label.Name = "MODIFYUUID_label";
			MODIFYUUID_label.Size = new Size(120, 21);
			MODIFYUUID_label.Text = "修改者ID";
			MODIFYUUID_label.TextAlign = ContentAlignment.MiddleRight;
			MODIFYUUID_label.Dock = DockStyle.Left;

			MODIFYUUID.Dock = DockStyle.Fill;
			MODIFYUUID.Name = "MODIFYUUID";
			MODIFYUUID.ForeColor = Color.Blue;

			MODIFYUUID_item.Title = "修改者ID";
			MODIFYUUID_item.Name = "MODIFYUUID";
			MODIFYUUID_item.Label = MODIFYUUID_label;
			MODIFYUUID_item.Control = MODIFYUUID;
			MODIFYUUID_item.ValueChanged += OnValueChanged;

			MODIFYUUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(MODIFYUUID_item);
			Items.Add(MODIFYUUID_item);

			MODIFYTITLE_label.Name = "MODIFYTITLE_label";
			MODIFYTITLE_label.Size = new Size(120, 21);
			MODIFYTITLE_label.Text = "修改者";
			MODIFYTITLE_label.TextAlign = ContentAlignment.MiddleRight;
			MODIFYTITLE_label.Dock = DockStyle.Left;

			MODIFYTITLE.Dock = DockStyle.Fill;
			MODIFYTITLE.Name = "MODIFYTITLE";
			MODIFYTITLE.ForeColor = Color.Blue;

			MODIFYTITLE_item.Title = "修改者";
			MODIFYTITLE_item.Name = "MODIFYTITLE";
			MODIFYTITLE_item.Label = MODIFYTITLE_label;
			MODIFYTITLE_item.Control = MODIFYTITLE;
			MODIFYTITLE_item.ValueChanged += OnValueChanged;

			MODIFYTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(MODIFYTITLE_item);
			Items.Add(MODIFYTITLE_item);

			MODIFYTIME_label.Name = "MODIFYTIME_label";
			MODIFYTIME_label.Size = new Size(120, 21);
			MODIFYTIME_label.Text = "修改时间";
			MODIFYTIME_label.TextAlign = ContentAlignment.MiddleRight;
			MODIFYTIME_label.Dock = DockStyle.Left;

			MODIFYTIME.Dock = DockStyle.Fill;
			MODIFYTIME.Name = "MODIFYTIME";
			MODIFYTIME.ForeColor = Color.Blue;

			MODIFYTIME_item.Title = "修改时间";
			MODIFYTIME_item.Name = "MODIFYTIME";
			MODIFYTIME_item.Label = MODIFYTIME_label;
			MODIFYTIME_item.Control = MODIFYTIME;
			MODIFYTIME_item.ValueChanged += OnValueChanged;

			MODIFYTIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(MODIFYTIME_item);
			Items.Add(MODIFYTIME_item);

			CREATEUUID_label.Name = "CREATEUUID_label";
			CREATEUUID_label.Size = new Size(120, 21);
			CREATEUUID_label.Text = "创建者ID";
			CREATEUUID_label.TextAlign = ContentAlignment.MiddleRight;
			CREATEUUID_label.Dock = DockStyle.Left;

			CREATEUUID.Dock = DockStyle.Fill;
			CREATEUUID.Name = "CREATEUUID";
			CREATEUUID.ForeColor = Color.Blue;

			CREATEUUID_item.Title = "创建者ID";
			CREATEUUID_item.Name = "CREATEUUID";
			CREATEUUID_item.Label = CREATEUUID_label;
			CREATEUUID_item.Control = CREATEUUID;
			CREATEUUID_item.ValueChanged += OnValueChanged;

			CREATEUUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(CREATEUUID_item);
			Items.Add(CREATEUUID_item);

			CREATETITLE_label.Name = "CREATETITLE_label";
			CREATETITLE_label.Size = new Size(120, 21);
			CREATETITLE_label.Text = "创建者";
			CREATETITLE_label.TextAlign = ContentAlignment.MiddleRight;
			CREATETITLE_label.Dock = DockStyle.Left;

			CREATETITLE.Dock = DockStyle.Fill;
			CREATETITLE.Name = "CREATETITLE";
			CREATETITLE.ForeColor = Color.Blue;

			CREATETITLE_item.Title = "创建者";
			CREATETITLE_item.Name = "CREATETITLE";
			CREATETITLE_item.Label = CREATETITLE_label;
			CREATETITLE_item.Control = CREATETITLE;
			CREATETITLE_item.ValueChanged += OnValueChanged;

			CREATETITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(CREATETITLE_item);
			Items.Add(CREATETITLE_item);

			CREATETIME_label.Name = "CREATETIME_label";
			CREATETIME_label.Size = new Size(120, 21);
			CREATETIME_label.Text = "创建时间";
			CREATETIME_label.TextAlign = ContentAlignment.MiddleRight;
			CREATETIME_label.Dock = DockStyle.Left;

			CREATETIME.Dock = DockStyle.Fill;
			CREATETIME.Name = "CREATETIME";
			CREATETIME.ForeColor = Color.Blue;

			CREATETIME_item.Title = "创建时间";
			CREATETIME_item.Name = "CREATETIME";
			CREATETIME_item.Label = CREATETIME_label;
			CREATETIME_item.Control = CREATETIME;
			CREATETIME_item.ValueChanged += OnValueChanged;

			CREATETIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

			Panel1.Add(CREATETIME_item);
			Items.Add(CREATETIME_item);

			Panel2.Name = "Panel2";
			Panel2.Text = "视图";
			Panel2.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel2.Raio = 1f;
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
		/// Factory consulted only when HasPanel1 flips to true. It is virtual so a subclass can
		/// return a PanelView subtype; a direct assignment to Panel1 bypasses it.
		/// </summary>
		protected virtual PanelView DefaultPanel1() {
			return new PanelView();
		}

		/// <summary>
		/// True exactly when _Panel1 holds an instance. Setting it true on an existing panel keeps
		/// that panel, and setting it false disposes the panel and nulls the field.
		/// </summary>
		public bool HasPanel1 {
			get {
				return _Panel1 != null;
			}
			set {
				// Makes repeated assignments harmless: HasPanel1 = true twice creates one panel,
				// not two.
				if (HasPanel1 == value)
					return;
				Panel1 = (value ? DefaultPanel1() : null);
			}
		}

		/// <summary>
		/// Assigning a different reference hands ownership to this panel. The previous panel is
		/// disposed in OnPanel1Changed, and only then is Panel1Changed raised.
		/// </summary>
		public PanelView Panel1 {
			get {
				return _Panel1;
			}
			set {
				// Reference comparison: assigning the current panel again neither disposes it nor
				// raises the event.
				if (_Panel1 == value)
					return;
				var oldValue = _Panel1;
				// The args capture the old and new panel before the field changes, so handlers see
				// both even though the field already holds the new one.
				var e = new PropertyChangeArgs<PanelView>(oldValue, value);
				// Stored before the hook runs, so OnPanel1Changed and any handler that reads
				// Panel1 get the new value.
				_Panel1 = value;
				OnPanel1Changed(e);
				// Raised after the hook, when e.OldValue has already been disposed; handlers can
				// compare it but should not use it.
				if (Panel1Changed != null)
					Panel1Changed(this, e);
			}
		}

		/// <summary>
		/// Fires for every effective change, including the null-to-instance change when
		/// DefineComponent first sets HasPanel1.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel1Changed;

		/// <summary>
		/// Disposes the replaced panel, then initializes the new one under the name Panel1 unless
		/// it already reports IsInited. An override that skips the base call also skips both steps.
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// An instance initialized before assignment keeps its existing setup; Init is not
				// run a second time.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "Panel1");
			}
		}
		/// <summary>
		/// Null until HasPanel1 or Panel1 is set. InitializeComponent gives this panel three
		/// columns, adds all 29 field items to it and places it in PanelViewRow ahead of Panel2.
		/// </summary>
		private CN.Common.PanelView _Panel1;

		/// <summary>
		/// Same role as DefaultPanel1; only the HasPanel2 setter calls it.
		/// </summary>
		protected virtual PanelView DefaultPanel2() {
			return new PanelView();
		}

		/// <summary>
		/// Set true at the end of DefineComponent and false in Dispose, which disposes the panel
		/// through the setter.
		/// </summary>
		public bool HasPanel2 {
			get {
				return _Panel2 != null;
			}
			set {
				if (HasPanel2 == value)
					return;
				Panel2 = (value ? DefaultPanel2() : null);
			}
		}

		/// <summary>
		/// Replacing this panel disposes the old one. InitializeComponent already added the old one
		/// to PanelViewRow.Items, and this setter leaves that list as it is.
		/// </summary>
		public PanelView Panel2 {
			get {
				return _Panel2;
			}
			set {
				if (_Panel2 == value)
					return;
				var oldValue = _Panel2;
				var e = new PropertyChangeArgs<PanelView>(oldValue, value);
				_Panel2 = value;
				OnPanel2Changed(e);
				// Handlers run after disposal and initialization, so they see a new panel that has
				// already passed Init.
				if (Panel2Changed != null)
					Panel2Changed(this, e);
			}
		}

		public event PropertyChangeHandler<PanelView> Panel2Changed;

		/// <summary>
		/// The name Panel2 passed to Init matches the property name; every other hook in this class
		/// passes its own member name the same way.
		/// </summary>
		protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "Panel2");
			}
		}
		/// <summary>
		/// Backing field for the second panel, which InitializeComponent gives one column and no
		/// items.
		/// </summary>
		private CN.Common.PanelView _Panel2;
		/// <summary>
		/// Creates an empty wrapper. InitializeComponent fills in its Title, Name, Label and
		/// Control, so an instance made later by this factory has none of them.
		/// </summary>
		protected virtual PanelViewItem DefaultTID_item() {
			return new PanelViewItem();
		}

		/// <summary>
		/// Example: HasTID_item = false disposes the item and leaves TID_item null. A later
		/// HasTID_item = true builds a new empty item that is in neither Panel1 nor Items and has
		/// no label, control or ValueChanged handler until it is configured again.
		/// </summary>
		public bool HasTID_item {
			get {
				return _TID_item != null;
			}
			set {
				if (HasTID_item == value)
					return;
				TID_item = (value ? DefaultTID_item() : null);
			}
		}

		/// <summary>
		/// A new item assigned here does not replace the entries InitializeComponent added to
		/// Panel1 and Items; those still point at the previous, now disposed, item.
		/// </summary>
		public PanelViewItem TID_item {
			get {
				return _TID_item;
			}
			set {
				if (_TID_item == value)
					return;
				var oldValue = _TID_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				// The field is written after the args are built and before the hook runs, the same
				// order every setter in this class uses.
				_TID_item = value;
				OnTID_itemChanged(e);
				if (TID_itemChanged != null)
					TID_itemChanged(this, e);
			}
		}
		/// <summary>
		/// Reports a swap of the wrapper object itself. Edits to the field's value reach
		/// OnValueChanged through the item's ValueChanged event instead.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

		/// <summary>
		/// The old item is disposed before the new one is initialized, so the two are never live
		/// together through this hook.
		/// </summary>
		protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "TID_item");
			}
		}
		/// <summary>
		/// First item added to Panel1 and Items, so it leads the field order.
		/// </summary>
		private CN.Common.PanelViewItem _TID_item;

		/// <summary>
		/// Returns a bare AyLabel. Size, caption, alignment and docking come later from
		/// InitializeComponent, not from this factory.
		/// </summary>
		protected virtual AyLabel DefaultTID_label() {
			return new AyLabel();
		}

		/// <summary>
		/// The getter is a plain null test on _TID_label with no side effects.
		/// </summary>
		public bool HasTID_label {
			get {
				return _TID_label != null;
			}
			set {
				if (HasTID_label == value)
					return;
				// Uses the factory for true and null for false; the null case makes the property
				// setter dispose the current label.
				TID_label = (value ? DefaultTID_label() : null);
			}
		}

		/// <summary>
		/// A label assigned here is not linked to TID_item; TID_item.Label keeps the instance set
		/// in InitializeComponent.
		/// </summary>
		public AyLabel TID_label {
			get {
				return _TID_label;
			}
			set {
				if (_TID_label == value)
					return;
				var oldValue = _TID_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_TID_label = value;
				// The hook runs before TID_labelChanged, so an override can prepare the label
				// before outside handlers see it.
				OnTID_labelChanged(e);
				if (TID_labelChanged != null)
					TID_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> TID_labelChanged;

		/// <summary>
		/// Init receives this panel as its owner argument and TID_label as the name.
		/// </summary>
		protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "TID_label");
			}
		}
		/// <summary>
		/// TID_item.Label refers to this label once InitializeComponent has run.
		/// </summary>
		private CN.Common.AyLabel _TID_label;

		/// <summary>
		/// The value control for TID is a single-line AyTextBox; overriding can substitute another
		/// AyTextBox subtype.
		/// </summary>
		protected virtual AyTextBox DefaultTID() {
			return new AyTextBox();
		}

		/// <summary>
		/// Dispose sets only the item flags to false, so HasTID stays true after Dispose.
		/// </summary>
		public bool HasTID {
			get {
				return _TID != null;
			}
			set {
				if (HasTID == value)
					return;
				TID = (value ? DefaultTID() : null);
			}
		}

		public AyTextBox TID {
			get {
				return _TID;
			}
			set {
				// Skips everything when the same text box is assigned again, leaving its
				// subscriptions and state untouched.
				if (_TID == value)
					return;
				var oldValue = _TID;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_TID = value;
				OnTIDChanged(e);
				if (TIDChanged != null)
					TIDChanged(this, e);
			}
		}
		/// <summary>
		/// Either side of the args may be null: OldValue on first creation, NewValue after HasTID =
		/// false.
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> TIDChanged;

		/// <summary>
		/// Null checks on both sides let one hook handle creation, replacement and removal.
		/// </summary>
		protected virtual void OnTIDChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "TID");
			}
		}
		/// <summary>
		/// After InitializeComponent, TID_item.Control points at this control, which is docked to
		/// fill with blue text.
		/// </summary>
		private CN.Common.AyTextBox _TID;
		/// <summary>
		/// Called only from HasBZ_item's setter, never by InitializeComponent directly.
		/// </summary>
		protected virtual PanelViewItem DefaultBZ_item() {
			return new PanelViewItem();
		}

		/// <summary>
		/// DefineComponent sets this true and Dispose sets it false. Both changes go through
		/// BZ_item, so the hook and the event fire each time.
		/// </summary>
		public bool HasBZ_item {
			get {
				return _BZ_item != null;
			}
			set {
				if (HasBZ_item == value)
					return;
				BZ_item = (value ? DefaultBZ_item() : null);
			}
		}

		public PanelViewItem BZ_item {
			get {
				return _BZ_item;
			}
			set {
				// Because of this identity check, BZ_itemChanged never fires with equal old and
				// new references.
				if (_BZ_item == value)
					return;
				var oldValue = _BZ_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_BZ_item = value;
				OnBZ_itemChanged(e);
				if (BZ_itemChanged != null)
					BZ_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;

		/// <summary>
		/// If BZ_item is replaced after InitializeComponent, this hook disposes the old item while
		/// Panel1 and Items still list it.
		/// </summary>
		protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BZ_item");
			}
		}
		/// <summary>
		/// Second item added to Panel1 and Items, with the default 1x1 span.
		/// </summary>
		private CN.Common.PanelViewItem _BZ_item;

		/// <summary>
		/// Plain label factory. The caption text is assigned only in InitializeComponent, so a
		/// label created later shows none.
		/// </summary>
		protected virtual AyLabel DefaultBZ_label() {
			return new AyLabel();
		}

		public bool HasBZ_label {
			get {
				return _BZ_label != null;
			}
			set {
				if (HasBZ_label == value)
					return;
				BZ_label = (value ? DefaultBZ_label() : null);
			}
		}

		/// <summary>
		/// Swapping the label leaves BZ_item.Label on the old, disposed instance until it is
		/// reassigned.
		/// </summary>
		public AyLabel BZ_label {
			get {
				return _BZ_label;
			}
			set {
				if (_BZ_label == value)
					return;
				var oldValue = _BZ_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_BZ_label = value;
				OnBZ_labelChanged(e);
				if (BZ_labelChanged != null)
					BZ_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

		/// <summary>
		/// Init runs only for a label that has not been initialized yet; an already initialized
		/// label is stored as is.
		/// </summary>
		protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BZ_label");
			}
		}
		/// <summary>
		/// Caption label for BZ, sized 120x21 and right-aligned by InitializeComponent.
		/// </summary>
		private CN.Common.AyLabel _BZ_label;

		/// <summary>
		/// Creates the AyTextBox that InitializeComponent later names BZ and binds to BZ_item.
		/// </summary>
		protected virtual AyTextBox DefaultBZ() {
			return new AyTextBox();
		}

		public bool HasBZ {
			get {
				return _BZ != null;
			}
			set {
				if (HasBZ == value)
					return;
				BZ = (value ? DefaultBZ() : null);
			}
		}

		/// <summary>
		/// After a replacement, BZ_item.Control still refers to the previous control, which this
		/// setter has disposed; reassign it to show the new one.
		/// </summary>
		public AyTextBox BZ {
			get {
				return _BZ;
			}
			set {
				if (_BZ == value)
					return;
				var oldValue = _BZ;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_BZ = value;
				OnBZChanged(e);
				if (BZChanged != null)
					BZChanged(this, e);
			}
		}
		/// <summary>
		/// Carries the old and new text box. Handlers attached after DefineComponent do not see the
		/// initial creation.
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> BZChanged;

		protected virtual void OnBZChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BZ");
			}
		}
		/// <summary>
		/// Holds the BZ value control; it is null before DefineComponent and after HasBZ = false.
		/// </summary>
		private CN.Common.AyTextBox _BZ;
		/// <summary>
		/// Wrapper factory for NODES; the instance it returns has no title or control until
		/// configured.
		/// </summary>
		protected virtual PanelViewItem DefaultNODES_item() {
			return new PanelViewItem();
		}

		/// <summary>
		/// A true assignment when an item already exists returns early, so an existing item is
		/// never replaced by a fresh default.
		/// </summary>
		public bool HasNODES_item {
			get {
				return _NODES_item != null;
			}
			set {
				if (HasNODES_item == value)
					return;
				NODES_item = (value ? DefaultNODES_item() : null);
			}
		}

		public PanelViewItem NODES_item {
			get {
				return _NODES_item;
			}
			// Swapping NODES_item leaves the ValueChanged subscription on the old item, so the new
			// one reports nothing to OnValueChanged unless it is wired again.
			set {
				if (_NODES_item == value)
					return;
				var oldValue = _NODES_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_NODES_item = value;
				OnNODES_itemChanged(e);
				if (NODES_itemChanged != null)
					NODES_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;

		/// <summary>
		/// Because disposal happens here rather than in the caller, any code that kept the old
		/// NODES_item must stop using it after a swap.
		/// </summary>
		protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "NODES_item");
			}
		}
		/// <summary>
		/// Third item in Panel1, with the default 1x1 span.
		/// </summary>
		private CN.Common.PanelViewItem _NODES_item;

		/// <summary>
		/// Label factory used by HasNODES_label; InitializeComponent docks the resulting label on
		/// the left of the item.
		/// </summary>
		protected virtual AyLabel DefaultNODES_label() {
			return new AyLabel();
		}

		public bool HasNODES_label {
			get {
				return _NODES_label != null;
			}
			set {
				if (HasNODES_label == value)
					return;
				NODES_label = (value ? DefaultNODES_label() : null);
			}
		}

		public AyLabel NODES_label {
			get {
				return _NODES_label;
			}
			// Assigning null is valid and disposes the current label. InitializeComponent would
			// then fail on NODES_label, so clear it only after setup.
			set {
				if (_NODES_label == value)
					return;
				var oldValue = _NODES_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_NODES_label = value;
				OnNODES_labelChanged(e);
				if (NODES_labelChanged != null)
					NODES_labelChanged(this, e);
			}
		}
		/// <summary>
		/// Raised once per effective label swap, after disposal of the old label.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

		protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "NODES_label");
			}
		}
		/// <summary>
		/// Caption label for NODES, shown with 120x21 size and right alignment.
		/// </summary>
		private CN.Common.AyLabel _NODES_label;

		/// <summary>
		/// The NODES value control is a plain AyTextBox.
		/// </summary>
		protected virtual AyTextBox DefaultNODES() {
			return new AyTextBox();
		}

		/// <summary>
		/// The getter reports presence only; it does not create anything.
		/// </summary>
		public bool HasNODES {
			get {
				return _NODES != null;
			}
			set {
				if (HasNODES == value)
					return;
				NODES = (value ? DefaultNODES() : null);
			}
		}

		public AyTextBox NODES {
			get {
				return _NODES;
			}
			set {
				if (_NODES == value)
					return;
				var oldValue = _NODES;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_NODES = value;
				// The virtual hook runs first, then the public event, so an override that throws
				// prevents the event from being raised.
				OnNODESChanged(e);
				if (NODESChanged != null)
					NODESChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> NODESChanged;

		protected virtual void OnNODESChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init is given the string NODES, the same text InitializeComponent uses for the
				// control's Name.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "NODES");
			}
		}
		/// <summary>
		/// Null until HasNODES or NODES is set; docked to fill inside NODES_item.
		/// </summary>
		private CN.Common.AyTextBox _NODES;
		/// <summary>
		/// Factory for VER's wrapper item; virtual like every Default method here.
		/// </summary>
		protected virtual PanelViewItem DefaultVER_item() {
			return new PanelViewItem();
		}

		public bool HasVER_item {
			get {
				return _VER_item != null;
			}
			// Flipping the flag is the only path that uses DefaultVER_item; assigning VER_item
			// directly takes the supplied instance instead.
			set {
				if (HasVER_item == value)
					return;
				VER_item = (value ? DefaultVER_item() : null);
			}
		}

		public PanelViewItem VER_item {
			get {
				return _VER_item;
			}
			set {
				if (_VER_item == value)
					return;
				var oldValue = _VER_item;
				// The args are built from oldValue captured before the field write, so OldValue is
				// never the new item.
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_VER_item = value;
				OnVER_itemChanged(e);
				if (VER_itemChanged != null)
					VER_itemChanged(this, e);
			}
		}
		/// <summary>
		/// Fires for swaps of VER_item only, not for changes to the version field's contents.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;

		/// <summary>
		/// Also runs when DefineComponent first creates the item; in that case OldValue is null and
		/// only Init applies.
		/// </summary>
		protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "VER_item");
			}
		}
		/// <summary>
		/// Fourth item in Panel1; InitializeComponent gives it the default 1x1 span.
		/// </summary>
		private CN.Common.PanelViewItem _VER_item;

		/// <summary>
		/// Returns a new AyLabel each call; the setter takes ownership of it.
		/// </summary>
		protected virtual AyLabel DefaultVER_label() {
			return new AyLabel();
		}

		public bool HasVER_label {
			get {
				return _VER_label != null;
			}
			set {
				if (HasVER_label == value)
					return;
				// False leads to VER_label = null, which disposes the existing label through the
				// hook.
				VER_label = (value ? DefaultVER_label() : null);
			}
		}

		public AyLabel VER_label {
			get {
				return _VER_label;
			}
			set {
				if (_VER_label == value)
					return;
				var oldValue = _VER_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_VER_label = value;
				// The hook is protected virtual, so subclasses can react to label swaps without
				// subscribing to the event.
				OnVER_labelChanged(e);
				if (VER_labelChanged != null)
					VER_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> VER_labelChanged;

		protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "VER_label");
			}
		}
		/// <summary>
		/// Label shown to the left of the VER control, 120 wide.
		/// </summary>
		private CN.Common.AyLabel _VER_label;

		/// <summary>
		/// Supplies the AyTextBox used for VER.
		/// </summary>
		protected virtual AyTextBox DefaultVER() {
			return new AyTextBox();
		}

		public bool HasVER {
			get {
				return _VER != null;
			}
			set {
				if (HasVER == value)
					return;
				// True asks the factory for a new text box; false removes and disposes the current
				// one.
				VER = (value ? DefaultVER() : null);
			}
		}

		public AyTextBox VER {
			get {
				return _VER;
			}
			set {
				if (_VER == value)
					return;
				var oldValue = _VER;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_VER = value;
				// With the field already updated, an override of OnVERChanged that reads VER sees
				// the new control.
				OnVERChanged(e);
				if (VERChanged != null)
					VERChanged(this, e);
			}
		}
		/// <summary>
		/// Handlers should not touch e.OldValue beyond comparison, because it has been disposed by
		/// then.
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> VERChanged;

		protected virtual void OnVERChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "VER");
			}
		}
		/// <summary>
		/// Value control for VER, named VER and coloured blue in InitializeComponent.
		/// </summary>
		private CN.Common.AyTextBox _VER;
		/// <summary>
		/// Wrapper factory for LCK, which InitializeComponent places fifth in Panel1.
		/// </summary>
		protected virtual PanelViewItem DefaultLCK_item() {
			return new PanelViewItem();
		}

		public bool HasLCK_item {
			get {
				return _LCK_item != null;
			}
			set {
				if (HasLCK_item == value)
					return;
				// Same conditional as every Has setter: factory on true, null on false.
				LCK_item = (value ? DefaultLCK_item() : null);
			}
		}

		public PanelViewItem LCK_item {
			get {
				return _LCK_item;
			}
			set {
				// Identity check stops a self-assignment from disposing the item that is still in
				// use.
				if (_LCK_item == value)
					return;
				var oldValue = _LCK_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_LCK_item = value;
				OnLCK_itemChanged(e);
				if (LCK_itemChanged != null)
					LCK_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;

		/// <summary>
		/// Dispose of the previous LCK_item runs even though Items may still hold it.
		/// </summary>
		protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "LCK_item");
			}
		}
		/// <summary>
		/// Fifth entry in Panel1 and Items.
		/// </summary>
		private CN.Common.PanelViewItem _LCK_item;

		/// <summary>
		/// Label factory for LCK; the caption is set in InitializeComponent.
		/// </summary>
		protected virtual AyLabel DefaultLCK_label() {
			return new AyLabel();
		}

		public bool HasLCK_label {
			get {
				return _LCK_label != null;
			}
			set {
				if (HasLCK_label == value)
					return;
				LCK_label = (value ? DefaultLCK_label() : null);
			}
		}

		public AyLabel LCK_label {
			get {
				return _LCK_label;
			}
			// Assigning a different label disposes the one shown now, so a label borrowed from
			// elsewhere must not be passed in.
			set {
				if (_LCK_label == value)
					return;
				var oldValue = _LCK_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_LCK_label = value;
				OnLCK_labelChanged(e);
				if (LCK_labelChanged != null)
					LCK_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> LCK_labelChanged;

		protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "LCK_label");
			}
		}
		/// <summary>
		/// Caption label for LCK, bound through LCK_item.Label.
		/// </summary>
		private CN.Common.AyLabel _LCK_label;

		/// <summary>
		/// Factory for the LCK text box.
		/// </summary>
		protected virtual AyTextBox DefaultLCK() {
			return new AyTextBox();
		}

		public bool HasLCK {
			get {
				return _LCK != null;
			}
			set {
				if (HasLCK == value)
					return;
				// Turning HasLCK off disposes the text box while LCK_item.Control still refers to
				// it.
				LCK = (value ? DefaultLCK() : null);
			}
		}

		public AyTextBox LCK {
			get {
				return _LCK;
			}
			set {
				if (_LCK == value)
					return;
				var oldValue = _LCK;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_LCK = value;
				OnLCKChanged(e);
				if (LCKChanged != null)
					LCKChanged(this, e);
			}
		}
		/// <summary>
		/// Raised with OldValue null on first creation and NewValue null on removal.
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> LCKChanged;

		protected virtual void OnLCKChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "LCK");
			}
		}
		/// <summary>
		/// Text box for LCK, docked to fill beside its label.
		/// </summary>
		private CN.Common.AyTextBox _LCK;
		/// <summary>
		/// Factory for CRC's wrapper item.
		/// </summary>
		protected virtual PanelViewItem DefaultCRC_item() {
			return new PanelViewItem();
		}

		public bool HasCRC_item {
			get {
				return _CRC_item != null;
			}
			set {
				if (HasCRC_item == value)
					return;
				CRC_item = (value ? DefaultCRC_item() : null);
			}
		}

		/// <summary>
		/// Setting this property directly is the way to supply a prebuilt item; it is used as is
		/// and initialized only if it is not already.
		/// </summary>
		public PanelViewItem CRC_item {
			get {
				return _CRC_item;
			}
			set {
				if (_CRC_item == value)
					return;
				var oldValue = _CRC_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_CRC_item = value;
				OnCRC_itemChanged(e);
				if (CRC_itemChanged != null)
					CRC_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

		/// <summary>
		/// Each hook passes its own member name to Init; here it is CRC_item.
		/// </summary>
		protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CRC_item");
			}
		}
		/// <summary>
		/// Sixth item in Panel1, with the default 1x1 span.
		/// </summary>
		private CN.Common.PanelViewItem _CRC_item;

		/// <summary>
		/// Label factory for CRC.
		/// </summary>
		protected virtual AyLabel DefaultCRC_label() {
			return new AyLabel();
		}

		public bool HasCRC_label {
			get {
				return _CRC_label != null;
			}
			set {
				if (HasCRC_label == value)
					return;
				CRC_label = (value ? DefaultCRC_label() : null);
			}
		}

		/// <summary>
		/// Replacing the label does not copy its caption or size; the new label starts with only
		/// what its own initialization gives it.
		/// </summary>
		public AyLabel CRC_label {
			get {
				return _CRC_label;
			}
			set {
				if (_CRC_label == value)
					return;
				var oldValue = _CRC_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_CRC_label = value;
				OnCRC_labelChanged(e);
				if (CRC_labelChanged != null)
					CRC_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

		protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CRC_label");
			}
		}
		/// <summary>
		/// Caption label for CRC.
		/// </summary>
		private CN.Common.AyLabel _CRC_label;

		/// <summary>
		/// Supplies CRC's AyTextBox.
		/// </summary>
		protected virtual AyTextBox DefaultCRC() {
			return new AyTextBox();
		}

		public bool HasCRC {
			get {
				return _CRC != null;
			}
			set {
				if (HasCRC == value)
					return;
				CRC = (value ? DefaultCRC() : null);
			}
		}

		/// <summary>
		/// After a swap, only this field refers to the new control; CRC_item.Control must be
		/// reassigned for the item to use it.
		/// </summary>
		public AyTextBox CRC {
			get {
				return _CRC;
			}
			set {
				if (_CRC == value)
					return;
				var oldValue = _CRC;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_CRC = value;
				OnCRCChanged(e);
				if (CRCChanged != null)
					CRCChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> CRCChanged;

		/// <summary>
		/// Disposal of the old text box comes first, so its resources are gone before the new
		/// control is initialized.
		/// </summary>
		protected virtual void OnCRCChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CRC");
			}
		}
		/// <summary>
		/// Value control for CRC.
		/// </summary>
		private CN.Common.AyTextBox _CRC;
		/// <summary>
		/// Wrapper factory for VIE.
		/// </summary>
		protected virtual PanelViewItem DefaultVIE_item() {
			return new PanelViewItem();
		}

		public bool HasVIE_item {
			get {
				return _VIE_item != null;
			}
			// The Has setter compares against the current presence, so toggling true, false, true
			// creates two separate items and disposes the first.
			set {
				if (HasVIE_item == value)
					return;
				VIE_item = (value ? DefaultVIE_item() : null);
			}
		}

		public PanelViewItem VIE_item {
			get {
				return _VIE_item;
			}
			set {
				if (_VIE_item == value)
					return;
				var oldValue = _VIE_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_VIE_item = value;
				OnVIE_itemChanged(e);
				if (VIE_itemChanged != null)
					VIE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

		/// <summary>
		/// Init receives false as its first argument in every hook in this class.
		/// </summary>
		protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "VIE_item");
			}
		}
		/// <summary>
		/// Seventh item in Panel1.
		/// </summary>
		private CN.Common.PanelViewItem _VIE_item;

		/// <summary>
		/// Label factory for VIE.
		/// </summary>
		protected virtual AyLabel DefaultVIE_label() {
			return new AyLabel();
		}

		public bool HasVIE_label {
			get {
				return _VIE_label != null;
			}
			set {
				if (HasVIE_label == value)
					return;
				VIE_label = (value ? DefaultVIE_label() : null);
			}
		}

		public AyLabel VIE_label {
			get {
				return _VIE_label;
			}
			// An equal reference returns immediately, so no args object is built for a
			// self-assignment.
			set {
				if (_VIE_label == value)
					return;
				var oldValue = _VIE_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_VIE_label = value;
				OnVIE_labelChanged(e);
				if (VIE_labelChanged != null)
					VIE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

		protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "VIE_label");
			}
		}
		/// <summary>
		/// Caption label for VIE, 120x21.
		/// </summary>
		private CN.Common.AyLabel _VIE_label;

		/// <summary>
		/// Factory for the VIE text box.
		/// </summary>
		protected virtual AyTextBox DefaultVIE() {
			return new AyTextBox();
		}

		public bool HasVIE {
			get {
				return _VIE != null;
			}
			set {
				if (HasVIE == value)
					return;
				VIE = (value ? DefaultVIE() : null);
			}
		}

		public AyTextBox VIE {
			get {
				return _VIE;
			}
			// A non-null value that reports IsInited is stored without Init, so its existing owner
			// and name settings stay as they were.
			set {
				if (_VIE == value)
					return;
				var oldValue = _VIE;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_VIE = value;
				OnVIEChanged(e);
				if (VIEChanged != null)
					VIEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> VIEChanged;

		protected virtual void OnVIEChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "VIE");
			}
		}
		/// <summary>
		/// Value control for VIE.
		/// </summary>
		private CN.Common.AyTextBox _VIE;
		/// <summary>
		/// Wrapper factory for PATH, whose item InitializeComponent makes two cells wide.
		/// </summary>
		protected virtual PanelViewItem DefaultPATH_item() {
			return new PanelViewItem();
		}

		public bool HasPATH_item {
			get {
				return _PATH_item != null;
			}
			set {
				if (HasPATH_item == value)
					return;
				PATH_item = (value ? DefaultPATH_item() : null);
			}
		}

		public PanelViewItem PATH_item {
			get {
				return _PATH_item;
			}
			// Replacing PATH_item drops the 2x1 span set in InitializeComponent, because the new
			// item carries only its own defaults.
			set {
				if (_PATH_item == value)
					return;
				var oldValue = _PATH_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_PATH_item = value;
				OnPATH_itemChanged(e);
				if (PATH_itemChanged != null)
					PATH_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;

		protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "PATH_item");
			}
		}
		/// <summary>
		/// Eighth item in Panel1, the first spanning two cells (Rectangle width 2).
		/// </summary>
		private CN.Common.PanelViewItem _PATH_item;

		/// <summary>
		/// Label factory for PATH.
		/// </summary>
		protected virtual AyLabel DefaultPATH_label() {
			return new AyLabel();
		}

		public bool HasPATH_label {
			get {
				return _PATH_label != null;
			}
			set {
				if (HasPATH_label == value)
					return;
				PATH_label = (value ? DefaultPATH_label() : null);
			}
		}

		public AyLabel PATH_label {
			get {
				return _PATH_label;
			}
			// Swapping this label does not change PATH_item.Label, which still refers to the
			// disposed instance.
			set {
				if (_PATH_label == value)
					return;
				var oldValue = _PATH_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_PATH_label = value;
				OnPATH_labelChanged(e);
				if (PATH_labelChanged != null)
					PATH_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PATH_labelChanged;

		protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "PATH_label");
			}
		}
		/// <summary>
		/// Caption label for PATH; it keeps the standard 120x21 size even though its item is two
		/// cells wide.
		/// </summary>
		private CN.Common.AyLabel _PATH_label;

		/// <summary>
		/// Factory for PATH's AyTextBox.
		/// </summary>
		protected virtual AyTextBox DefaultPATH() {
			return new AyTextBox();
		}

		public bool HasPATH {
			get {
				return _PATH != null;
			}
			set {
				if (HasPATH == value)
					return;
				PATH = (value ? DefaultPATH() : null);
			}
		}

		public AyTextBox PATH {
			get {
				return _PATH;
			}
			// Each effective change to PATH disposes the old control and raises PATHChanged once.
			set {
				if (_PATH == value)
					return;
				var oldValue = _PATH;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_PATH = value;
				OnPATHChanged(e);
				if (PATHChanged != null)
					PATHChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> PATHChanged;

		protected virtual void OnPATHChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "PATH");
			}
		}
		/// <summary>
		/// Value control for PATH, which fills the wider two-cell item.
		/// </summary>
		private CN.Common.AyTextBox _PATH;
		/// <summary>
		/// Wrapper factory for SN.
		/// </summary>
		protected virtual PanelViewItem DefaultSN_item() {
			return new PanelViewItem();
		}

		public bool HasSN_item {
			get {
				return _SN_item != null;
			}
			set {
				if (HasSN_item == value)
					return;
				SN_item = (value ? DefaultSN_item() : null);
			}
		}

		public PanelViewItem SN_item {
			get {
				return _SN_item;
			}
			// As in the other setters, the new item is stored before OnSN_itemChanged runs.
			set {
				if (_SN_item == value)
					return;
				var oldValue = _SN_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_SN_item = value;
				OnSN_itemChanged(e);
				if (SN_itemChanged != null)
					SN_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;

		protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "SN_item");
			}
		}
		/// <summary>
		/// Ninth item in Panel1, with the default span.
		/// </summary>
		private CN.Common.PanelViewItem _SN_item;

		/// <summary>
		/// Label factory for SN.
		/// </summary>
		protected virtual AyLabel DefaultSN_label() {
			return new AyLabel();
		}

		public bool HasSN_label {
			get {
				return _SN_label != null;
			}
			set {
				if (HasSN_label == value)
					return;
				SN_label = (value ? DefaultSN_label() : null);
			}
		}

		public AyLabel SN_label {
			get {
				return _SN_label;
			}
			// Null removes and disposes the current SN label.
			set {
				if (_SN_label == value)
					return;
				var oldValue = _SN_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_SN_label = value;
				OnSN_labelChanged(e);
				if (SN_labelChanged != null)
					SN_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> SN_labelChanged;

		protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "SN_label");
			}
		}
		/// <summary>
		/// Caption label for SN.
		/// </summary>
		private CN.Common.AyLabel _SN_label;

		/// <summary>
		/// Factory for SN's AyTextBox.
		/// </summary>
		protected virtual AyTextBox DefaultSN() {
			return new AyTextBox();
		}

		public bool HasSN {
			get {
				return _SN != null;
			}
			set {
				if (HasSN == value)
					return;
				SN = (value ? DefaultSN() : null);
			}
		}

		public AyTextBox SN {
			get {
				return _SN;
			}
			// Identity guard: reassigning the current control keeps it alive and silent.
			set {
				if (_SN == value)
					return;
				var oldValue = _SN;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_SN = value;
				OnSNChanged(e);
				if (SNChanged != null)
					SNChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> SNChanged;

		protected virtual void OnSNChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "SN");
			}
		}
		/// <summary>
		/// Value control for SN.
		/// </summary>
		private CN.Common.AyTextBox _SN;
		/// <summary>
		/// Wrapper factory for STA.
		/// </summary>
		protected virtual PanelViewItem DefaultSTA_item() {
			return new PanelViewItem();
		}

		public bool HasSTA_item {
			get {
				return _STA_item != null;
			}
			set {
				if (HasSTA_item == value)
					return;
				STA_item = (value ? DefaultSTA_item() : null);
			}
		}

		public PanelViewItem STA_item {
			get {
				return _STA_item;
			}
			// Swapping the STA item leaves the Panel1 entry and its OnValueChanged subscription on
			// the old, disposed one.
			set {
				if (_STA_item == value)
					return;
				var oldValue = _STA_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_STA_item = value;
				OnSTA_itemChanged(e);
				if (STA_itemChanged != null)
					STA_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;

		protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "STA_item");
			}
		}
		/// <summary>
		/// Tenth item in Panel1.
		/// </summary>
		private CN.Common.PanelViewItem _STA_item;

		/// <summary>
		/// Label factory for STA.
		/// </summary>
		protected virtual AyLabel DefaultSTA_label() {
			return new AyLabel();
		}

		public bool HasSTA_label {
			get {
				return _STA_label != null;
			}
			set {
				if (HasSTA_label == value)
					return;
				STA_label = (value ? DefaultSTA_label() : null);
			}
		}

		public AyLabel STA_label {
			get {
				return _STA_label;
			}
			// A new label is initialized with the name STA_label unless it is already initialized.
			set {
				if (_STA_label == value)
					return;
				var oldValue = _STA_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_STA_label = value;
				OnSTA_labelChanged(e);
				if (STA_labelChanged != null)
					STA_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> STA_labelChanged;

		protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "STA_label");
			}
		}
		/// <summary>
		/// Caption label for STA.
		/// </summary>
		private CN.Common.AyLabel _STA_label;

		/// <summary>
		/// Factory for the STA text box.
		/// </summary>
		protected virtual AyTextBox DefaultSTA() {
			return new AyTextBox();
		}

		public bool HasSTA {
			get {
				return _STA != null;
			}
			set {
				if (HasSTA == value)
					return;
				STA = (value ? DefaultSTA() : null);
			}
		}

		public AyTextBox STA {
			get {
				return _STA;
			}
			// An existing control is disposed here whenever a different one replaces it.
			set {
				if (_STA == value)
					return;
				var oldValue = _STA;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_STA = value;
				OnSTAChanged(e);
				if (STAChanged != null)
					STAChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> STAChanged;

		protected virtual void OnSTAChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "STA");
			}
		}
		/// <summary>
		/// Value control for STA.
		/// </summary>
		private CN.Common.AyTextBox _STA;
		/// <summary>
		/// Wrapper factory for HOST.
		/// </summary>
		protected virtual PanelViewItem DefaultHOST_item() {
			return new PanelViewItem();
		}

		public bool HasHOST_item {
			get {
				return _HOST_item != null;
			}
			set {
				if (HasHOST_item == value)
					return;
				HOST_item = (value ? DefaultHOST_item() : null);
			}
		}

		public PanelViewItem HOST_item {
			get {
				return _HOST_item;
			}
			// The order is the same as in every setter: guard, capture old, build args, store,
			// hook, event.
			set {
				if (_HOST_item == value)
					return;
				var oldValue = _HOST_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_HOST_item = value;
				OnHOST_itemChanged(e);
				if (HOST_itemChanged != null)
					HOST_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;

		protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "HOST_item");
			}
		}
		/// <summary>
		/// Eleventh item in Panel1.
		/// </summary>
		private CN.Common.PanelViewItem _HOST_item;

		/// <summary>
		/// Label factory for HOST.
		/// </summary>
		protected virtual AyLabel DefaultHOST_label() {
			return new AyLabel();
		}

		public bool HasHOST_label {
			get {
				return _HOST_label != null;
			}
			set {
				if (HasHOST_label == value)
					return;
				HOST_label = (value ? DefaultHOST_label() : null);
			}
		}

		public AyLabel HOST_label {
			get {
				return _HOST_label;
			}
			// Label swaps are reported through HOST_labelChanged after the hook.
			set {
				if (_HOST_label == value)
					return;
				var oldValue = _HOST_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_HOST_label = value;
				OnHOST_labelChanged(e);
				if (HOST_labelChanged != null)
					HOST_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> HOST_labelChanged;

		protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "HOST_label");
			}
		}
		/// <summary>
		/// Caption label for HOST.
		/// </summary>
		private CN.Common.AyLabel _HOST_label;

		/// <summary>
		/// Factory for HOST's text box.
		/// </summary>
		protected virtual AyTextBox DefaultHOST() {
			return new AyTextBox();
		}

		public bool HasHOST {
			get {
				return _HOST != null;
			}
			set {
				if (HasHOST == value)
					return;
				HOST = (value ? DefaultHOST() : null);
			}
		}

		public AyTextBox HOST {
			get {
				return _HOST;
			}
			// After HasHOST = false, HOST is null, and code that reads HOST.Text would throw.
			set {
				if (_HOST == value)
					return;
				var oldValue = _HOST;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_HOST = value;
				OnHOSTChanged(e);
				if (HOSTChanged != null)
					HOSTChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> HOSTChanged;

		protected virtual void OnHOSTChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "HOST");
			}
		}
		/// <summary>
		/// Value control for HOST.
		/// </summary>
		private CN.Common.AyTextBox _HOST;
		/// <summary>
		/// Wrapper factory for LINKER.
		/// </summary>
		protected virtual PanelViewItem DefaultLINKER_item() {
			return new PanelViewItem();
		}

		public bool HasLINKER_item {
			get {
				return _LINKER_item != null;
			}
			set {
				if (HasLINKER_item == value)
					return;
				LINKER_item = (value ? DefaultLINKER_item() : null);
			}
		}

		public PanelViewItem LINKER_item {
			get {
				return _LINKER_item;
			}
			// The item binds whatever LINKER held when InitializeComponent ran; later swaps are
			// not propagated.
			set {
				if (_LINKER_item == value)
					return;
				var oldValue = _LINKER_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_LINKER_item = value;
				OnLINKER_itemChanged(e);
				if (LINKER_itemChanged != null)
					LINKER_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;

		protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "LINKER_item");
			}
		}
		/// <summary>
		/// Twelfth item in Panel1.
		/// </summary>
		private CN.Common.PanelViewItem _LINKER_item;

		/// <summary>
		/// Label factory for LINKER.
		/// </summary>
		protected virtual AyLabel DefaultLINKER_label() {
			return new AyLabel();
		}

		public bool HasLINKER_label {
			get {
				return _LINKER_label != null;
			}
			set {
				if (HasLINKER_label == value)
					return;
				LINKER_label = (value ? DefaultLINKER_label() : null);
			}
		}

		public AyLabel LINKER_label {
			get {
				return _LINKER_label;
			}
			// Disposes the current label on replacement, as the other label setters do.
			set {
				if (_LINKER_label == value)
					return;
				var oldValue = _LINKER_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_LINKER_label = value;
				OnLINKER_labelChanged(e);
				if (LINKER_labelChanged != null)
					LINKER_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

		protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "LINKER_label");
			}
		}
		/// <summary>
		/// Caption label for LINKER.
		/// </summary>
		private CN.Common.AyLabel _LINKER_label;

		/// <summary>
		/// Unlike most fields, LINKER's default value control is an AyLinkLabel, so its events and
		/// behaviour come from that type rather than AyTextBox.
		/// </summary>
		protected virtual AyLinkLabel DefaultLINKER() {
			return new AyLinkLabel();
		}

		public bool HasLINKER {
			get {
				return _LINKER != null;
			}
			set {
				if (HasLINKER == value)
					return;
				LINKER = (value ? DefaultLINKER() : null);
			}
		}

		/// <summary>
		/// Typed as AyLinkLabel, so a replacement must also be an AyLinkLabel or a subtype.
		/// </summary>
		public AyLinkLabel LINKER {
			get {
				return _LINKER;
			}
			set {
				if (_LINKER == value)
					return;
				var oldValue = _LINKER;
				var e = new PropertyChangeArgs<AyLinkLabel>(oldValue, value);
				_LINKER = value;
				OnLINKERChanged(e);
				if (LINKERChanged != null)
					LINKERChanged(this, e);
			}
		}
		/// <summary>
		/// The args are typed PropertyChangeArgs&lt;AyLinkLabel&gt;, matching the property type.
		/// </summary>
		public event PropertyChangeHandler<AyLinkLabel> LINKERChanged;

		protected virtual void OnLINKERChanged(PropertyChangeArgs<AyLinkLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "LINKER");
			}
		}
		/// <summary>
		/// Link control for LINKER, still docked to fill and coloured blue like the text boxes.
		/// </summary>
		private CN.Common.AyLinkLabel _LINKER;
		/// <summary>
		/// Wrapper factory for NSP.
		/// </summary>
		protected virtual PanelViewItem DefaultNSP_item() {
			return new PanelViewItem();
		}

		public bool HasNSP_item {
			get {
				return _NSP_item != null;
			}
			set {
				if (HasNSP_item == value)
					return;
				NSP_item = (value ? DefaultNSP_item() : null);
			}
		}

		public PanelViewItem NSP_item {
			get {
				return _NSP_item;
			}
			// Self-assignment returns early, so the item in Panel1 is not disposed by a redundant
			// set.
			set {
				if (_NSP_item == value)
					return;
				var oldValue = _NSP_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_NSP_item = value;
				OnNSP_itemChanged(e);
				if (NSP_itemChanged != null)
					NSP_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

		protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "NSP_item");
			}
		}
		/// <summary>
		/// Thirteenth item in Panel1.
		/// </summary>
		private CN.Common.PanelViewItem _NSP_item;

		/// <summary>
		/// Label factory for NSP.
		/// </summary>
		protected virtual AyLabel DefaultNSP_label() {
			return new AyLabel();
		}

		public bool HasNSP_label {
			get {
				return _NSP_label != null;
			}
			set {
				if (HasNSP_label == value)
					return;
				NSP_label = (value ? DefaultNSP_label() : null);
			}
		}

		public AyLabel NSP_label {
			get {
				return _NSP_label;
			}
			// Assigning a label that another container owns would lead to its disposal on the next
			// swap, since this setter takes ownership.
			set {
				if (_NSP_label == value)
					return;
				var oldValue = _NSP_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_NSP_label = value;
				OnNSP_labelChanged(e);
				if (NSP_labelChanged != null)
					NSP_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

		protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "NSP_label");
			}
		}
		/// <summary>
		/// Caption label for NSP.
		/// </summary>
		private CN.Common.AyLabel _NSP_label;

		/// <summary>
		/// Factory for NSP's AyTextBox.
		/// </summary>
		protected virtual AyTextBox DefaultNSP() {
			return new AyTextBox();
		}

		public bool HasNSP {
			get {
				return _NSP != null;
			}
			set {
				if (HasNSP == value)
					return;
				NSP = (value ? DefaultNSP() : null);
			}
		}

		public AyTextBox NSP {
			get {
				return _NSP;
			}
			// The same dispose-then-initialize rule applies to NSP as to every value control.
			set {
				if (_NSP == value)
					return;
				var oldValue = _NSP;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_NSP = value;
				OnNSPChanged(e);
				if (NSPChanged != null)
					NSPChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> NSPChanged;

		protected virtual void OnNSPChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "NSP");
			}
		}
		/// <summary>
		/// Value control for NSP.
		/// </summary>
		private CN.Common.AyTextBox _NSP;
		/// <summary>
		/// Wrapper factory for ACOWNER, whose item InitializeComponent makes two cells wide.
		/// </summary>
		protected virtual PanelViewItem DefaultACOWNER_item() {
			return new PanelViewItem();
		}

		public bool HasACOWNER_item {
			get {
				return _ACOWNER_item != null;
			}
			set {
				if (HasACOWNER_item == value)
					return;
				ACOWNER_item = (value ? DefaultACOWNER_item() : null);
			}
		}

		public PanelViewItem ACOWNER_item {
			get {
				return _ACOWNER_item;
			}
			// A new item here has none of the 2x1 span set for the original.
			set {
				if (_ACOWNER_item == value)
					return;
				var oldValue = _ACOWNER_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_ACOWNER_item = value;
				OnACOWNER_itemChanged(e);
				if (ACOWNER_itemChanged != null)
					ACOWNER_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;

		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "ACOWNER_item");
			}
		}
		/// <summary>
		/// Fourteenth item in Panel1 and the second two-cell-wide field after PATH.
		/// </summary>
		private CN.Common.PanelViewItem _ACOWNER_item;

		/// <summary>
		/// Label factory for ACOWNER.
		/// </summary>
		protected virtual AyLabel DefaultACOWNER_label() {
			return new AyLabel();
		}

		public bool HasACOWNER_label {
			get {
				return _ACOWNER_label != null;
			}
			set {
				if (HasACOWNER_label == value)
					return;
				ACOWNER_label = (value ? DefaultACOWNER_label() : null);
			}
		}

		public AyLabel ACOWNER_label {
			get {
				return _ACOWNER_label;
			}
			// Label replacement also disposes; the item keeps its old Label link.
			set {
				if (_ACOWNER_label == value)
					return;
				var oldValue = _ACOWNER_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_ACOWNER_label = value;
				OnACOWNER_labelChanged(e);
				if (ACOWNER_labelChanged != null)
					ACOWNER_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;

		protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "ACOWNER_label");
			}
		}
		/// <summary>
		/// Caption label for ACOWNER. Its caption text is the same as STATUS_label's, so the two
		/// differ only by Name.
		/// </summary>
		private CN.Common.AyLabel _ACOWNER_label;

		/// <summary>
		/// ACOWNER's control is an AyLinkLabel, like LINKER's.
		/// </summary>
		protected virtual AyLinkLabel DefaultACOWNER() {
			return new AyLinkLabel();
		}

		public bool HasACOWNER {
			get {
				return _ACOWNER != null;
			}
			set {
				if (HasACOWNER == value)
					return;
				ACOWNER = (value ? DefaultACOWNER() : null);
			}
		}

		public AyLinkLabel ACOWNER {
			get {
				return _ACOWNER;
			}
			// A replacement must be an AyLinkLabel; it is disposed in turn when it is replaced
			// later.
			set {
				if (_ACOWNER == value)
					return;
				var oldValue = _ACOWNER;
				var e = new PropertyChangeArgs<AyLinkLabel>(oldValue, value);
				_ACOWNER = value;
				OnACOWNERChanged(e);
				if (ACOWNERChanged != null)
					ACOWNERChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLinkLabel> ACOWNERChanged;

		protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyLinkLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "ACOWNER");
			}
		}
		/// <summary>
		/// Link control for ACOWNER, filling its two-cell item.
		/// </summary>
		private CN.Common.AyLinkLabel _ACOWNER;
		/// <summary>
		/// Wrapper factory for CDIR.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item() {
			return new PanelViewItem();
		}

		public bool HasCDIR_item {
			get {
				return _CDIR_item != null;
			}
			set {
				if (HasCDIR_item == value)
					return;
				CDIR_item = (value ? DefaultCDIR_item() : null);
			}
		}

		public PanelViewItem CDIR_item {
			get {
				return _CDIR_item;
			}
			// The setter fires CDIR_itemChanged only when the reference actually differs.
			set {
				if (_CDIR_item == value)
					return;
				var oldValue = _CDIR_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				if (CDIR_itemChanged != null)
					CDIR_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CDIR_item");
			}
		}
		/// <summary>
		/// Fifteenth item in Panel1.
		/// </summary>
		private CN.Common.PanelViewItem _CDIR_item;

		/// <summary>
		/// Label factory for CDIR.
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label() {
			return new AyLabel();
		}

		public bool HasCDIR_label {
			get {
				return _CDIR_label != null;
			}
			set {
				if (HasCDIR_label == value)
					return;
				CDIR_label = (value ? DefaultCDIR_label() : null);
			}
		}

		public AyLabel CDIR_label {
			get {
				return _CDIR_label;
			}
			// After a swap, the hook disposes the old label before initializing the new one.
			set {
				if (_CDIR_label == value)
					return;
				var oldValue = _CDIR_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				if (CDIR_labelChanged != null)
					CDIR_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CDIR_label");
			}
		}
		/// <summary>
		/// Caption label for CDIR.
		/// </summary>
		private CN.Common.AyLabel _CDIR_label;

		/// <summary>
		/// Factory for the CDIR text box.
		/// </summary>
		protected virtual AyTextBox DefaultCDIR() {
			return new AyTextBox();
		}

		public bool HasCDIR {
			get {
				return _CDIR != null;
			}
			set {
				if (HasCDIR == value)
					return;
				CDIR = (value ? DefaultCDIR() : null);
			}
		}

		public AyTextBox CDIR {
			get {
				return _CDIR;
			}
			// CDIRChanged is raised after the new control is stored and, if it needs it,
			// initialized.
			set {
				if (_CDIR == value)
					return;
				var oldValue = _CDIR;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_CDIR = value;
				OnCDIRChanged(e);
				if (CDIRChanged != null)
					CDIRChanged(this, e);
			}
		}
		/// <summary>
		/// Handlers see NewValue null when HasCDIR is turned off.
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> CDIRChanged;

		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CDIR");
			}
		}
		/// <summary>
		/// Value control for CDIR. Its name matches a column in comboBoxTable, but this class does
		/// not read that table.
		/// </summary>
		private CN.Common.AyTextBox _CDIR;
		/// <summary>
		/// Wrapper factory for KIND.
		/// </summary>
		protected virtual PanelViewItem DefaultKIND_item() {
			return new PanelViewItem();
		}

		public bool HasKIND_item {
			get {
				return _KIND_item != null;
			}
			set {
				if (HasKIND_item == value)
					return;
				KIND_item = (value ? DefaultKIND_item() : null);
			}
		}

		public PanelViewItem KIND_item {
			get {
				return _KIND_item;
			}
			// The identity guard means the event never reports a no-op change.
			set {
				if (_KIND_item == value)
					return;
				var oldValue = _KIND_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_KIND_item = value;
				OnKIND_itemChanged(e);
				if (KIND_itemChanged != null)
					KIND_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;

		protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "KIND_item");
			}
		}
		/// <summary>
		/// Sixteenth item in Panel1.
		/// </summary>
		private CN.Common.PanelViewItem _KIND_item;

		/// <summary>
		/// Label factory for KIND.
		/// </summary>
		protected virtual AyLabel DefaultKIND_label() {
			return new AyLabel();
		}

		public bool HasKIND_label {
			get {
				return _KIND_label != null;
			}
			set {
				if (HasKIND_label == value)
					return;
				KIND_label = (value ? DefaultKIND_label() : null);
			}
		}

		public AyLabel KIND_label {
			get {
				return _KIND_label;
			}
			// A null assignment disposes the KIND label and leaves the field null.
			set {
				if (_KIND_label == value)
					return;
				var oldValue = _KIND_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_KIND_label = value;
				OnKIND_labelChanged(e);
				if (KIND_labelChanged != null)
					KIND_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> KIND_labelChanged;

		protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "KIND_label");
			}
		}
		/// <summary>
		/// Caption label for KIND.
		/// </summary>
		private CN.Common.AyLabel _KIND_label;

		/// <summary>
		/// Factory for KIND's AyTextBox.
		/// </summary>
		protected virtual AyTextBox DefaultKIND() {
			return new AyTextBox();
		}

		public bool HasKIND {
			get {
				return _KIND != null;
			}
			set {
				if (HasKIND == value)
					return;
				KIND = (value ? DefaultKIND() : null);
			}
		}

		public AyTextBox KIND {
			get {
				return _KIND;
			}
			// The control is swapped only here; KIND_item.Control keeps the instance from
			// InitializeComponent.
			set {
				if (_KIND == value)
					return;
				var oldValue = _KIND;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_KIND = value;
				OnKINDChanged(e);
				if (KINDChanged != null)
					KINDChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> KINDChanged;

		protected virtual void OnKINDChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "KIND");
			}
		}
		/// <summary>
		/// Value control for KIND.
		/// </summary>
		private CN.Common.AyTextBox _KIND;
		/// <summary>
		/// Wrapper factory for TITLE.
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item() {
			return new PanelViewItem();
		}

		public bool HasTITLE_item {
			get {
				return _TITLE_item != null;
			}
			set {
				if (HasTITLE_item == value)
					return;
				TITLE_item = (value ? DefaultTITLE_item() : null);
			}
		}

		public PanelViewItem TITLE_item {
			get {
				return _TITLE_item;
			}
			// The new TITLE_item gets Init with this panel as owner unless it is already
			// initialized.
			set {
				if (_TITLE_item == value)
					return;
				var oldValue = _TITLE_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				if (TITLE_itemChanged != null)
					TITLE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "TITLE_item");
			}
		}
		/// <summary>
		/// Seventeenth item in Panel1.
		/// </summary>
		private CN.Common.PanelViewItem _TITLE_item;

		/// <summary>
		/// Label factory for TITLE.
		/// </summary>
		protected virtual AyLabel DefaultTITLE_label() {
			return new AyLabel();
		}

		public bool HasTITLE_label {
			get {
				return _TITLE_label != null;
			}
			set {
				if (HasTITLE_label == value)
					return;
				TITLE_label = (value ? DefaultTITLE_label() : null);
			}
		}

		public AyLabel TITLE_label {
			get {
				return _TITLE_label;
			}
			// Swapping the TITLE label raises TITLE_labelChanged once per effective change.
			set {
				if (_TITLE_label == value)
					return;
				var oldValue = _TITLE_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				if (TITLE_labelChanged != null)
					TITLE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "TITLE_label");
			}
		}
		/// <summary>
		/// Caption label for TITLE.
		/// </summary>
		private CN.Common.AyLabel _TITLE_label;

		/// <summary>
		/// Factory for TITLE's text box.
		/// </summary>
		protected virtual AyTextBox DefaultTITLE() {
			return new AyTextBox();
		}

		public bool HasTITLE {
			get {
				return _TITLE != null;
			}
			set {
				if (HasTITLE == value)
					return;
				TITLE = (value ? DefaultTITLE() : null);
			}
		}

		public AyTextBox TITLE {
			get {
				return _TITLE;
			}
			// Member TITLE is a field control; the panel's own Title property is set separately at
			// the end of InitializeComponent.
			set {
				if (_TITLE == value)
					return;
				var oldValue = _TITLE;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_TITLE = value;
				OnTITLEChanged(e);
				if (TITLEChanged != null)
					TITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> TITLEChanged;

		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "TITLE");
			}
		}
		/// <summary>
		/// Value control for TITLE.
		/// </summary>
		private CN.Common.AyTextBox _TITLE;
		/// <summary>
		/// Wrapper factory for STATUS.
		/// </summary>
		protected virtual PanelViewItem DefaultSTATUS_item() {
			return new PanelViewItem();
		}

		public bool HasSTATUS_item {
			get {
				return _STATUS_item != null;
			}
			set {
				if (HasSTATUS_item == value)
					return;
				STATUS_item = (value ? DefaultSTATUS_item() : null);
			}
		}

		public PanelViewItem STATUS_item {
			get {
				return _STATUS_item;
			}
			// Like the other item setters, this disposes the replaced STATUS_item through the
			// hook.
			set {
				if (_STATUS_item == value)
					return;
				var oldValue = _STATUS_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_STATUS_item = value;
				OnSTATUS_itemChanged(e);
				if (STATUS_itemChanged != null)
					STATUS_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

		protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "STATUS_item");
			}
		}
		/// <summary>
		/// Eighteenth item in Panel1.
		/// </summary>
		private CN.Common.PanelViewItem _STATUS_item;

		/// <summary>
		/// Label factory for STATUS.
		/// </summary>
		protected virtual AyLabel DefaultSTATUS_label() {
			return new AyLabel();
		}

		public bool HasSTATUS_label {
			get {
				return _STATUS_label != null;
			}
			set {
				if (HasSTATUS_label == value)
					return;
				STATUS_label = (value ? DefaultSTATUS_label() : null);
			}
		}

		public AyLabel STATUS_label {
			get {
				return _STATUS_label;
			}
			// Reassigning the same label is ignored by the guard.
			set {
				if (_STATUS_label == value)
					return;
				var oldValue = _STATUS_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_STATUS_label = value;
				OnSTATUS_labelChanged(e);
				if (STATUS_labelChanged != null)
					STATUS_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

		protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "STATUS_label");
			}
		}
		/// <summary>
		/// Caption label for STATUS, sharing its caption text with ACOWNER_label.
		/// </summary>
		private CN.Common.AyLabel _STATUS_label;

		/// <summary>
		/// Factory for STATUS's AyTextBox.
		/// </summary>
		protected virtual AyTextBox DefaultSTATUS() {
			return new AyTextBox();
		}

		public bool HasSTATUS {
			get {
				return _STATUS != null;
			}
			set {
				if (HasSTATUS == value)
					return;
				STATUS = (value ? DefaultSTATUS() : null);
			}
		}

		public AyTextBox STATUS {
			get {
				return _STATUS;
			}
			// Turning HasSTATUS off disposes the text box through this setter.
			set {
				if (_STATUS == value)
					return;
				var oldValue = _STATUS;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_STATUS = value;
				OnSTATUSChanged(e);
				if (STATUSChanged != null)
					STATUSChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> STATUSChanged;

		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "STATUS");
			}
		}
		/// <summary>
		/// Value control for STATUS.
		/// </summary>
		private CN.Common.AyTextBox _STATUS;
		/// <summary>
		/// Wrapper factory for PRI.
		/// </summary>
		protected virtual PanelViewItem DefaultPRI_item() {
			return new PanelViewItem();
		}

		public bool HasPRI_item {
			get {
				return _PRI_item != null;
			}
			set {
				if (HasPRI_item == value)
					return;
				PRI_item = (value ? DefaultPRI_item() : null);
			}
		}

		public PanelViewItem PRI_item {
			get {
				return _PRI_item;
			}
			// Replacing PRI_item does not re-add it to Panel1 or Items.
			set {
				if (_PRI_item == value)
					return;
				var oldValue = _PRI_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_PRI_item = value;
				OnPRI_itemChanged(e);
				if (PRI_itemChanged != null)
					PRI_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;

		protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "PRI_item");
			}
		}
		/// <summary>
		/// Nineteenth item in Panel1.
		/// </summary>
		private CN.Common.PanelViewItem _PRI_item;

		/// <summary>
		/// Label factory for PRI.
		/// </summary>
		protected virtual AyLabel DefaultPRI_label() {
			return new AyLabel();
		}

		public bool HasPRI_label {
			get {
				return _PRI_label != null;
			}
			set {
				if (HasPRI_label == value)
					return;
				PRI_label = (value ? DefaultPRI_label() : null);
			}
		}

		public AyLabel PRI_label {
			get {
				return _PRI_label;
			}
			// Label disposal happens in OnPRI_labelChanged, not in the caller.
			set {
				if (_PRI_label == value)
					return;
				var oldValue = _PRI_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_PRI_label = value;
				OnPRI_labelChanged(e);
				if (PRI_labelChanged != null)
					PRI_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PRI_labelChanged;

		protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "PRI_label");
			}
		}
		/// <summary>
		/// Caption label for PRI.
		/// </summary>
		private CN.Common.AyLabel _PRI_label;

		/// <summary>
		/// Factory for PRI's AyTextBox.
		/// </summary>
		protected virtual AyTextBox DefaultPRI() {
			return new AyTextBox();
		}

		public bool HasPRI {
			get {
				return _PRI != null;
			}
			set {
				if (HasPRI == value)
					return;
				PRI = (value ? DefaultPRI() : null);
			}
		}

		public AyTextBox PRI {
			get {
				return _PRI;
			}
			// The guard compares references, so two distinct text boxes with the same content
			// still count as a change.
			set {
				if (_PRI == value)
					return;
				var oldValue = _PRI;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_PRI = value;
				OnPRIChanged(e);
				if (PRIChanged != null)
					PRIChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> PRIChanged;

		protected virtual void OnPRIChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "PRI");
			}
		}
		/// <summary>
		/// Value control for PRI.
		/// </summary>
		private CN.Common.AyTextBox _PRI;
		/// <summary>
		/// Wrapper factory for SCRIPT, whose item InitializeComponent gives a 3x2 span.
		/// </summary>
		protected virtual PanelViewItem DefaultSCRIPT_item() {
			return new PanelViewItem();
		}

		public bool HasSCRIPT_item {
			get {
				return _SCRIPT_item != null;
			}
			set {
				if (HasSCRIPT_item == value)
					return;
				SCRIPT_item = (value ? DefaultSCRIPT_item() : null);
			}
		}

		public PanelViewItem SCRIPT_item {
			get {
				return _SCRIPT_item;
			}
			// A replacement item would lose the 3x2 span and the wiring set in
			// InitializeComponent.
			set {
				if (_SCRIPT_item == value)
					return;
				var oldValue = _SCRIPT_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_SCRIPT_item = value;
				OnSCRIPT_itemChanged(e);
				if (SCRIPT_itemChanged != null)
					SCRIPT_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

		protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "SCRIPT_item");
			}
		}
		/// <summary>
		/// Twentieth item in Panel1. Its width of 3 equals Panel1.ColumnsCount, and it is the only
		/// item two rows high.
		/// </summary>
		private CN.Common.PanelViewItem _SCRIPT_item;

		/// <summary>
		/// Label factory for SCRIPT.
		/// </summary>
		protected virtual AyLabel DefaultSCRIPT_label() {
			return new AyLabel();
		}

		public bool HasSCRIPT_label {
			get {
				return _SCRIPT_label != null;
			}
			set {
				if (HasSCRIPT_label == value)
					return;
				SCRIPT_label = (value ? DefaultSCRIPT_label() : null);
			}
		}

		public AyLabel SCRIPT_label {
			get {
				return _SCRIPT_label;
			}
			// A new label would not get the 84-pixel height that InitializeComponent sets for this
			// one.
			set {
				if (_SCRIPT_label == value)
					return;
				var oldValue = _SCRIPT_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_SCRIPT_label = value;
				OnSCRIPT_labelChanged(e);
				if (SCRIPT_labelChanged != null)
					SCRIPT_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

		protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "SCRIPT_label");
			}
		}
		/// <summary>
		/// Caption label for SCRIPT, 120x84, four times the 21-pixel height of the other labels.
		/// </summary>
		private CN.Common.AyLabel _SCRIPT_label;

		/// <summary>
		/// Returns an AyMulTextBox, the only multi-line control type created in this class.
		/// </summary>
		protected virtual AyMulTextBox DefaultSCRIPT() {
			return new AyMulTextBox();
		}

		public bool HasSCRIPT {
			get {
				return _SCRIPT != null;
			}
			set {
				if (HasSCRIPT == value)
					return;
				SCRIPT = (value ? DefaultSCRIPT() : null);
			}
		}

		/// <summary>
		/// Typed AyMulTextBox, so a replacement must be that type or a subtype.
		/// </summary>
		public AyMulTextBox SCRIPT {
			get {
				return _SCRIPT;
			}
			set {
				if (_SCRIPT == value)
					return;
				var oldValue = _SCRIPT;
				var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				if (SCRIPTChanged != null)
					SCRIPTChanged(this, e);
			}
		}
		/// <summary>
		/// The args are typed PropertyChangeArgs&lt;AyMulTextBox&gt;.
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "SCRIPT");
			}
		}
		/// <summary>
		/// Multi-line value control for SCRIPT.
		/// </summary>
		private CN.Common.AyMulTextBox _SCRIPT;
		/// <summary>
		/// Wrapper factory for OWNERUUID.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERUUID_item() {
			return new PanelViewItem();
		}

		public bool HasOWNERUUID_item {
			get {
				return _OWNERUUID_item != null;
			}
			set {
				if (HasOWNERUUID_item == value)
					return;
				OWNERUUID_item = (value ? DefaultOWNERUUID_item() : null);
			}
		}

		public PanelViewItem OWNERUUID_item {
			get {
				return _OWNERUUID_item;
			}
			// Changes go through the shared pattern: the old item is disposed and the new one
			// initialized as OWNERUUID_item.
			set {
				if (_OWNERUUID_item == value)
					return;
				var oldValue = _OWNERUUID_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_OWNERUUID_item = value;
				OnOWNERUUID_itemChanged(e);
				if (OWNERUUID_itemChanged != null)
					OWNERUUID_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;

		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "OWNERUUID_item");
			}
		}
		/// <summary>
		/// Twenty-first item in Panel1.
		/// </summary>
		private CN.Common.PanelViewItem _OWNERUUID_item;

		/// <summary>
		/// Label factory for OWNERUUID.
		/// </summary>
		protected virtual AyLabel DefaultOWNERUUID_label() {
			return new AyLabel();
		}

		public bool HasOWNERUUID_label {
			get {
				return _OWNERUUID_label != null;
			}
			set {
				if (HasOWNERUUID_label == value)
					return;
				OWNERUUID_label = (value ? DefaultOWNERUUID_label() : null);
			}
		}

		public AyLabel OWNERUUID_label {
			get {
				return _OWNERUUID_label;
			}
			// Swapping leaves OWNERUUID_item.Label on the disposed label.
			set {
				if (_OWNERUUID_label == value)
					return;
				var oldValue = _OWNERUUID_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_OWNERUUID_label = value;
				OnOWNERUUID_labelChanged(e);
				if (OWNERUUID_labelChanged != null)
					OWNERUUID_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;

		protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "OWNERUUID_label");
			}
		}
		/// <summary>
		/// Caption label for OWNERUUID.
		/// </summary>
		private CN.Common.AyLabel _OWNERUUID_label;

		/// <summary>
		/// Factory for OWNERUUID's text box.
		/// </summary>
		protected virtual AyTextBox DefaultOWNERUUID() {
			return new AyTextBox();
		}

		public bool HasOWNERUUID {
			get {
				return _OWNERUUID != null;
			}
			set {
				if (HasOWNERUUID == value)
					return;
				OWNERUUID = (value ? DefaultOWNERUUID() : null);
			}
		}

		public AyTextBox OWNERUUID {
			get {
				return _OWNERUUID;
			}
			// An equal reference returns before any disposal.
			set {
				if (_OWNERUUID == value)
					return;
				var oldValue = _OWNERUUID;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_OWNERUUID = value;
				OnOWNERUUIDChanged(e);
				if (OWNERUUIDChanged != null)
					OWNERUUIDChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> OWNERUUIDChanged;

		protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "OWNERUUID");
			}
		}
		/// <summary>
		/// Value control for OWNERUUID.
		/// </summary>
		private CN.Common.AyTextBox _OWNERUUID;
		/// <summary>
		/// Wrapper factory for OWNERTITLE.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTITLE_item() {
			return new PanelViewItem();
		}

		public bool HasOWNERTITLE_item {
			get {
				return _OWNERTITLE_item != null;
			}
			set {
				if (HasOWNERTITLE_item == value)
					return;
				OWNERTITLE_item = (value ? DefaultOWNERTITLE_item() : null);
			}
		}

		public PanelViewItem OWNERTITLE_item {
			get {
				return _OWNERTITLE_item;
			}
			// A different item triggers disposal of the current one before the event.
			set {
				if (_OWNERTITLE_item == value)
					return;
				var oldValue = _OWNERTITLE_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_OWNERTITLE_item = value;
				OnOWNERTITLE_itemChanged(e);
				if (OWNERTITLE_itemChanged != null)
					OWNERTITLE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;

		protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "OWNERTITLE_item");
			}
		}
		/// <summary>
		/// Twenty-second item in Panel1.
		/// </summary>
		private CN.Common.PanelViewItem _OWNERTITLE_item;

		/// <summary>
		/// Label factory for OWNERTITLE.
		/// </summary>
		protected virtual AyLabel DefaultOWNERTITLE_label() {
			return new AyLabel();
		}

		public bool HasOWNERTITLE_label {
			get {
				return _OWNERTITLE_label != null;
			}
			set {
				if (HasOWNERTITLE_label == value)
					return;
				OWNERTITLE_label = (value ? DefaultOWNERTITLE_label() : null);
			}
		}

		public AyLabel OWNERTITLE_label {
			get {
				return _OWNERTITLE_label;
			}
			// A null assignment removes the label and disposes it.
			set {
				if (_OWNERTITLE_label == value)
					return;
				var oldValue = _OWNERTITLE_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_OWNERTITLE_label = value;
				OnOWNERTITLE_labelChanged(e);
				if (OWNERTITLE_labelChanged != null)
					OWNERTITLE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;

		protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "OWNERTITLE_label");
			}
		}
		/// <summary>
		/// Caption label for OWNERTITLE.
		/// </summary>
		private CN.Common.AyLabel _OWNERTITLE_label;

		/// <summary>
		/// Factory for OWNERTITLE's AyTextBox.
		/// </summary>
		protected virtual AyTextBox DefaultOWNERTITLE() {
			return new AyTextBox();
		}

		public bool HasOWNERTITLE {
			get {
				return _OWNERTITLE != null;
			}
			set {
				if (HasOWNERTITLE == value)
					return;
				OWNERTITLE = (value ? DefaultOWNERTITLE() : null);
			}
		}

		public AyTextBox OWNERTITLE {
			get {
				return _OWNERTITLE;
			}
			// The new control is initialized under the name OWNERTITLE when it needs it.
			set {
				if (_OWNERTITLE == value)
					return;
				var oldValue = _OWNERTITLE;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_OWNERTITLE = value;
				OnOWNERTITLEChanged(e);
				if (OWNERTITLEChanged != null)
					OWNERTITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> OWNERTITLEChanged;

		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "OWNERTITLE");
			}
		}
		/// <summary>
		/// Value control for OWNERTITLE.
		/// </summary>
		private CN.Common.AyTextBox _OWNERTITLE;
		/// <summary>
		/// Wrapper factory for OWNERTIME.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTIME_item() {
			return new PanelViewItem();
		}

		public bool HasOWNERTIME_item {
			get {
				return _OWNERTIME_item != null;
			}
			set {
				if (HasOWNERTIME_item == value)
					return;
				OWNERTIME_item = (value ? DefaultOWNERTIME_item() : null);
			}
		}

		public PanelViewItem OWNERTIME_item {
			get {
				return _OWNERTIME_item;
			}
			// The setter leaves the Panel1 and Items entries alone when the item is swapped.
			set {
				if (_OWNERTIME_item == value)
					return;
				var oldValue = _OWNERTIME_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_OWNERTIME_item = value;
				OnOWNERTIME_itemChanged(e);
				if (OWNERTIME_itemChanged != null)
					OWNERTIME_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;

		protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "OWNERTIME_item");
			}
		}
		/// <summary>
		/// Twenty-third item in Panel1.
		/// </summary>
		private CN.Common.PanelViewItem _OWNERTIME_item;

		/// <summary>
		/// Label factory for OWNERTIME.
		/// </summary>
		protected virtual AyLabel DefaultOWNERTIME_label() {
			return new AyLabel();
		}

		public bool HasOWNERTIME_label {
			get {
				return _OWNERTIME_label != null;
			}
			set {
				if (HasOWNERTIME_label == value)
					return;
				OWNERTIME_label = (value ? DefaultOWNERTIME_label() : null);
			}
		}

		public AyLabel OWNERTIME_label {
			get {
				return _OWNERTIME_label;
			}
			// Label swaps dispose the old label and raise OWNERTIME_labelChanged.
			set {
				if (_OWNERTIME_label == value)
					return;
				var oldValue = _OWNERTIME_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_OWNERTIME_label = value;
				OnOWNERTIME_labelChanged(e);
				if (OWNERTIME_labelChanged != null)
					OWNERTIME_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;

		protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "OWNERTIME_label");
			}
		}
		/// <summary>
		/// Caption label for OWNERTIME.
		/// </summary>
		private CN.Common.AyLabel _OWNERTIME_label;

		/// <summary>
		/// OWNERTIME uses a plain AyTextBox, the same as the other time fields.
		/// </summary>
		protected virtual AyTextBox DefaultOWNERTIME() {
			return new AyTextBox();
		}

		public bool HasOWNERTIME {
			get {
				return _OWNERTIME != null;
			}
			set {
				if (HasOWNERTIME == value)
					return;
				OWNERTIME = (value ? DefaultOWNERTIME() : null);
			}
		}

		public AyTextBox OWNERTIME {
			get {
				return _OWNERTIME;
			}
			// Replacing the control requires rebinding OWNERTIME_item.Control to keep the item
			// showing it.
			set {
				if (_OWNERTIME == value)
					return;
				var oldValue = _OWNERTIME;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_OWNERTIME = value;
				OnOWNERTIMEChanged(e);
				if (OWNERTIMEChanged != null)
					OWNERTIMEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> OWNERTIMEChanged;

		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "OWNERTIME");
			}
		}
		/// <summary>
		/// Value control for OWNERTIME.
		/// </summary>
		private CN.Common.AyTextBox _OWNERTIME;
		/// <summary>
		/// Wrapper factory for MODIFYUUID.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYUUID_item() {
			return new PanelViewItem();
		}

		public bool HasMODIFYUUID_item {
			get {
				return _MODIFYUUID_item != null;
			}
			set {
				if (HasMODIFYUUID_item == value)
					return;
				MODIFYUUID_item = (value ? DefaultMODIFYUUID_item() : null);
			}
		}

		public PanelViewItem MODIFYUUID_item {
			get {
				return _MODIFYUUID_item;
			}
			// A self-assignment is ignored, so the configured item stays alive.
			set {
				if (_MODIFYUUID_item == value)
					return;
				var oldValue = _MODIFYUUID_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_MODIFYUUID_item = value;
				OnMODIFYUUID_itemChanged(e);
				if (MODIFYUUID_itemChanged != null)
					MODIFYUUID_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;

		protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MODIFYUUID_item");
			}
		}
		/// <summary>
		/// Twenty-fourth item in Panel1.
		/// </summary>
		private CN.Common.PanelViewItem _MODIFYUUID_item;

		/// <summary>
		/// Label factory for MODIFYUUID.
		/// </summary>
		protected virtual AyLabel DefaultMODIFYUUID_label() {
			return new AyLabel();
		}

		public bool HasMODIFYUUID_label {
			get {
				return _MODIFYUUID_label != null;
			}
			set {
				if (HasMODIFYUUID_label == value)
					return;
				MODIFYUUID_label = (value ? DefaultMODIFYUUID_label() : null);
			}
		}

		public AyLabel MODIFYUUID_label {
			get {
				return _MODIFYUUID_label;
			}
			// Each real swap disposes the previous label first.
			set {
				if (_MODIFYUUID_label == value)
					return;
				var oldValue = _MODIFYUUID_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_MODIFYUUID_label = value;
				OnMODIFYUUID_labelChanged(e);
				if (MODIFYUUID_labelChanged != null)
					MODIFYUUID_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;

		protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MODIFYUUID_label");
			}
		}
		/// <summary>
		/// Caption label for MODIFYUUID.
		/// </summary>
		private CN.Common.AyLabel _MODIFYUUID_label;

		/// <summary>
		/// Factory for MODIFYUUID's text box.
		/// </summary>
		protected virtual AyTextBox DefaultMODIFYUUID() {
			return new AyTextBox();
		}

		public bool HasMODIFYUUID {
			get {
				return _MODIFYUUID != null;
			}
			set {
				if (HasMODIFYUUID == value)
					return;
				MODIFYUUID = (value ? DefaultMODIFYUUID() : null);
			}
		}

		public AyTextBox MODIFYUUID {
			get {
				return _MODIFYUUID;
			}
			// The hook receives the args built before the field write, so it sees both instances.
			set {
				if (_MODIFYUUID == value)
					return;
				var oldValue = _MODIFYUUID;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_MODIFYUUID = value;
				OnMODIFYUUIDChanged(e);
				if (MODIFYUUIDChanged != null)
					MODIFYUUIDChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> MODIFYUUIDChanged;

		protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MODIFYUUID");
			}
		}
		/// <summary>
		/// Value control for MODIFYUUID.
		/// </summary>
		private CN.Common.AyTextBox _MODIFYUUID;
		/// <summary>
		/// Wrapper factory for MODIFYTITLE.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYTITLE_item() {
			return new PanelViewItem();
		}

		public bool HasMODIFYTITLE_item {
			get {
				return _MODIFYTITLE_item != null;
			}
			set {
				if (HasMODIFYTITLE_item == value)
					return;
				MODIFYTITLE_item = (value ? DefaultMODIFYTITLE_item() : null);
			}
		}

		public PanelViewItem MODIFYTITLE_item {
			get {
				return _MODIFYTITLE_item;
			}
			// A new item needs its Title, Label, Control and ValueChanged wiring set again by the
			// caller.
			set {
				if (_MODIFYTITLE_item == value)
					return;
				var oldValue = _MODIFYTITLE_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_MODIFYTITLE_item = value;
				OnMODIFYTITLE_itemChanged(e);
				if (MODIFYTITLE_itemChanged != null)
					MODIFYTITLE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;

		protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MODIFYTITLE_item");
			}
		}
		/// <summary>
		/// Twenty-fifth item in Panel1.
		/// </summary>
		private CN.Common.PanelViewItem _MODIFYTITLE_item;

		/// <summary>
		/// Label factory for MODIFYTITLE.
		/// </summary>
		protected virtual AyLabel DefaultMODIFYTITLE_label() {
			return new AyLabel();
		}

		public bool HasMODIFYTITLE_label {
			get {
				return _MODIFYTITLE_label != null;
			}
			set {
				if (HasMODIFYTITLE_label == value)
					return;
				MODIFYTITLE_label = (value ? DefaultMODIFYTITLE_label() : null);
			}
		}

		public AyLabel MODIFYTITLE_label {
			get {
				return _MODIFYTITLE_label;
			}
			// Assigning null disposes the label; a later HasMODIFYTITLE_label = true makes an
			// unconfigured one.
			set {
				if (_MODIFYTITLE_label == value)
					return;
				var oldValue = _MODIFYTITLE_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_MODIFYTITLE_label = value;
				OnMODIFYTITLE_labelChanged(e);
				if (MODIFYTITLE_labelChanged != null)
					MODIFYTITLE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;

		protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MODIFYTITLE_label");
			}
		}
		/// <summary>
		/// Caption label for MODIFYTITLE.
		/// </summary>
		private CN.Common.AyLabel _MODIFYTITLE_label;

		/// <summary>
		/// Factory for MODIFYTITLE's AyTextBox.
		/// </summary>
		protected virtual AyTextBox DefaultMODIFYTITLE() {
			return new AyTextBox();
		}

		public bool HasMODIFYTITLE {
			get {
				return _MODIFYTITLE != null;
			}
			set {
				if (HasMODIFYTITLE == value)
					return;
				MODIFYTITLE = (value ? DefaultMODIFYTITLE() : null);
			}
		}

		public AyTextBox MODIFYTITLE {
			get {
				return _MODIFYTITLE;
			}
			// The event follows the hook, so handlers run after the old control is disposed.
			set {
				if (_MODIFYTITLE == value)
					return;
				var oldValue = _MODIFYTITLE;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_MODIFYTITLE = value;
				OnMODIFYTITLEChanged(e);
				if (MODIFYTITLEChanged != null)
					MODIFYTITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> MODIFYTITLEChanged;

		protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MODIFYTITLE");
			}
		}
		/// <summary>
		/// Value control for MODIFYTITLE.
		/// </summary>
		private CN.Common.AyTextBox _MODIFYTITLE;
		/// <summary>
		/// Wrapper factory for MODIFYTIME.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYTIME_item() {
			return new PanelViewItem();
		}

		public bool HasMODIFYTIME_item {
			get {
				return _MODIFYTIME_item != null;
			}
			set {
				if (HasMODIFYTIME_item == value)
					return;
				MODIFYTIME_item = (value ? DefaultMODIFYTIME_item() : null);
			}
		}

		public PanelViewItem MODIFYTIME_item {
			get {
				return _MODIFYTIME_item;
			}
			// Only an effective change reaches the hook and the event.
			set {
				if (_MODIFYTIME_item == value)
					return;
				var oldValue = _MODIFYTIME_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_MODIFYTIME_item = value;
				OnMODIFYTIME_itemChanged(e);
				if (MODIFYTIME_itemChanged != null)
					MODIFYTIME_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;

		protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MODIFYTIME_item");
			}
		}
		/// <summary>
		/// Twenty-sixth item in Panel1.
		/// </summary>
		private CN.Common.PanelViewItem _MODIFYTIME_item;

		/// <summary>
		/// Label factory for MODIFYTIME.
		/// </summary>
		protected virtual AyLabel DefaultMODIFYTIME_label() {
			return new AyLabel();
		}

		public bool HasMODIFYTIME_label {
			get {
				return _MODIFYTIME_label != null;
			}
			set {
				if (HasMODIFYTIME_label == value)
					return;
				MODIFYTIME_label = (value ? DefaultMODIFYTIME_label() : null);
			}
		}

		public AyLabel MODIFYTIME_label {
			get {
				return _MODIFYTIME_label;
			}
			// The label is stored before the hook, so an override sees the new value in the field.
			set {
				if (_MODIFYTIME_label == value)
					return;
				var oldValue = _MODIFYTIME_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_MODIFYTIME_label = value;
				OnMODIFYTIME_labelChanged(e);
				if (MODIFYTIME_labelChanged != null)
					MODIFYTIME_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;

		protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MODIFYTIME_label");
			}
		}
		/// <summary>
		/// Caption label for MODIFYTIME.
		/// </summary>
		private CN.Common.AyLabel _MODIFYTIME_label;

		/// <summary>
		/// Factory for MODIFYTIME's text box.
		/// </summary>
		protected virtual AyTextBox DefaultMODIFYTIME() {
			return new AyTextBox();
		}

		public bool HasMODIFYTIME {
			get {
				return _MODIFYTIME != null;
			}
			set {
				if (HasMODIFYTIME == value)
					return;
				MODIFYTIME = (value ? DefaultMODIFYTIME() : null);
			}
		}

		public AyTextBox MODIFYTIME {
			get {
				return _MODIFYTIME;
			}
			// A swapped control is disposed through OnMODIFYTIMEChanged.
			set {
				if (_MODIFYTIME == value)
					return;
				var oldValue = _MODIFYTIME;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_MODIFYTIME = value;
				OnMODIFYTIMEChanged(e);
				if (MODIFYTIMEChanged != null)
					MODIFYTIMEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> MODIFYTIMEChanged;

		protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MODIFYTIME");
			}
		}
		/// <summary>
		/// Value control for MODIFYTIME.
		/// </summary>
		private CN.Common.AyTextBox _MODIFYTIME;
		/// <summary>
		/// Wrapper factory for CREATEUUID.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATEUUID_item() {
			return new PanelViewItem();
		}

		public bool HasCREATEUUID_item {
			get {
				return _CREATEUUID_item != null;
			}
			set {
				if (HasCREATEUUID_item == value)
					return;
				CREATEUUID_item = (value ? DefaultCREATEUUID_item() : null);
			}
		}

		public PanelViewItem CREATEUUID_item {
			get {
				return _CREATEUUID_item;
			}
			// Replacing the item disposes the one Panel1 holds.
			set {
				if (_CREATEUUID_item == value)
					return;
				var oldValue = _CREATEUUID_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_CREATEUUID_item = value;
				OnCREATEUUID_itemChanged(e);
				if (CREATEUUID_itemChanged != null)
					CREATEUUID_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;

		protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CREATEUUID_item");
			}
		}
		/// <summary>
		/// Twenty-seventh item in Panel1.
		/// </summary>
		private CN.Common.PanelViewItem _CREATEUUID_item;

		/// <summary>
		/// Label factory for CREATEUUID.
		/// </summary>
		protected virtual AyLabel DefaultCREATEUUID_label() {
			return new AyLabel();
		}

		public bool HasCREATEUUID_label {
			get {
				return _CREATEUUID_label != null;
			}
			set {
				if (HasCREATEUUID_label == value)
					return;
				CREATEUUID_label = (value ? DefaultCREATEUUID_label() : null);
			}
		}

		public AyLabel CREATEUUID_label {
			get {
				return _CREATEUUID_label;
			}
			// A label that already reports IsInited is not passed to Init again.
			set {
				if (_CREATEUUID_label == value)
					return;
				var oldValue = _CREATEUUID_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_CREATEUUID_label = value;
				OnCREATEUUID_labelChanged(e);
				if (CREATEUUID_labelChanged != null)
					CREATEUUID_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;

		protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CREATEUUID_label");
			}
		}
		/// <summary>
		/// Caption label for CREATEUUID.
		/// </summary>
		private CN.Common.AyLabel _CREATEUUID_label;

		/// <summary>
		/// Factory for CREATEUUID's AyTextBox.
		/// </summary>
		protected virtual AyTextBox DefaultCREATEUUID() {
			return new AyTextBox();
		}

		public bool HasCREATEUUID {
			get {
				return _CREATEUUID != null;
			}
			set {
				if (HasCREATEUUID == value)
					return;
				CREATEUUID = (value ? DefaultCREATEUUID() : null);
			}
		}

		public AyTextBox CREATEUUID {
			get {
				return _CREATEUUID;
			}
			// Null is accepted and disposes the current control.
			set {
				if (_CREATEUUID == value)
					return;
				var oldValue = _CREATEUUID;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_CREATEUUID = value;
				OnCREATEUUIDChanged(e);
				if (CREATEUUIDChanged != null)
					CREATEUUIDChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> CREATEUUIDChanged;

		protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CREATEUUID");
			}
		}
		/// <summary>
		/// Value control for CREATEUUID.
		/// </summary>
		private CN.Common.AyTextBox _CREATEUUID;
		/// <summary>
		/// Wrapper factory for CREATETITLE.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETITLE_item() {
			return new PanelViewItem();
		}

		public bool HasCREATETITLE_item {
			get {
				return _CREATETITLE_item != null;
			}
			set {
				if (HasCREATETITLE_item == value)
					return;
				CREATETITLE_item = (value ? DefaultCREATETITLE_item() : null);
			}
		}

		public PanelViewItem CREATETITLE_item {
			get {
				return _CREATETITLE_item;
			}
			// The guard, store, hook and event order matches every other item setter.
			set {
				if (_CREATETITLE_item == value)
					return;
				var oldValue = _CREATETITLE_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_CREATETITLE_item = value;
				OnCREATETITLE_itemChanged(e);
				if (CREATETITLE_itemChanged != null)
					CREATETITLE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

		protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CREATETITLE_item");
			}
		}
		/// <summary>
		/// Twenty-eighth item in Panel1.
		/// </summary>
		private CN.Common.PanelViewItem _CREATETITLE_item;

		/// <summary>
		/// Label factory for CREATETITLE.
		/// </summary>
		protected virtual AyLabel DefaultCREATETITLE_label() {
			return new AyLabel();
		}

		public bool HasCREATETITLE_label {
			get {
				return _CREATETITLE_label != null;
			}
			set {
				if (HasCREATETITLE_label == value)
					return;
				CREATETITLE_label = (value ? DefaultCREATETITLE_label() : null);
			}
		}

		public AyLabel CREATETITLE_label {
			get {
				return _CREATETITLE_label;
			}
			// Label replacement is reported once through CREATETITLE_labelChanged.
			set {
				if (_CREATETITLE_label == value)
					return;
				var oldValue = _CREATETITLE_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_CREATETITLE_label = value;
				OnCREATETITLE_labelChanged(e);
				if (CREATETITLE_labelChanged != null)
					CREATETITLE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

		protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CREATETITLE_label");
			}
		}
		/// <summary>
		/// Caption label for CREATETITLE.
		/// </summary>
		private CN.Common.AyLabel _CREATETITLE_label;

		/// <summary>
		/// Factory for CREATETITLE's text box.
		/// </summary>
		protected virtual AyTextBox DefaultCREATETITLE() {
			return new AyTextBox();
		}

		public bool HasCREATETITLE {
			get {
				return _CREATETITLE != null;
			}
			set {
				if (HasCREATETITLE == value)
					return;
				CREATETITLE = (value ? DefaultCREATETITLE() : null);
			}
		}

		public AyTextBox CREATETITLE {
			get {
				return _CREATETITLE;
			}
			// After a swap, CREATETITLE_item.Control still refers to the disposed control until it
			// is reassigned.
			set {
				if (_CREATETITLE == value)
					return;
				var oldValue = _CREATETITLE;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_CREATETITLE = value;
				OnCREATETITLEChanged(e);
				if (CREATETITLEChanged != null)
					CREATETITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> CREATETITLEChanged;

		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CREATETITLE");
			}
		}
		/// <summary>
		/// Value control for CREATETITLE.
		/// </summary>
		private CN.Common.AyTextBox _CREATETITLE;
		/// <summary>
		/// Wrapper factory for CREATETIME, the last field item.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETIME_item() {
			return new PanelViewItem();
		}

		public bool HasCREATETIME_item {
			get {
				return _CREATETIME_item != null;
			}
			set {
				if (HasCREATETIME_item == value)
					return;
				CREATETIME_item = (value ? DefaultCREATETIME_item() : null);
			}
		}

		public PanelViewItem CREATETIME_item {
			get {
				return _CREATETIME_item;
			}
			// Swapping this item leaves the last Panel1 entry on the disposed wrapper.
			set {
				if (_CREATETIME_item == value)
					return;
				var oldValue = _CREATETIME_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_CREATETIME_item = value;
				OnCREATETIME_itemChanged(e);
				if (CREATETIME_itemChanged != null)
					CREATETIME_itemChanged(this, e);
			}
		}
		/// <summary>
		/// Like every item event, it reports wrapper swaps, including the initial creation and the
		/// removal in Dispose.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

		protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CREATETIME_item");
			}
		}
		/// <summary>
		/// Twenty-ninth and final item added to Panel1 and Items before Panel2 is configured.
		/// </summary>
		private CN.Common.PanelViewItem _CREATETIME_item;

		/// <summary>
		/// Label factory for CREATETIME.
		/// </summary>
		protected virtual AyLabel DefaultCREATETIME_label() {
			return new AyLabel();
		}

		public bool HasCREATETIME_label {
			get {
				return _CREATETIME_label != null;
			}
			set {
				if (HasCREATETIME_label == value)
					return;
				CREATETIME_label = (value ? DefaultCREATETIME_label() : null);
			}
		}

		public AyLabel CREATETIME_label {
			get {
				return _CREATETIME_label;
			}
			// An equal reference leaves the label and its subscriptions untouched.
			set {
				if (_CREATETIME_label == value)
					return;
				var oldValue = _CREATETIME_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_CREATETIME_label = value;
				OnCREATETIME_labelChanged(e);
				if (CREATETIME_labelChanged != null)
					CREATETIME_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

		protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CREATETIME_label");
			}
		}
		/// <summary>
		/// Caption label for CREATETIME.
		/// </summary>
		private CN.Common.AyLabel _CREATETIME_label;

		/// <summary>
		/// Factory for CREATETIME's AyTextBox.
		/// </summary>
		protected virtual AyTextBox DefaultCREATETIME() {
			return new AyTextBox();
		}

		public bool HasCREATETIME {
			get {
				return _CREATETIME != null;
			}
			set {
				if (HasCREATETIME == value)
					return;
				CREATETIME = (value ? DefaultCREATETIME() : null);
			}
		}

		public AyTextBox CREATETIME {
			get {
				return _CREATETIME;
			}
			// The last value control follows the same ownership rule: a replaced control is
			// disposed, and a new one is initialized as CREATETIME unless it already is.
			set {
				if (_CREATETIME == value)
					return;
				var oldValue = _CREATETIME;
				var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(e);
				if (CREATETIMEChanged != null)
					CREATETIMEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> CREATETIMEChanged;

		/// <summary>
		/// Disposes the old text box, then runs Init on the new one only when it is not initialized
		/// yet.
		/// </summary>
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CREATETIME");
			}
		}
		/// <summary>
		/// Value control for CREATETIME. Dispose leaves it set, because only the item flags and
		/// panels are cleared there.
		/// </summary>
		private CN.Common.AyTextBox _CREATETIME;
	}
}

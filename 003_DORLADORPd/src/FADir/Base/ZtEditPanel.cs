/*
 * Builds an edit panel on top of CN.Common.FormEditPanel that shows twenty-eight labelled fields
 * in Panel1, with an empty one-column Panel2 beside it in PanelViewRow. DefineComponent creates
 * every panel, item, label and editor by setting its Has flag, and InitializeComponent then sizes
 * and docks each one and links each label and editor to its item. It also adds every item to
 * Panel1 and to Items, with ValueChanged routed to OnValueChanged. Each component lives in a
 * private field that only its property setter writes. The setter disposes the replaced instance,
 * initialises the new one and then raises a Changed event. Dispose drops every item and both
 * panels through those same setters before the base class disposes.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.FADir.Base {
	/// <summary>
	/// Fills in the FormEditPanel override points: the design path, the module, table and view
	/// parameters, component creation, disposal and layout. Every component has a public property,
	/// a Has flag, an overridable Default factory, an overridable On…Changed hook and a Changed
	/// event, so a subclass can replace one editor without touching the rest.
	/// </summary>
	public class ZtEditPanel : CN.Common.FormEditPanel {
		/// <summary>
		/// Backing field for Panel1, the three-column panel that holds every field item; null means
		/// no panel, which is exactly what HasPanel1 reports. Only the Panel1 setter writes it, so
		/// each replacement goes through disposal and Init.
		/// </summary>
		PanelView _Panel1;
		/// <summary>
		/// Backing field for Panel2, the one-column panel placed after Panel1 in PanelViewRow;
		/// InitializeComponent adds no items to it, only a name, text, bounds and font.
		/// </summary>
		PanelView _Panel2;
		/// <summary>
		/// First of twenty-eight triplets, each made of a PanelViewItem, its AyLabel and its
		/// editor. The item binds the label and editor, goes into both Panel1 and Items, and
		/// forwards ValueChanged to OnValueChanged. UUID is the first triplet InitializeComponent
		/// adds, with default bounds of width 1 and height 1.
		/// </summary>
		PanelViewItem _UUID_item;
		/// <summary>
		/// InitializeComponent makes this label 120 by 21, docks it left and right-aligns its text;
		/// the label Text and the item Title use the same string, so edit both together.
		/// </summary>
		AyLabel _UUID_label;
		/// <summary>
		/// Docked to fill the space the label leaves and drawn in blue, as every editor in this
		/// panel is.
		/// </summary>
		AyTextBox _UUID;
		/// <summary>
		/// Added to Panel1 and Items right after UUID, with bounds of width 1 and height 1.
		/// </summary>
		PanelViewItem _CDIR_item;
		/// <summary>
		/// Same 120 by 21 left-docked layout as UUID_label.
		/// </summary>
		AyLabel _CDIR_label;
		/// <summary>
		/// Single-line AyTextBox; InitializeComponent gives the item the Name "CDIR", which is the
		/// editor's name and not the item property's name, and the other items follow the same
		/// rule.
		/// </summary>
		AyTextBox _CDIR;
		/// <summary>
		/// One of two items whose default bounds are width 2, height 1, KMCC_item being the other;
		/// every other single-line item here uses 1 by 1.
		/// </summary>
		PanelViewItem _TITLE_item;
		AyLabel _TITLE_label;
		/// <summary>
		/// Single-line editor that fills the wider two-unit item.
		/// </summary>
		AyTextBox _TITLE;
		/// <summary>
		/// Follows TITLE in both Panel1 and Items, with bounds of 1 by 1.
		/// </summary>
		PanelViewItem _AREA_item;
		AyLabel _AREA_label;
		/// <summary>
		/// An AyTextBox with no Multiline setting, unlike the SXZL, MS and SCRIPT editors.
		/// </summary>
		AyTextBox _AREA;
		/// <summary>
		/// Added after AREA; Panel1 and Items receive the items in the same order as these fields
		/// are declared.
		/// </summary>
		PanelViewItem _LXMC_item;
		AyLabel _LXMC_label;
		AyTextBox _LXMC;
		/// <summary>
		/// Added after LXMC with bounds of 1 by 1 and a 21-high label.
		/// </summary>
		PanelViewItem _CHECKHM_item;
		AyLabel _CHECKHM_label;
		AyTextBox _CHECKHM;
		/// <summary>
		/// Added after CHECKHM; configured exactly like the other single-line text triplets.
		/// </summary>
		PanelViewItem _DWBH_item;
		AyLabel _DWBH_label;
		AyTextBox _DWBH;
		/// <summary>
		/// Added after DWBH with the standard 1 by 1 bounds.
		/// </summary>
		PanelViewItem _DWMC_item;
		AyLabel _DWMC_label;
		AyTextBox _DWMC;
		/// <summary>
		/// Added after DWMC with the standard 1 by 1 bounds.
		/// </summary>
		PanelViewItem _CHECKBANK_item;
		AyLabel _CHECKBANK_label;
		AyTextBox _CHECKBANK;
		/// <summary>
		/// Added after CHECKBANK with the standard 1 by 1 bounds.
		/// </summary>
		PanelViewItem _CHECKYHZH_item;
		AyLabel _CHECKYHZH_label;
		AyTextBox _CHECKYHZH;
		/// <summary>
		/// Added after CHECKYHZH; the field declared next, DRAFTPROC, is added after it.
		/// </summary>
		PanelViewItem _DRAFTPROCTEL_item;
		AyLabel _DRAFTPROCTEL_label;
		AyTextBox _DRAFTPROCTEL;
		/// <summary>
		/// Declared after DRAFTPROCTEL_item and added after it too, so moving a declaration does
		/// not move the item; only the order of statements in InitializeComponent does that.
		/// </summary>
		PanelViewItem _DRAFTPROC_item;
		AyLabel _DRAFTPROC_label;
		AyTextBox _DRAFTPROC;
		/// <summary>
		/// Added after DRAFTPROC with the standard 1 by 1 bounds.
		/// </summary>
		PanelViewItem _DRAFTIDCARD_item;
		AyLabel _DRAFTIDCARD_label;
		AyTextBox _DRAFTIDCARD;
		/// <summary>
		/// Added after DRAFTIDCARD with the standard 1 by 1 bounds.
		/// </summary>
		PanelViewItem _KMMC_item;
		AyLabel _KMMC_label;
		AyTextBox _KMMC;
		/// <summary>
		/// The second item whose bounds are width 2 and height 1, matching TITLE_item.
		/// </summary>
		PanelViewItem _KMCC_item;
		AyLabel _KMCC_label;
		AyTextBox _KMCC;
		/// <summary>
		/// Added after KMCC with bounds of 1 by 1.
		/// </summary>
		PanelViewItem _KMBH_item;
		AyLabel _KMBH_label;
		AyTextBox _KMBH;
		/// <summary>
		/// The last single-line text item before the run of multiline fields.
		/// </summary>
		PanelViewItem _JDFX_item;
		AyLabel _JDFX_label;
		AyTextBox _JDFX;
		/// <summary>
		/// Starts the multiline run: bounds of width 3, height 2, where the width equals
		/// Panel1.ColumnsCount of 3, and a label 84 high, which is four times the 21 used by
		/// single-line labels.
		/// </summary>
		PanelViewItem _SXZL1_item;
		AyLabel _SXZL1_label;
		/// <summary>
		/// InitializeComponent sets Multiline to true on this editor.
		/// </summary>
		AyTextBox _SXZL1;
		/// <summary>
		/// Same 3 by 2 bounds, 84-high label and multiline editor as SXZL1.
		/// </summary>
		PanelViewItem _SXZL2_item;
		AyLabel _SXZL2_label;
		AyTextBox _SXZL2;
		/// <summary>
		/// Same 3 by 2 bounds, 84-high label and multiline editor as SXZL1.
		/// </summary>
		PanelViewItem _SXZL3_item;
		AyLabel _SXZL3_label;
		AyTextBox _SXZL3;
		/// <summary>
		/// Last of the four SXZL items, laid out like the other three.
		/// </summary>
		PanelViewItem _SXZL4_item;
		AyLabel _SXZL4_label;
		AyTextBox _SXZL4;
		/// <summary>
		/// Bounds of 3 by 2 as for the SXZL items, but the label is 168 high, twice the SXZL
		/// label's 84 and eight times 21.
		/// </summary>
		PanelViewItem _MS1_item;
		AyLabel _MS1_label;
		/// <summary>
		/// Multiline editor, like every editor whose label is taller than 21.
		/// </summary>
		AyTextBox _MS1;
		/// <summary>
		/// Same 168-high label and 3 by 2 bounds as MS1.
		/// </summary>
		PanelViewItem _MS2_item;
		AyLabel _MS2_label;
		AyTextBox _MS2;
		/// <summary>
		/// Same 168-high label and 3 by 2 bounds as MS1.
		/// </summary>
		PanelViewItem _MS3_item;
		AyLabel _MS3_label;
		AyTextBox _MS3;
		/// <summary>
		/// The only item whose editor is a CREATELinkLabel; InitializeComponent docks it to fill
		/// and draws it in blue, without setting Multiline.
		/// </summary>
		PanelViewItem _CREATETITLE_item;
		AyLabel _CREATETITLE_label;
		/// <summary>
		/// Typed as CREATELinkLabel, so its hook and event carry
		/// PropertyChangeArgs&lt;CREATELinkLabel&gt; and not the AyTextBox form.
		/// </summary>
		CREATELinkLabel _CREATETITLE;
		/// <summary>
		/// Added after CREATETITLE with 1 by 1 bounds.
		/// </summary>
		PanelViewItem _CREATETIME_item;
		AyLabel _CREATETIME_label;
		/// <summary>
		/// The only AyMaskedTextBox in the panel; InitializeComponent also assigns its Mask
		/// property.
		/// </summary>
		AyMaskedTextBox _CREATETIME;
		/// <summary>
		/// Multiline, with bounds of 3 by 2 and an 84-high label, like the SXZL fields.
		/// </summary>
		PanelViewItem _SCRIPT_item;
		AyLabel _SCRIPT_label;
		AyTextBox _SCRIPT;
		/// <summary>
		/// The last item added and the tallest, with bounds of width 3 and height 6. Its label Text
		/// and Title use CDIR=at, while its Name is "AtEditTree".
		/// </summary>
		PanelViewItem _AtEditTree_item;
		AyLabel _AtEditTree_label;
		/// <summary>
		/// Editor of type DORLADOR.Pd.FADir.At.EditTree; DefaultAtEditTree creates it like any
		/// other editor, and InitializeComponent gives it fill dock and blue text.
		/// </summary>
		DORLADOR.Pd.FADir.At.EditTree _AtEditTree;

		/// <summary>
		/// Sets nothing itself. Components exist only once DefineComponent sets their Has flags,
		/// and they are laid out in InitializeComponent.
		/// </summary>
		public ZtEditPanel() {}
		/// <summary>
		/// Returns the namespace and class name wrapped in dots. The literal does not change if the
		/// class is renamed or moved, so it has to be edited by hand.
		/// </summary>
		protected override string DefaultDesignPath() { return ".DORLADOR.Pd.FADir.Base.ZtEditPanel."; }
		/// <summary>
		/// Supplies the module, table and view names this edit panel works with.
		/// </summary>
		protected override void InitializePara() {
			// The base runs first, so the three assignments below replace any values it set.
			base.InitializePara();
			// The values FADir, Base and Zt reappear in the namespace, in DefaultDesignPath and in
			// the @[NAME=...] strings; changing one here does not change the others.
			ModName="FADir";
			TableName="Base";
			VieName="Zt";
		}
		/// <summary>
		/// Creates every component by setting its Has flag to true. For a null field, each flag
		/// runs the Default factory and then the property setter, which initialises the new
		/// instance. Calling this again does nothing, because each flag already reads true and its
		/// setter returns early.
		/// </summary>
		protected override void DefineComponent() {
			// Base components come first; then Panel1, the twenty-eight triplets in the order
			// InitializeComponent configures them, and Panel2 last.
			base.DefineComponent();
			// Worked trace: _Panel1 is null, so HasPanel1 reads false; the value true differs, so
			// Panel1 becomes DefaultPanel1(), and OnPanel1Changed skips disposal (the old value is
			// null) and calls Init on the new panel.
			HasPanel1=true;
			// Each line sets item, label and editor flags in that order; the three instances are
			// created independently here, and InitializeComponent is what links label and editor
			// into the item.
			HasUUID_item=true; HasUUID_label=true; HasUUID=true;
			HasCDIR_item=true; HasCDIR_label=true; HasCDIR=true;
			HasTITLE_item=true; HasTITLE_label=true; HasTITLE=true;
			HasAREA_item=true; HasAREA_label=true; HasAREA=true;
			HasLXMC_item=true; HasLXMC_label=true; HasLXMC=true;
			HasCHECKHM_item=true; HasCHECKHM_label=true; HasCHECKHM=true;
			HasDWBH_item=true; HasDWBH_label=true; HasDWBH=true;
			HasDWMC_item=true; HasDWMC_label=true; HasDWMC=true;
			HasCHECKBANK_item=true; HasCHECKBANK_label=true; HasCHECKBANK=true;
			HasCHECKYHZH_item=true; HasCHECKYHZH_label=true; HasCHECKYHZH=true;
			HasDRAFTPROCTEL_item=true; HasDRAFTPROCTEL_label=true; HasDRAFTPROCTEL=true;
			HasDRAFTPROC_item=true; HasDRAFTPROC_label=true; HasDRAFTPROC=true;
			HasDRAFTIDCARD_item=true; HasDRAFTIDCARD_label=true; HasDRAFTIDCARD=true;
			HasKMMC_item=true; HasKMMC_label=true; HasKMMC=true;
			HasKMCC_item=true; HasKMCC_label=true; HasKMCC=true;
			HasKMBH_item=true; HasKMBH_label=true; HasKMBH=true;
			HasJDFX_item=true; HasJDFX_label=true; HasJDFX=true;
			HasSXZL1_item=true; HasSXZL1_label=true; HasSXZL1=true;
			HasSXZL2_item=true; HasSXZL2_label=true; HasSXZL2=true;
			HasSXZL3_item=true; HasSXZL3_label=true; HasSXZL3=true;
			HasSXZL4_item=true; HasSXZL4_label=true; HasSXZL4=true;
			HasMS1_item=true; HasMS1_label=true; HasMS1=true;
			HasMS2_item=true; HasMS2_label=true; HasMS2=true;
			HasMS3_item=true; HasMS3_label=true; HasMS3=true;
			HasCREATETITLE_item=true; HasCREATETITLE_label=true; HasCREATETITLE=true;
			HasCREATETIME_item=true; HasCREATETIME_label=true; HasCREATETIME=true;
			HasSCRIPT_item=true; HasSCRIPT_label=true; HasSCRIPT=true;
			// Creating the AtEditTree triplet constructs a DORLADOR.Pd.FADir.At.EditTree through
			// DefaultAtEditTree, so overriding that factory changes which tree editor the panel
			// uses.
			HasAtEditTree_item=true; HasAtEditTree_label=true; HasAtEditTree=true;
			// Panel2 is created last, but InitializeComponent still dereferences it, so it must
			// exist before that method runs.
			HasPanel2=true;
		}

		/// <summary>
		/// Drops every item and then both panels through their Has flags, so each drop goes through
		/// the setter and its hook disposes the old instance. Only after that does base.Dispose
		/// run. The clearing happens for disposing true and false alike, and a second call finds
		/// each flag already false and does nothing.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Setting false runs UUID_item = null; OnUUID_itemChanged disposes the old item, then
			// UUID_itemChanged is raised with a null NewValue.
			HasUUID_item=false;
			HasCDIR_item=false;
			HasTITLE_item=false;
			HasAREA_item=false;
			HasLXMC_item=false;
			HasCHECKHM_item=false;
			HasDWBH_item=false;
			HasDWMC_item=false;
			HasCHECKBANK_item=false;
			HasCHECKYHZH_item=false;
			HasDRAFTPROCTEL_item=false;
			HasDRAFTPROC_item=false;
			HasDRAFTIDCARD_item=false;
			HasKMMC_item=false;
			HasKMCC_item=false;
			HasKMBH_item=false;
			HasJDFX_item=false;
			HasSXZL1_item=false;
			HasSXZL2_item=false;
			HasSXZL3_item=false;
			HasSXZL4_item=false;
			HasMS1_item=false;
			HasMS2_item=false;
			HasMS3_item=false;
			HasCREATETITLE_item=false;
			HasCREATETIME_item=false;
			HasSCRIPT_item=false;
			// The last item cleared, following the declaration order of the fields.
			HasAtEditTree_item=false;
			// Panels are dropped only after every item, each through its setter, so
			// OnPanel1Changed and OnPanel2Changed dispose them.
			HasPanel1=false;
			HasPanel2=false;
			// Runs last, once every item and both panel fields are null.
			base.Dispose(disposing);
		}

		/// <summary>
		/// After the base setup, this builds comboBoxTable with four case-sensitive string columns
		/// and loads one row with acceptChanges true, so the row starts out Unchanged. It wraps all
		/// setup in ReputBeginAll and ReputEndAll, called Panel2 then Panel1 both times. It
		/// configures each label, editor and item and adds each item to Panel1 and Items in field
		/// order. Then it places Panel1 and Panel2 in PanelViewRow, sets Title and Panel1's font,
		/// and finally copies that font to Panel2. It dereferences every component without a check,
		/// so a Has flag left false raises NullReferenceException here.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{
				new System.Data.DataColumn("DIR", typeof(string)),
				new System.Data.DataColumn("CDIR", typeof(string)),
				new System.Data.DataColumn("TITLE", typeof(string)),
				new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
			comboBoxTable.CaseSensitive=true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object [] {".","_NULL","",""},true);
			comboBoxTable.EndLoadData();
			Panel2.Engineer.ReputBeginAll();
			Panel1.Engineer.ReputBeginAll();
			/* ****************************************************************
			* 【name=Panel1】
			******************************************************************/
			Panel1.Name = "Panel1";
			Panel1.Text = "@[NAME=FADir.Base.Panel:GRAD=1:CDIR=]";
			Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel1.Raio = 1F;
			Panel1.ColumnsCount = 3;
			Panel1.AutoSize = true;
			/* ****************************************************************
			* 【name=UUID_label】
			******************************************************************/
			UUID_label.Name = "UUID_label";
			UUID_label.Size = new System.Drawing.Size(120, 21);
			UUID_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=UUID]";
			UUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			UUID_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=UUID】
			******************************************************************/
			UUID.Dock = System.Windows.Forms.DockStyle.Fill;
			UUID.Name = "UUID";
			UUID.ForeColor = System.Drawing.Color.Blue;
			/* ****************************************************************
			* 【name=UUID_item】
			******************************************************************/
			UUID_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=UUID]";
			UUID_item.Name = "UUID";
			UUID_item.Label = UUID_label;
			UUID_item.Control = UUID;
			UUID_item.ValueChanged += this.OnValueChanged;
			UUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel1.Add(UUID_item);
			Items.Add(UUID_item);
			/* ****************************************************************
			* 【name=CDIR_label】
			******************************************************************/
			CDIR_label.Name = "CDIR_label";
			CDIR_label.Size = new System.Drawing.Size(120, 21);
			CDIR_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=CDIR]";
			CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=CDIR】
			******************************************************************/
			CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			CDIR.Name = "CDIR";
			CDIR.ForeColor = System.Drawing.Color.Blue;
			/* ****************************************************************
			* 【name=CDIR_item】
			******************************************************************/
			CDIR_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=CDIR]";
			CDIR_item.Name = "CDIR";
			CDIR_item.Label = CDIR_label;
			CDIR_item.Control = CDIR;
			CDIR_item.ValueChanged += this.OnValueChanged;
			CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel1.Add(CDIR_item);
			Items.Add(CDIR_item);
			/* ****************************************************************
			* 【name=TITLE_label】
			******************************************************************/
			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new System.Drawing.Size(120, 21);
			TITLE_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=TITLE]";
			TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=TITLE】
			******************************************************************/
			TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			TITLE.Name = "TITLE";
			TITLE.ForeColor = System.Drawing.Color.Blue;
			/* ****************************************************************
			* 【name=TITLE_item】
			******************************************************************/
			TITLE_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=TITLE]";
			TITLE_item.Name = "TITLE";
			TITLE_item.Label = TITLE_label;
			TITLE_item.Control = TITLE;
			TITLE_item.ValueChanged += this.OnValueChanged;
			TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,2,1);
			Panel1.Add(TITLE_item);
			Items.Add(TITLE_item);
			/* ****************************************************************
			* 【name=AREA_label】
			******************************************************************/
			AREA_label.Name = "AREA_label";
			AREA_label.Size = new System.Drawing.Size(120, 21);
			AREA_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=AREA]";
			AREA_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			AREA_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=AREA】
			******************************************************************/
			AREA.Dock = System.Windows.Forms.DockStyle.Fill;
			AREA.Name = "AREA";
			AREA.ForeColor = System.Drawing.Color.Blue;
			/* ****************************************************************
			* 【name=AREA_item】
			******************************************************************/
			AREA_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=AREA]";
			AREA_item.Name = "AREA";
			AREA_item.Label = AREA_label;
			AREA_item.Control = AREA;
			AREA_item.ValueChanged += this.OnValueChanged;
			AREA_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel1.Add(AREA_item);
			Items.Add(AREA_item);
			/* ****************************************************************
			* 【name=LXMC_label】
			******************************************************************/
			LXMC_label.Name = "LXMC_label";
			LXMC_label.Size = new System.Drawing.Size(120, 21);
			LXMC_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=LXMC]";
			LXMC_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			LXMC_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=LXMC】
			******************************************************************/
			LXMC.Dock = System.Windows.Forms.DockStyle.Fill;
			LXMC.Name = "LXMC";
			LXMC.ForeColor = System.Drawing.Color.Blue;
			/* ****************************************************************
			* 【name=LXMC_item】
			******************************************************************/
			LXMC_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=LXMC]";
			LXMC_item.Name = "LXMC";
			LXMC_item.Label = LXMC_label;
			LXMC_item.Control = LXMC;
			LXMC_item.ValueChanged += this.OnValueChanged;
			LXMC_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel1.Add(LXMC_item);
			Items.Add(LXMC_item);
			/* ****************************************************************
			* 【name=CHECKHM_label】
			******************************************************************/
			CHECKHM_label.Name = "CHECKHM_label";
			CHECKHM_label.Size = new System.Drawing.Size(120, 21);
			CHECKHM_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=CHECKHM]";
			CHECKHM_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CHECKHM_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=CHECKHM】
			******************************************************************/
			CHECKHM.Dock = System.Windows.Forms.DockStyle.Fill;
			CHECKHM.Name = "CHECKHM";
			CHECKHM.ForeColor = System.Drawing.Color.Blue;
			/* ****************************************************************
			* 【name=CHECKHM_item】
			******************************************************************/
			CHECKHM_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=CHECKHM]";
			CHECKHM_item.Name = "CHECKHM";
			CHECKHM_item.Label = CHECKHM_label;
			CHECKHM_item.Control = CHECKHM;
			CHECKHM_item.ValueChanged += this.OnValueChanged;
			CHECKHM_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel1.Add(CHECKHM_item);
			Items.Add(CHECKHM_item);
			/* ****************************************************************
			* 【name=DWBH_label】
			******************************************************************/
			DWBH_label.Name = "DWBH_label";
			DWBH_label.Size = new System.Drawing.Size(120, 21);
			DWBH_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=DWBH]";
			DWBH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			DWBH_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=DWBH】
			******************************************************************/
			DWBH.Dock = System.Windows.Forms.DockStyle.Fill;
			DWBH.Name = "DWBH";
			DWBH.ForeColor = System.Drawing.Color.Blue;
			/* ****************************************************************
			* 【name=DWBH_item】
			******************************************************************/
			DWBH_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=DWBH]";
			DWBH_item.Name = "DWBH";
			DWBH_item.Label = DWBH_label;
			DWBH_item.Control = DWBH;
			DWBH_item.ValueChanged += this.OnValueChanged;
			DWBH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel1.Add(DWBH_item);
			Items.Add(DWBH_item);
			/* ****************************************************************
			* 【name=DWMC_label】
			******************************************************************/
			DWMC_label.Name = "DWMC_label";
			DWMC_label.Size = new System.Drawing.Size(120, 21);
			DWMC_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=DWMC]";
			DWMC_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			DWMC_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=DWMC】
			******************************************************************/
			DWMC.Dock = System.Windows.Forms.DockStyle.Fill;
			DWMC.Name = "DWMC";
			DWMC.ForeColor = System.Drawing.Color.Blue;
			/* ****************************************************************
			* 【name=DWMC_item】
			******************************************************************/
			DWMC_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=DWMC]";
			DWMC_item.Name = "DWMC";
			DWMC_item.Label = DWMC_label;
			DWMC_item.Control = DWMC;
			DWMC_item.ValueChanged += this.OnValueChanged;
			DWMC_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel1.Add(DWMC_item);
			Items.Add(DWMC_item);
			/* ****************************************************************
			* 【name=CHECKBANK_label】
			******************************************************************/
			CHECKBANK_label.Name = "CHECKBANK_label";
			CHECKBANK_label.Size = new System.Drawing.Size(120, 21);
			CHECKBANK_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=CHECKBANK]";
			CHECKBANK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CHECKBANK_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=CHECKBANK】
			******************************************************************/
			CHECKBANK.Dock = System.Windows.Forms.DockStyle.Fill;
			CHECKBANK.Name = "CHECKBANK";
			CHECKBANK.ForeColor = System.Drawing.Color.Blue;
			/* ****************************************************************
			* 【name=CHECKBANK_item】
			******************************************************************/
			CHECKBANK_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=CHECKBANK]";
			CHECKBANK_item.Name = "CHECKBANK";
			CHECKBANK_item.Label = CHECKBANK_label;
			CHECKBANK_item.Control = CHECKBANK;
			CHECKBANK_item.ValueChanged += this.OnValueChanged;
			CHECKBANK_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel1.Add(CHECKBANK_item);
			Items.Add(CHECKBANK_item);
			/* ****************************************************************
			* 【name=CHECKYHZH_label】
			******************************************************************/
			CHECKYHZH_label.Name = "CHECKYHZH_label";
			CHECKYHZH_label.Size = new System.Drawing.Size(120, 21);
			CHECKYHZH_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=CHECKYHZH]";
			CHECKYHZH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CHECKYHZH_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=CHECKYHZH】
			******************************************************************/
			CHECKYHZH.Dock = System.Windows.Forms.DockStyle.Fill;
			CHECKYHZH.Name = "CHECKYHZH";
			CHECKYHZH.ForeColor = System.Drawing.Color.Blue;
			/* ****************************************************************
			* 【name=CHECKYHZH_item】
			******************************************************************/
			CHECKYHZH_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=CHECKYHZH]";
			CHECKYHZH_item.Name = "CHECKYHZH";
			CHECKYHZH_item.Label = CHECKYHZH_label;
			CHECKYHZH_item.Control = CHECKYHZH;
			CHECKYHZH_item.ValueChanged += this.OnValueChanged;
			CHECKYHZH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel1.Add(CHECKYHZH_item);
			Items.Add(CHECKYHZH_item);
			/* ****************************************************************
			* 【name=DRAFTPROCTEL_label】
			******************************************************************/
			DRAFTPROCTEL_label.Name = "DRAFTPROCTEL_label";
			DRAFTPROCTEL_label.Size = new System.Drawing.Size(120, 21);
			DRAFTPROCTEL_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=DRAFTPROCTEL]";
			DRAFTPROCTEL_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			DRAFTPROCTEL_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=DRAFTPROCTEL】
			******************************************************************/
			DRAFTPROCTEL.Dock = System.Windows.Forms.DockStyle.Fill;
			DRAFTPROCTEL.Name = "DRAFTPROCTEL";
			DRAFTPROCTEL.ForeColor = System.Drawing.Color.Blue;
			/* ****************************************************************
			* 【name=DRAFTPROCTEL_item】
			******************************************************************/
			DRAFTPROCTEL_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=DRAFTPROCTEL]";
			DRAFTPROCTEL_item.Name = "DRAFTPROCTEL";
			DRAFTPROCTEL_item.Label = DRAFTPROCTEL_label;
			DRAFTPROCTEL_item.Control = DRAFTPROCTEL;
			DRAFTPROCTEL_item.ValueChanged += this.OnValueChanged;
			DRAFTPROCTEL_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel1.Add(DRAFTPROCTEL_item);
			Items.Add(DRAFTPROCTEL_item);
			/* ****************************************************************
			* 【name=DRAFTPROC_label】
			******************************************************************/
			DRAFTPROC_label.Name = "DRAFTPROC_label";
			DRAFTPROC_label.Size = new System.Drawing.Size(120, 21);
			DRAFTPROC_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=DRAFTPROC]";
			DRAFTPROC_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			DRAFTPROC_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=DRAFTPROC】
			******************************************************************/
			DRAFTPROC.Dock = System.Windows.Forms.DockStyle.Fill;
			DRAFTPROC.Name = "DRAFTPROC";
			DRAFTPROC.ForeColor = System.Drawing.Color.Blue;
			/* ****************************************************************
			* 【name=DRAFTPROC_item】
			******************************************************************/
			DRAFTPROC_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=DRAFTPROC]";
			DRAFTPROC_item.Name = "DRAFTPROC";
			DRAFTPROC_item.Label = DRAFTPROC_label;
			DRAFTPROC_item.Control = DRAFTPROC;
			DRAFTPROC_item.ValueChanged += this.OnValueChanged;
			DRAFTPROC_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel1.Add(DRAFTPROC_item);
			Items.Add(DRAFTPROC_item);
			/* ****************************************************************
			* 【name=DRAFTIDCARD_label】
			******************************************************************/
			DRAFTIDCARD_label.Name = "DRAFTIDCARD_label";
			DRAFTIDCARD_label.Size = new System.Drawing.Size(120, 21);
			DRAFTIDCARD_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=DRAFTIDCARD]";
			DRAFTIDCARD_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			DRAFTIDCARD_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=DRAFTIDCARD】
			******************************************************************/
			DRAFTIDCARD.Dock = System.Windows.Forms.DockStyle.Fill;
			DRAFTIDCARD.Name = "DRAFTIDCARD";
			DRAFTIDCARD.ForeColor = System.Drawing.Color.Blue;
			/* ****************************************************************
			* 【name=DRAFTIDCARD_item】
			******************************************************************/
			DRAFTIDCARD_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=DRAFTIDCARD]";
			DRAFTIDCARD_item.Name = "DRAFTIDCARD";
			DRAFTIDCARD_item.Label = DRAFTIDCARD_label;
			DRAFTIDCARD_item.Control = DRAFTIDCARD;
			DRAFTIDCARD_item.ValueChanged += this.OnValueChanged;
			DRAFTIDCARD_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel1.Add(DRAFTIDCARD_item);
			Items.Add(DRAFTIDCARD_item);
			/* ****************************************************************
			* 【name=KMMC_label】
			******************************************************************/
			KMMC_label.Name = "KMMC_label";
			KMMC_label.Size = new System.Drawing.Size(120, 21);
			KMMC_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=KMMC]";
			KMMC_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			KMMC_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=KMMC】
			******************************************************************/
			KMMC.Dock = System.Windows.Forms.DockStyle.Fill;
			KMMC.Name = "KMMC";
			KMMC.ForeColor = System.Drawing.Color.Blue;
			/* ****************************************************************
			* 【name=KMMC_item】
			******************************************************************/
			KMMC_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=KMMC]";
			KMMC_item.Name = "KMMC";
			KMMC_item.Label = KMMC_label;
			KMMC_item.Control = KMMC;
			KMMC_item.ValueChanged += this.OnValueChanged;
			KMMC_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel1.Add(KMMC_item);
			Items.Add(KMMC_item);
			/* ****************************************************************
			* 【name=KMCC_label】
			******************************************************************/
			KMCC_label.Name = "KMCC_label";
			KMCC_label.Size = new System.Drawing.Size(120, 21);
			KMCC_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=KMCC]";
			KMCC_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			KMCC_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=KMCC】
			******************************************************************/
			KMCC.Dock = System.Windows.Forms.DockStyle.Fill;
			KMCC.Name = "KMCC";
			KMCC.ForeColor = System.Drawing.Color.Blue;
			/* ****************************************************************
			* 【name=KMCC_item】
			******************************************************************/
			KMCC_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=KMCC]";
			KMCC_item.Name = "KMCC";
			KMCC_item.Label = KMCC_label;
			KMCC_item.Control = KMCC;
			KMCC_item.ValueChanged += this.OnValueChanged;
			KMCC_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,2,1);
			Panel1.Add(KMCC_item);
			Items.Add(KMCC_item);
			/* ****************************************************************
			* 【name=KMBH_label】
			******************************************************************/
			KMBH_label.Name = "KMBH_label";
			KMBH_label.Size = new System.Drawing.Size(120, 21);
			KMBH_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=KMBH]";
			KMBH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			KMBH_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=KMBH】
			******************************************************************/
			KMBH.Dock = System.Windows.Forms.DockStyle.Fill;
			KMBH.Name = "KMBH";
			KMBH.ForeColor = System.Drawing.Color.Blue;
			/* ****************************************************************
			* 【name=KMBH_item】
			******************************************************************/
			KMBH_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=KMBH]";
			KMBH_item.Name = "KMBH";
			KMBH_item.Label = KMBH_label;
			KMBH_item.Control = KMBH;
			KMBH_item.ValueChanged += this.OnValueChanged;
			KMBH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel1.Add(KMBH_item);
			Items.Add(KMBH_item);
			/* ****************************************************************
			* 【name=JDFX_label】
			******************************************************************/
			JDFX_label.Name = "JDFX_label";
			JDFX_label.Size = new System.Drawing.Size(120, 21);
			JDFX_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=JDFX]";
			JDFX_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			JDFX_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=JDFX】
			******************************************************************/
			JDFX.Dock = System.Windows.Forms.DockStyle.Fill;
			JDFX.Name = "JDFX";
			JDFX.ForeColor = System.Drawing.Color.Blue;
			/* ****************************************************************
			* 【name=JDFX_item】
			******************************************************************/
			JDFX_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=JDFX]";
			JDFX_item.Name = "JDFX";
			JDFX_item.Label = JDFX_label;
			JDFX_item.Control = JDFX;
			JDFX_item.ValueChanged += this.OnValueChanged;
			JDFX_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel1.Add(JDFX_item);
			Items.Add(JDFX_item);
			/* ****************************************************************
			* 【name=SXZL1_label】
			******************************************************************/
			SXZL1_label.Name = "SXZL1_label";
			SXZL1_label.Size = new System.Drawing.Size(120, 84);
			SXZL1_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=SXZL1]";
			SXZL1_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			SXZL1_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=SXZL1】
			******************************************************************/
			SXZL1.Dock = System.Windows.Forms.DockStyle.Fill;
			SXZL1.Name = "SXZL1";
			SXZL1.ForeColor = System.Drawing.Color.Blue;
			SXZL1.Multiline = true;
			/* ****************************************************************
			* 【name=SXZL1_item】
			******************************************************************/
			SXZL1_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=SXZL1]";
			SXZL1_item.Name = "SXZL1";
			SXZL1_item.Label = SXZL1_label;
			SXZL1_item.Control = SXZL1;
			SXZL1_item.ValueChanged += this.OnValueChanged;
			SXZL1_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,2);
			Panel1.Add(SXZL1_item);
			Items.Add(SXZL1_item);
			/* ****************************************************************
			* 【name=SXZL2_label】
			******************************************************************/
			SXZL2_label.Name = "SXZL2_label";
			SXZL2_label.Size = new System.Drawing.Size(120, 84);
			SXZL2_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=SXZL2]";
			SXZL2_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			SXZL2_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=SXZL2】
			******************************************************************/
			SXZL2.Dock = System.Windows.Forms.DockStyle.Fill;
			SXZL2.Name = "SXZL2";
			SXZL2.ForeColor = System.Drawing.Color.Blue;
			SXZL2.Multiline = true;
			/* ****************************************************************
			* 【name=SXZL2_item】
			******************************************************************/
			SXZL2_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=SXZL2]";
			SXZL2_item.Name = "SXZL2";
			SXZL2_item.Label = SXZL2_label;
			SXZL2_item.Control = SXZL2;
			SXZL2_item.ValueChanged += this.OnValueChanged;
			SXZL2_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,2);
			Panel1.Add(SXZL2_item);
			Items.Add(SXZL2_item);
			/* ****************************************************************
			* 【name=SXZL3_label】
			******************************************************************/
			SXZL3_label.Name = "SXZL3_label";
			SXZL3_label.Size = new System.Drawing.Size(120, 84);
			SXZL3_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=SXZL3]";
			SXZL3_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			SXZL3_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=SXZL3】
			******************************************************************/
			SXZL3.Dock = System.Windows.Forms.DockStyle.Fill;
			SXZL3.Name = "SXZL3";
			SXZL3.ForeColor = System.Drawing.Color.Blue;
			SXZL3.Multiline = true;
			/* ****************************************************************
			* 【name=SXZL3_item】
			******************************************************************/
			SXZL3_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=SXZL3]";
			SXZL3_item.Name = "SXZL3";
			SXZL3_item.Label = SXZL3_label;
			SXZL3_item.Control = SXZL3;
			SXZL3_item.ValueChanged += this.OnValueChanged;
			SXZL3_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,2);
			Panel1.Add(SXZL3_item);
			Items.Add(SXZL3_item);
			/* ****************************************************************
			* 【name=SXZL4_label】
			******************************************************************/
			SXZL4_label.Name = "SXZL4_label";
			SXZL4_label.Size = new System.Drawing.Size(120, 84);
			SXZL4_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=SXZL4]";
			SXZL4_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			SXZL4_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=SXZL4】
			******************************************************************/
			SXZL4.Dock = System.Windows.Forms.DockStyle.Fill;
			SXZL4.Name = "SXZL4";
			SXZL4.ForeColor = System.Drawing.Color.Blue;
			SXZL4.Multiline = true;
			/* ****************************************************************
			* 【name=SXZL4_item】
			******************************************************************/
			SXZL4_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=SXZL4]";
			SXZL4_item.Name = "SXZL4";
			SXZL4_item.Label = SXZL4_label;
			SXZL4_item.Control = SXZL4;
			SXZL4_item.ValueChanged += this.OnValueChanged;
			SXZL4_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,2);
			Panel1.Add(SXZL4_item);
			Items.Add(SXZL4_item);
			/* ****************************************************************
			* 【name=MS1_label】
			******************************************************************/
			MS1_label.Name = "MS1_label";
			MS1_label.Size = new System.Drawing.Size(120, 168);
			MS1_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=MS1]";
			MS1_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			MS1_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=MS1】
			******************************************************************/
			MS1.Dock = System.Windows.Forms.DockStyle.Fill;
			MS1.Name = "MS1";
			MS1.ForeColor = System.Drawing.Color.Blue;
			MS1.Multiline = true;
			/* ****************************************************************
			* 【name=MS1_item】
			******************************************************************/
			MS1_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=MS1]";
			MS1_item.Name = "MS1";
			MS1_item.Label = MS1_label;
			MS1_item.Control = MS1;
			MS1_item.ValueChanged += this.OnValueChanged;
			MS1_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,2);
			Panel1.Add(MS1_item);
			Items.Add(MS1_item);
			/* ****************************************************************
			* 【name=MS2_label】
			******************************************************************/
			MS2_label.Name = "MS2_label";
			MS2_label.Size = new System.Drawing.Size(120, 168);
			MS2_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=MS2]";
			MS2_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			MS2_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=MS2】
			******************************************************************/
			MS2.Dock = System.Windows.Forms.DockStyle.Fill;
			MS2.Name = "MS2";
			MS2.ForeColor = System.Drawing.Color.Blue;
			MS2.Multiline = true;
			/* ****************************************************************
			* 【name=MS2_item】
			******************************************************************/
			MS2_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=MS2]";
			MS2_item.Name = "MS2";
			MS2_item.Label = MS2_label;
			MS2_item.Control = MS2;
			MS2_item.ValueChanged += this.OnValueChanged;
			MS2_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,2);
			Panel1.Add(MS2_item);
			Items.Add(MS2_item);
			/* ****************************************************************
			* 【name=MS3_label】
			******************************************************************/
			MS3_label.Name = "MS3_label";
			MS3_label.Size = new System.Drawing.Size(120, 168);
			MS3_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=MS3]";
			MS3_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			MS3_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=MS3】
			******************************************************************/
			MS3.Dock = System.Windows.Forms.DockStyle.Fill;
			MS3.Name = "MS3";
			MS3.ForeColor = System.Drawing.Color.Blue;
			MS3.Multiline = true;
			/* ****************************************************************
			* 【name=MS3_item】
			******************************************************************/
			MS3_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=MS3]";
			MS3_item.Name = "MS3";
			MS3_item.Label = MS3_label;
			MS3_item.Control = MS3;
			MS3_item.ValueChanged += this.OnValueChanged;
			MS3_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,2);
			Panel1.Add(MS3_item);
			Items.Add(MS3_item);
			/* ****************************************************************
			* 【name=CREATETITLE_label】
			******************************************************************/
			CREATETITLE_label.Name = "CREATETITLE_label";
			CREATETITLE_label.Size = new System.Drawing.Size(120, 21);
			CREATETITLE_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=CREATETITLE]";
			CREATETITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CREATETITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=CREATETITLE】
			******************************************************************/
			CREATETITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			CREATETITLE.Name = "CREATETITLE";
			CREATETITLE.ForeColor = System.Drawing.Color.Blue;
			/* ****************************************************************
			* 【name=CREATETITLE_item】
			******************************************************************/
			CREATETITLE_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=CREATETITLE]";
			CREATETITLE_item.Name = "CREATETITLE";
			CREATETITLE_item.Label = CREATETITLE_label;
			CREATETITLE_item.Control = CREATETITLE;
			CREATETITLE_item.ValueChanged += this.OnValueChanged;
			CREATETITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel1.Add(CREATETITLE_item);
			Items.Add(CREATETITLE_item);
			/* ****************************************************************
			* 【name=CREATETIME_label】
			******************************************************************/
			CREATETIME_label.Name = "CREATETIME_label";
			CREATETIME_label.Size = new System.Drawing.Size(120, 21);
			CREATETIME_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=CREATETIME]";
			CREATETIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CREATETIME_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=CREATETIME】
			******************************************************************/
			CREATETIME.Dock = System.Windows.Forms.DockStyle.Fill;
			CREATETIME.Name = "CREATETIME";
			CREATETIME.ForeColor = System.Drawing.Color.Blue;
			CREATETIME.Mask = "";
			/* ****************************************************************
			* 【name=CREATETIME_item】
			******************************************************************/
			CREATETIME_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=CREATETIME]";
			CREATETIME_item.Name = "CREATETIME";
			CREATETIME_item.Label = CREATETIME_label;
			CREATETIME_item.Control = CREATETIME;
			CREATETIME_item.ValueChanged += this.OnValueChanged;
			CREATETIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel1.Add(CREATETIME_item);
			Items.Add(CREATETIME_item);
			/* ****************************************************************
			* 【name=SCRIPT_label】
			******************************************************************/
			SCRIPT_label.Name = "SCRIPT_label";
			SCRIPT_label.Size = new System.Drawing.Size(120, 84);
			SCRIPT_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=SCRIPT]";
			SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=SCRIPT】
			******************************************************************/
			SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ForeColor = System.Drawing.Color.Blue;
			SCRIPT.Multiline = true;
			/* ****************************************************************
			* 【name=SCRIPT_item】
			******************************************************************/
			SCRIPT_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=SCRIPT]";
			SCRIPT_item.Name = "SCRIPT";
			SCRIPT_item.Label = SCRIPT_label;
			SCRIPT_item.Control = SCRIPT;
			SCRIPT_item.ValueChanged += this.OnValueChanged;
			SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,2);
			Panel1.Add(SCRIPT_item);
			Items.Add(SCRIPT_item);
			/* ****************************************************************
			* 【name=AtEditTree_label】
			******************************************************************/
			AtEditTree_label.Name = "AtEditTree_label";
			AtEditTree_label.Size = new System.Drawing.Size(120, 21);
			AtEditTree_label.Text = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=at]";
			AtEditTree_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			AtEditTree_label.Dock = System.Windows.Forms.DockStyle.Left;
			/* ****************************************************************
			* 【name=AtEditTree】
			******************************************************************/
			AtEditTree.Dock = System.Windows.Forms.DockStyle.Fill;
			AtEditTree.Name = "AtEditTree";
			AtEditTree.ForeColor = System.Drawing.Color.Blue;
			/* ****************************************************************
			* 【name=AtEditTree_item】
			******************************************************************/
			AtEditTree_item.Title = "@[NAME=FADir.Base.Item:GRAD=1:CDIR=at]";
			AtEditTree_item.Name = "AtEditTree";
			AtEditTree_item.Label = AtEditTree_label;
			AtEditTree_item.Control = AtEditTree;
			AtEditTree_item.ValueChanged += this.OnValueChanged;
			AtEditTree_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,6);
			Panel1.Add(AtEditTree_item);
			Items.Add(AtEditTree_item);
			/* ****************************************************************
			* 【name=Panel2】
			******************************************************************/
			Panel2.Name = "Panel2";
			Panel2.Text = "@[NAME=FADir.Base.Panel:GRAD=1:CDIR=]";
			Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel2.Raio = 1F;
			Panel2.ColumnsCount = 1;
			Panel2.AutoSize = true;
			Panel2.Engineer.ReputEndAll();
			Panel1.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel1);
			PanelViewRow.Items.Add(Panel2);
			PanelViewRow.Engineer.ReputEnd();
			Title="@[NAME=FADir.Base.ViewName:GRAD=1::CDIR=Zt]";
			Panel1.Font = new System.Drawing.Font("微软雅黑",10F);
			Panel2.Font = Panel1.Font;
		}
		#region // PathName="Panel1" PropertyName="Panel1" ClassName="CN.Common.PanelView" InstanceName="PanelView"
		/// <summary>
		/// Factory that HasPanel1 uses; a subclass can override it to supply another PanelView. If
		/// it returns null, HasPanel1 stays false, because the setter sees no change.
		/// </summary>
		protected virtual PanelView DefaultPanel1() { return new PanelView(); }
		/// <summary>
		/// True exactly when _Panel1 is non-null; setting it creates or drops the panel through the
		/// Panel1 setter.
		/// </summary>
		public bool HasPanel1 {
			get{ return _Panel1!=null; }
			// Setting true on an existing panel, or false on a missing one, returns early and does
			// not replace or dispose anything.
			set{
				if(HasPanel1==value) return;
				// Dropping passes null to the setter, so OnPanel1Changed disposes the current
				// panel.
				Panel1=value?DefaultPanel1():null;
			}
		}
		public PanelView Panel1 {
			get{ return _Panel1; }
			// Every change goes through here: build the change args, store the value, run the
			// hook, then raise the event.
			set{
				// Assigning the current value again is a no-op: nothing is disposed, Init is not
				// called and no event is raised.
				if(_Panel1==value) return;
				// Captured before the field is overwritten, so e.OldValue still holds the previous
				// panel.
				PropertyChangeArgs<PanelView> e=new PropertyChangeArgs<PanelView>(_Panel1,value);
				_Panel1=value;
				// The hook runs before the public event, so subscribers receive an OldValue that
				// is already disposed and a NewValue that is already initialised.
				OnPanel1Changed(e);
				if (Panel1Changed!=null) Panel1Changed(this,e);
			}
		}
		/// <summary>
		/// Raised after OnPanel1Changed, both when a panel is created and when it is cleared.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel1Changed;
		/// <summary>
		/// Disposes the replaced panel and initialises the new one with this edit panel as owner
		/// and "Panel1" as its name.
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			// The IsInited check stops a panel that was already initialised from being initialised
			// a second time when it is assigned here.
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel1",new object[0]);
		}
		#endregion
		#region // PathName="Panel2" PropertyName="Panel2" ClassName="CN.Common.PanelView" InstanceName="PanelView"
		/// <summary>
		/// Factory behind HasPanel2; override it to supply a different PanelView for the second
		/// panel.
		/// </summary>
		protected virtual PanelView DefaultPanel2() { return new PanelView(); }
		/// <summary>
		/// True exactly when _Panel2 is non-null.
		/// </summary>
		public bool HasPanel2 {
			get{ return _Panel2!=null; }
			set{
				// Repeating the current state returns early, so no second panel is created.
				if(HasPanel2==value) return;
				Panel2=value?DefaultPanel2():null;
			}
		}
		/// <summary>
		/// Follows the same order as Panel1: build args, assign, hook, event.
		/// </summary>
		public PanelView Panel2 {
			get{ return _Panel2; }
			set{
				// The same instance assigned twice triggers no disposal and no event.
				if(_Panel2==value) return;
				PropertyChangeArgs<PanelView> e=new PropertyChangeArgs<PanelView>(_Panel2,value);
				// Stored before the hook runs, so code in OnPanel2Changed that reads Panel2 sees
				// the new value.
				_Panel2=value;
				// The old panel is disposed here, before Panel2Changed subscribers are called.
				OnPanel2Changed(e);
				if (Panel2Changed!=null) Panel2Changed(this,e);
			}
		}
		public event PropertyChangeHandler<PanelView> Panel2Changed;
		/// <summary>
		/// Disposes the outgoing panel and initialises the incoming one under the name "Panel2"
		/// with this edit panel as owner.
		/// </summary>
		protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			// Skips Init for a panel that reports IsInited, so moving an initialised panel in does
			// not re-initialise it.
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel2",new object[0]);
		}
		#endregion
		#region---------- Panel1
		#region----- Items
		#endregion
		#region---------- UUID_item
		// ==>  PathName="Panel1.UUID_item" PropertyName="UUID_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultUUID_item() { return new PanelViewItem(); }
		/// <summary>
		/// 系统档案条码
		/// </summary>
		public bool HasUUID_item {
			// Reports whether an item instance exists; after Dispose this reads false.
			get{ return _UUID_item!=null; }
			set{
				// Worked trace: with the item present, setting true returns here and keeps the
				// same instance; setting false falls through and the setter disposes it.
				if(HasUUID_item==value) return;
				// Creation always goes through DefaultUUID_item, so overriding that factory
				// changes the item type without changing this flag.
				UUID_item=value?DefaultUUID_item():null;
			}
		}
		/// <summary>
		/// 系统档案条码
		/// </summary>
		public PanelViewItem UUID_item {
			get{ return _UUID_item; }
			set{
				// The same item passed again is ignored, so it is neither disposed nor initialised
				// a second time.
				if(_UUID_item==value) return;
				// The args hold the old and new item, captured before the field changes.
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_UUID_item,value);
				_UUID_item=value;
				// The hook disposes the old item before UUID_itemChanged subscribers run.
				OnUUID_itemChanged(e);
				if (UUID_itemChanged!=null) UUID_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 系统档案条码
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
		/// <summary>
		/// Item hooks differ from the label and editor hooks: they call Init with no IsInited check
		/// and a null argument array, so every non-null item assigned here gets Init, even one
		/// already initialised.
		/// </summary>
		protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			// Init receives this edit panel as owner and "UUID_item" as its path name; the item's
			// Name property is set separately in InitializeComponent.
			if(e.NewValue!=null) e.NewValue.Init(false,this,"UUID_item",null);
		}
		#endregion
		#region---------- UUID_label
		// ==>  PathName="Panel1.UUID_item.UUID_label" PropertyName="UUID_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultUUID_label() { return new AyLabel(); }
		/// <summary>
		/// 系统档案条码
		/// </summary>
		public bool HasUUID_label {
			// True exactly when _UUID_label is non-null.
			get{ return _UUID_label!=null; }
			set{
				if(HasUUID_label==value) return;
				// Dropping the label disposes it through OnUUID_labelChanged; UUID_item.Label is
				// assigned only in InitializeComponent and this setter does not update it.
				UUID_label=value?DefaultUUID_label():null;
			}
		}
		/// <summary>
		/// 系统档案条码
		/// </summary>
		public AyLabel UUID_label {
			get{ return _UUID_label; }
			set{
				// The same label assigned twice triggers no Dispose, no Init and no event.
				if(_UUID_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_UUID_label,value);
				_UUID_label=value;
				// Disposal of the old label happens before UUID_labelChanged is raised.
				OnUUID_labelChanged(e);
				if (UUID_labelChanged!=null) UUID_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 系统档案条码
		/// </summary>
		public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
		/// <summary>
		/// Disposes the old label and initialises the new one once; the IsInited check skips Init
		/// for a label that was already initialised.
		/// </summary>
		protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"UUID_label",new object[0]);
		}
		#endregion
		#region---------- UUID
		// ==>  PathName="Panel1.UUID_item.UUID" PropertyName="UUID" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultUUID() { return new AyTextBox(); }
		/// <summary>
		/// 系统档案条码
		/// </summary>
		public bool HasUUID {
			// True exactly when the UUID editor exists.
			get{ return _UUID!=null; }
			set{
				if(HasUUID==value) return;
				// Creates the editor with DefaultUUID, or passes null so the hook disposes the
				// current one.
				UUID=value?DefaultUUID():null;
			}
		}
		/// <summary>
		/// 系统档案条码
		/// </summary>
		public AyTextBox UUID {
			get{ return _UUID; }
			set{
				// Setting the current editor again returns at once, so existing handlers and
				// contents are untouched.
				if(_UUID==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_UUID,value);
				_UUID=value;
				// The old editor is disposed in the hook, before UUIDChanged subscribers see e.
				OnUUIDChanged(e);
				if (UUIDChanged!=null) UUIDChanged(this,e);
			}
		}
		/// <summary>
		/// 系统档案条码
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> UUIDChanged;
		/// <summary>
		/// Initialises a new editor once with the name "UUID"; an already-initialised editor is
		/// only stored.
		/// </summary>
		protected virtual void OnUUIDChanged(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"UUID",new object[0]);
		}
		#endregion
		#region---------- CDIR_item
		// ==>  PathName="Panel1.CDIR_item" PropertyName="CDIR_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }
		/// <summary>
		/// 系统编码
		/// </summary>
		public bool HasCDIR_item {
			// Reports whether the CDIR item exists.
			get{ return _CDIR_item!=null; }
			set{
				if(HasCDIR_item==value) return;
				// Creation and removal both go through the CDIR_item setter, so disposal and Init
				// run as for every other item.
				CDIR_item=value?DefaultCDIR_item():null;
			}
		}
		/// <summary>
		/// 系统编码
		/// </summary>
		public PanelViewItem CDIR_item {
			get{ return _CDIR_item; }
			set{
				// No-op for the same instance, so no Dispose and no CDIR_itemChanged.
				if(_CDIR_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CDIR_item,value);
				_CDIR_item=value;
				// Old item disposed first; subscribers get an OldValue that is no longer usable.
				OnCDIR_itemChanged(e);
				if (CDIR_itemChanged!=null) CDIR_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 系统编码
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		/// <summary>
		/// Calls Init on every non-null item, with no IsInited check, using the name "CDIR_item"
		/// and a null argument array.
		/// </summary>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"CDIR_item",null);
		}
		#endregion
		#region---------- CDIR_label
		// ==>  PathName="Panel1.CDIR_item.CDIR_label" PropertyName="CDIR_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }
		/// <summary>
		/// 系统编码
		/// </summary>
		public bool HasCDIR_label {
			// True when the CDIR label exists.
			get{ return _CDIR_label!=null; }
			set{
				if(HasCDIR_label==value) return;
				CDIR_label=value?DefaultCDIR_label():null;
			}
		}
		/// <summary>
		/// 系统编码
		/// </summary>
		public AyLabel CDIR_label {
			get{ return _CDIR_label; }
			set{
				// The same label assigned twice is ignored.
				if(_CDIR_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CDIR_label,value);
				_CDIR_label=value;
				OnCDIR_labelChanged(e);
				if (CDIR_labelChanged!=null) CDIR_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 系统编码
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		/// <summary>
		/// Disposes the replaced label; Init runs only if the new label is not yet initialised.
		/// </summary>
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_label",new object[0]);
		}
		#endregion
		#region---------- CDIR
		// ==>  PathName="Panel1.CDIR_item.CDIR" PropertyName="CDIR" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultCDIR() { return new AyTextBox(); }
		/// <summary>
		/// 系统编码
		/// </summary>
		public bool HasCDIR {
			// True when the CDIR editor exists.
			get{ return _CDIR!=null; }
			set{
				if(HasCDIR==value) return;
				// Uses DefaultCDIR on creation; override that factory to change the editor class.
				CDIR=value?DefaultCDIR():null;
			}
		}
		/// <summary>
		/// 系统编码
		/// </summary>
		public AyTextBox CDIR {
			get{ return _CDIR; }
			set{
				// The same editor assigned again leaves everything as it is.
				if(_CDIR==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_CDIR,value);
				_CDIR=value;
				OnCDIRChanged(e);
				if (CDIRChanged!=null) CDIRChanged(this,e);
			}
		}
		/// <summary>
		/// 系统编码
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> CDIRChanged;
		/// <summary>
		/// Disposes the old editor and initialises the new one under the name "CDIR" when it is not
		/// yet initialised.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR",new object[0]);
		}
		#endregion
		#region---------- TITLE_item
		// ==>  PathName="Panel1.TITLE_item" PropertyName="TITLE_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }
		/// <summary>
		/// 名称
		/// </summary>
		public bool HasTITLE_item {
			// True when the TITLE item exists.
			get{ return _TITLE_item!=null; }
			set{
				if(HasTITLE_item==value) return;
				// Recreating the item gives a fresh PanelViewItem; the 2 by 1 bounds set in
				// InitializeComponent do not carry over to it.
				TITLE_item=value?DefaultTITLE_item():null;
			}
		}
		/// <summary>
		/// 名称
		/// </summary>
		public PanelViewItem TITLE_item {
			get{ return _TITLE_item; }
			set{
				// Repeated assignment of the same item is ignored.
				if(_TITLE_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_TITLE_item,value);
				_TITLE_item=value;
				// The old item is disposed here, before the event fires.
				OnTITLE_itemChanged(e);
				if (TITLE_itemChanged!=null) TITLE_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 名称
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		/// <summary>
		/// Init runs on every new item, whether or not it was initialised before.
		/// </summary>
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"TITLE_item",null);
		}
		#endregion
		#region---------- TITLE_label
		// ==>  PathName="Panel1.TITLE_item.TITLE_label" PropertyName="TITLE_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }
		/// <summary>
		/// 名称
		/// </summary>
		public bool HasTITLE_label {
			// True when the TITLE label exists.
			get{ return _TITLE_label!=null; }
			set{
				if(HasTITLE_label==value) return;
				TITLE_label=value?DefaultTITLE_label():null;
			}
		}
		/// <summary>
		/// 名称
		/// </summary>
		public AyLabel TITLE_label {
			get{ return _TITLE_label; }
			set{
				// The same label twice is a no-op.
				if(_TITLE_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_TITLE_label,value);
				_TITLE_label=value;
				OnTITLE_labelChanged(e);
				if (TITLE_labelChanged!=null) TITLE_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 名称
		/// </summary>
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		/// <summary>
		/// Disposes the replaced label and initialises a fresh one only once.
		/// </summary>
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_label",new object[0]);
		}
		#endregion
		#region---------- TITLE
		// ==>  PathName="Panel1.TITLE_item.TITLE" PropertyName="TITLE" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultTITLE() { return new AyTextBox(); }
		/// <summary>
		/// 名称
		/// </summary>
		public bool HasTITLE {
			// True when the TITLE editor exists.
			get{ return _TITLE!=null; }
			set{
				if(HasTITLE==value) return;
				TITLE=value?DefaultTITLE():null;
			}
		}
		/// <summary>
		/// 名称
		/// </summary>
		public AyTextBox TITLE {
			get{ return _TITLE; }
			set{
				// The same editor twice is a no-op.
				if(_TITLE==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_TITLE,value);
				_TITLE=value;
				// Disposal happens before TITLEChanged, so handlers cannot read the old editor's
				// state.
				OnTITLEChanged(e);
				if (TITLEChanged!=null) TITLEChanged(this,e);
			}
		}
		/// <summary>
		/// 名称
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> TITLEChanged;
		/// <summary>
		/// Init with the name "TITLE" runs only for an editor that is not yet initialised.
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE",new object[0]);
		}
		#endregion
		#region---------- AREA_item
		// ==>  PathName="Panel1.AREA_item" PropertyName="AREA_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultAREA_item() { return new PanelViewItem(); }
		/// <summary>
		/// 区域
		/// </summary>
		public bool HasAREA_item {
			// True when the AREA item exists.
			get{ return _AREA_item!=null; }
			set{
				if(HasAREA_item==value) return;
				// Goes through DefaultAREA_item on creation and through the setter's disposal on
				// removal.
				AREA_item=value?DefaultAREA_item():null;
			}
		}
		/// <summary>
		/// 区域
		/// </summary>
		public PanelViewItem AREA_item {
			get{ return _AREA_item; }
			set{
				// The same item twice does not re-run Init.
				if(_AREA_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_AREA_item,value);
				_AREA_item=value;
				OnAREA_itemChanged(e);
				if (AREA_itemChanged!=null) AREA_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 区域
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> AREA_itemChanged;
		/// <summary>
		/// Disposes the outgoing item and always initialises the incoming one with the name
		/// "AREA_item".
		/// </summary>
		protected virtual void OnAREA_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"AREA_item",null);
		}
		#endregion
		#region---------- AREA_label
		// ==>  PathName="Panel1.AREA_item.AREA_label" PropertyName="AREA_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultAREA_label() { return new AyLabel(); }
		/// <summary>
		/// 区域
		/// </summary>
		public bool HasAREA_label {
			// True when the AREA label exists.
			get{ return _AREA_label!=null; }
			set{
				if(HasAREA_label==value) return;
				AREA_label=value?DefaultAREA_label():null;
			}
		}
		/// <summary>
		/// 区域
		/// </summary>
		public AyLabel AREA_label {
			get{ return _AREA_label; }
			set{
				// Assigning the current label returns early.
				if(_AREA_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_AREA_label,value);
				_AREA_label=value;
				OnAREA_labelChanged(e);
				if (AREA_labelChanged!=null) AREA_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 区域
		/// </summary>
		public event PropertyChangeHandler<AyLabel> AREA_labelChanged;
		/// <summary>
		/// The IsInited check prevents a second Init on a label that was already initialised.
		/// </summary>
		protected virtual void OnAREA_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"AREA_label",new object[0]);
		}
		#endregion
		#region---------- AREA
		// ==>  PathName="Panel1.AREA_item.AREA" PropertyName="AREA" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultAREA() { return new AyTextBox(); }
		/// <summary>
		/// 区域
		/// </summary>
		public bool HasAREA {
			// True when the AREA editor exists.
			get{ return _AREA!=null; }
			set{
				if(HasAREA==value) return;
				AREA=value?DefaultAREA():null;
			}
		}
		/// <summary>
		/// 区域
		/// </summary>
		public AyTextBox AREA {
			get{ return _AREA; }
			set{
				// Assigning the current editor returns early.
				if(_AREA==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_AREA,value);
				_AREA=value;
				OnAREAChanged(e);
				if (AREAChanged!=null) AREAChanged(this,e);
			}
		}
		/// <summary>
		/// 区域
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> AREAChanged;
		/// <summary>
		/// Disposes the old editor; a new one is initialised once with the name "AREA".
		/// </summary>
		protected virtual void OnAREAChanged(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"AREA",new object[0]);
		}
		#endregion
		#region---------- LXMC_item
		// ==>  PathName="Panel1.LXMC_item" PropertyName="LXMC_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultLXMC_item() { return new PanelViewItem(); }
		/// <summary>
		/// 类型
		/// </summary>
		public bool HasLXMC_item {
			// True when the LXMC item exists.
			get{ return _LXMC_item!=null; }
			set{
				if(HasLXMC_item==value) return;
				// true creates through DefaultLXMC_item, and false disposes the current item
				// through the setter.
				LXMC_item=value?DefaultLXMC_item():null;
			}
		}
		/// <summary>
		/// 类型
		/// </summary>
		public PanelViewItem LXMC_item {
			get{ return _LXMC_item; }
			set{
				// No change and no event for the same instance.
				if(_LXMC_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_LXMC_item,value);
				_LXMC_item=value;
				// The hook runs before LXMC_itemChanged, so the old item is disposed by the time
				// subscribers see it.
				OnLXMC_itemChanged(e);
				if (LXMC_itemChanged!=null) LXMC_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 类型
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> LXMC_itemChanged;
		/// <summary>
		/// Item Init has no IsInited guard, unlike the LXMC label and editor hooks below.
		/// </summary>
		protected virtual void OnLXMC_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"LXMC_item",null);
		}
		#endregion
		#region---------- LXMC_label
		// ==>  PathName="Panel1.LXMC_item.LXMC_label" PropertyName="LXMC_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultLXMC_label() { return new AyLabel(); }
		/// <summary>
		/// 类型
		/// </summary>
		public bool HasLXMC_label {
			// True when the LXMC label exists.
			get{ return _LXMC_label!=null; }
			set{
				if(HasLXMC_label==value) return;
				LXMC_label=value?DefaultLXMC_label():null;
			}
		}
		/// <summary>
		/// 类型
		/// </summary>
		public AyLabel LXMC_label {
			get{ return _LXMC_label; }
			set{
				// Same instance means no work.
				if(_LXMC_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_LXMC_label,value);
				_LXMC_label=value;
				OnLXMC_labelChanged(e);
				if (LXMC_labelChanged!=null) LXMC_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 类型
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LXMC_labelChanged;
		/// <summary>
		/// Disposes the old label, then initialises the new one if needed.
		/// </summary>
		protected virtual void OnLXMC_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"LXMC_label",new object[0]);
		}
		#endregion
		#region---------- LXMC
		// ==>  PathName="Panel1.LXMC_item.LXMC" PropertyName="LXMC" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultLXMC() { return new AyTextBox(); }
		/// <summary>
		/// 类型
		/// </summary>
		public bool HasLXMC {
			// True when the LXMC editor exists.
			get{ return _LXMC!=null; }
			set{
				if(HasLXMC==value) return;
				LXMC=value?DefaultLXMC():null;
			}
		}
		/// <summary>
		/// 类型
		/// </summary>
		public AyTextBox LXMC {
			get{ return _LXMC; }
			set{
				// Same instance means no work.
				if(_LXMC==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_LXMC,value);
				_LXMC=value;
				OnLXMCChanged(e);
				if (LXMCChanged!=null) LXMCChanged(this,e);
			}
		}
		/// <summary>
		/// 类型
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> LXMCChanged;
		/// <summary>
		/// The editor is initialised under the name "LXMC" unless it already reports IsInited.
		/// </summary>
		protected virtual void OnLXMCChanged(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"LXMC",new object[0]);
		}
		#endregion
		#region---------- CHECKHM_item
		// ==>  PathName="Panel1.CHECKHM_item" PropertyName="CHECKHM_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultCHECKHM_item() { return new PanelViewItem(); }
		/// <summary>
		/// 上级编号
		/// </summary>
		public bool HasCHECKHM_item {
			// True when the CHECKHM item exists.
			get{ return _CHECKHM_item!=null; }
			set{
				if(HasCHECKHM_item==value) return;
				// Creates or drops the item through the CHECKHM_item setter.
				CHECKHM_item=value?DefaultCHECKHM_item():null;
			}
		}
		/// <summary>
		/// 上级编号
		/// </summary>
		public PanelViewItem CHECKHM_item {
			get{ return _CHECKHM_item; }
			set{
				// Repeated assignment of the same item does nothing.
				if(_CHECKHM_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CHECKHM_item,value);
				_CHECKHM_item=value;
				// The old item is disposed before CHECKHM_itemChanged runs.
				OnCHECKHM_itemChanged(e);
				if (CHECKHM_itemChanged!=null) CHECKHM_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 上级编号
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CHECKHM_itemChanged;
		/// <summary>
		/// Every new item is passed to Init with a null argument array.
		/// </summary>
		protected virtual void OnCHECKHM_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"CHECKHM_item",null);
		}
		#endregion
		#region---------- CHECKHM_label
		// ==>  PathName="Panel1.CHECKHM_item.CHECKHM_label" PropertyName="CHECKHM_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultCHECKHM_label() { return new AyLabel(); }
		/// <summary>
		/// 上级编号
		/// </summary>
		public bool HasCHECKHM_label {
			// True when the CHECKHM label exists.
			get{ return _CHECKHM_label!=null; }
			set{
				if(HasCHECKHM_label==value) return;
				CHECKHM_label=value?DefaultCHECKHM_label():null;
			}
		}
		/// <summary>
		/// 上级编号
		/// </summary>
		public AyLabel CHECKHM_label {
			get{ return _CHECKHM_label; }
			set{
				// Same instance means no work.
				if(_CHECKHM_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CHECKHM_label,value);
				_CHECKHM_label=value;
				OnCHECKHM_labelChanged(e);
				if (CHECKHM_labelChanged!=null) CHECKHM_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 上级编号
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CHECKHM_labelChanged;
		/// <summary>
		/// Dispose then guarded Init, as for every label.
		/// </summary>
		protected virtual void OnCHECKHM_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"CHECKHM_label",new object[0]);
		}
		#endregion
		#region---------- CHECKHM
		// ==>  PathName="Panel1.CHECKHM_item.CHECKHM" PropertyName="CHECKHM" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultCHECKHM() { return new AyTextBox(); }
		/// <summary>
		/// 上级编号
		/// </summary>
		public bool HasCHECKHM {
			// True when the CHECKHM editor exists.
			get{ return _CHECKHM!=null; }
			set{
				if(HasCHECKHM==value) return;
				CHECKHM=value?DefaultCHECKHM():null;
			}
		}
		/// <summary>
		/// 上级编号
		/// </summary>
		public AyTextBox CHECKHM {
			get{ return _CHECKHM; }
			set{
				// Same instance means no work.
				if(_CHECKHM==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_CHECKHM,value);
				_CHECKHM=value;
				OnCHECKHMChanged(e);
				if (CHECKHMChanged!=null) CHECKHMChanged(this,e);
			}
		}
		/// <summary>
		/// 上级编号
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> CHECKHMChanged;
		/// <summary>
		/// Initialises a new editor under the name "CHECKHM" unless it is already initialised.
		/// </summary>
		protected virtual void OnCHECKHMChanged(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"CHECKHM",new object[0]);
		}
		#endregion
		#region---------- DWBH_item
		// ==>  PathName="Panel1.DWBH_item" PropertyName="DWBH_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultDWBH_item() { return new PanelViewItem(); }
		/// <summary>
		/// 单位编号
		/// </summary>
		public bool HasDWBH_item {
			// True when the DWBH item exists.
			get{ return _DWBH_item!=null; }
			set{
				if(HasDWBH_item==value) return;
				// Toggling this flag is the intended way to create or remove the item, because it
				// keeps disposal inside the setter.
				DWBH_item=value?DefaultDWBH_item():null;
			}
		}
		/// <summary>
		/// 单位编号
		/// </summary>
		public PanelViewItem DWBH_item {
			get{ return _DWBH_item; }
			set{
				// No-op for the same item.
				if(_DWBH_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_DWBH_item,value);
				_DWBH_item=value;
				// Disposes the old item before DWBH_itemChanged.
				OnDWBH_itemChanged(e);
				if (DWBH_itemChanged!=null) DWBH_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 单位编号
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> DWBH_itemChanged;
		/// <summary>
		/// Init runs unconditionally for a non-null item, with the name "DWBH_item".
		/// </summary>
		protected virtual void OnDWBH_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"DWBH_item",null);
		}
		#endregion
		#region---------- DWBH_label
		// ==>  PathName="Panel1.DWBH_item.DWBH_label" PropertyName="DWBH_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultDWBH_label() { return new AyLabel(); }
		/// <summary>
		/// 单位编号
		/// </summary>
		public bool HasDWBH_label {
			// True when the DWBH label exists.
			get{ return _DWBH_label!=null; }
			set{
				if(HasDWBH_label==value) return;
				DWBH_label=value?DefaultDWBH_label():null;
			}
		}
		/// <summary>
		/// 单位编号
		/// </summary>
		public AyLabel DWBH_label {
			get{ return _DWBH_label; }
			set{
				// Same label twice is ignored.
				if(_DWBH_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_DWBH_label,value);
				_DWBH_label=value;
				OnDWBH_labelChanged(e);
				if (DWBH_labelChanged!=null) DWBH_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 单位编号
		/// </summary>
		public event PropertyChangeHandler<AyLabel> DWBH_labelChanged;
		/// <summary>
		/// The old label is disposed; the new one is initialised only if IsInited is false.
		/// </summary>
		protected virtual void OnDWBH_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"DWBH_label",new object[0]);
		}
		#endregion
		#region---------- DWBH
		// ==>  PathName="Panel1.DWBH_item.DWBH" PropertyName="DWBH" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultDWBH() { return new AyTextBox(); }
		/// <summary>
		/// 单位编号
		/// </summary>
		public bool HasDWBH {
			// True when the DWBH editor exists.
			get{ return _DWBH!=null; }
			set{
				if(HasDWBH==value) return;
				DWBH=value?DefaultDWBH():null;
			}
		}
		/// <summary>
		/// 单位编号
		/// </summary>
		public AyTextBox DWBH {
			get{ return _DWBH; }
			set{
				// Same editor twice is ignored.
				if(_DWBH==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_DWBH,value);
				_DWBH=value;
				OnDWBHChanged(e);
				if (DWBHChanged!=null) DWBHChanged(this,e);
			}
		}
		/// <summary>
		/// 单位编号
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> DWBHChanged;
		/// <summary>
		/// Guarded Init with the name "DWBH" and an empty argument array.
		/// </summary>
		protected virtual void OnDWBHChanged(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"DWBH",new object[0]);
		}
		#endregion
		#region---------- DWMC_item
		// ==>  PathName="Panel1.DWMC_item" PropertyName="DWMC_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultDWMC_item() { return new PanelViewItem(); }
		/// <summary>
		/// 单位名称
		/// </summary>
		public bool HasDWMC_item {
			// True when the DWMC item exists.
			get{ return _DWMC_item!=null; }
			set{
				if(HasDWMC_item==value) return;
				// Creates via DefaultDWMC_item; false disposes the current item.
				DWMC_item=value?DefaultDWMC_item():null;
			}
		}
		/// <summary>
		/// 单位名称
		/// </summary>
		public PanelViewItem DWMC_item {
			get{ return _DWMC_item; }
			set{
				// Same item means no Dispose and no event.
				if(_DWMC_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_DWMC_item,value);
				_DWMC_item=value;
				// The old item is disposed here, before subscribers run.
				OnDWMC_itemChanged(e);
				if (DWMC_itemChanged!=null) DWMC_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 单位名称
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> DWMC_itemChanged;
		/// <summary>
		/// Item Init is not guarded by IsInited.
		/// </summary>
		protected virtual void OnDWMC_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"DWMC_item",null);
		}
		#endregion
		#region---------- DWMC_label
		// ==>  PathName="Panel1.DWMC_item.DWMC_label" PropertyName="DWMC_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultDWMC_label() { return new AyLabel(); }
		/// <summary>
		/// 单位名称
		/// </summary>
		public bool HasDWMC_label {
			// True when the DWMC label exists.
			get{ return _DWMC_label!=null; }
			set{
				if(HasDWMC_label==value) return;
				DWMC_label=value?DefaultDWMC_label():null;
			}
		}
		/// <summary>
		/// 单位名称
		/// </summary>
		public AyLabel DWMC_label {
			get{ return _DWMC_label; }
			set{
				// Same label twice is ignored.
				if(_DWMC_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_DWMC_label,value);
				_DWMC_label=value;
				OnDWMC_labelChanged(e);
				if (DWMC_labelChanged!=null) DWMC_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 单位名称
		/// </summary>
		public event PropertyChangeHandler<AyLabel> DWMC_labelChanged;
		/// <summary>
		/// Dispose the old label, then Init the new one once.
		/// </summary>
		protected virtual void OnDWMC_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"DWMC_label",new object[0]);
		}
		#endregion
		#region---------- DWMC
		// ==>  PathName="Panel1.DWMC_item.DWMC" PropertyName="DWMC" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultDWMC() { return new AyTextBox(); }
		/// <summary>
		/// 单位名称
		/// </summary>
		public bool HasDWMC {
			// True when the DWMC editor exists.
			get{ return _DWMC!=null; }
			set{
				if(HasDWMC==value) return;
				DWMC=value?DefaultDWMC():null;
			}
		}
		/// <summary>
		/// 单位名称
		/// </summary>
		public AyTextBox DWMC {
			get{ return _DWMC; }
			set{
				// Same editor twice is ignored.
				if(_DWMC==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_DWMC,value);
				_DWMC=value;
				OnDWMCChanged(e);
				if (DWMCChanged!=null) DWMCChanged(this,e);
			}
		}
		/// <summary>
		/// 单位名称
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> DWMCChanged;
		/// <summary>
		/// Initialises the new editor under the name "DWMC" unless already initialised.
		/// </summary>
		protected virtual void OnDWMCChanged(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"DWMC",new object[0]);
		}
		#endregion
		#region---------- CHECKBANK_item
		// ==>  PathName="Panel1.CHECKBANK_item" PropertyName="CHECKBANK_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultCHECKBANK_item() { return new PanelViewItem(); }
		/// <summary>
		/// 开户银行
		/// </summary>
		public bool HasCHECKBANK_item {
			// True when the CHECKBANK item exists.
			get{ return _CHECKBANK_item!=null; }
			set{
				if(HasCHECKBANK_item==value) return;
				// The flag goes through the setter, so the Default factory and disposal both
				// apply.
				CHECKBANK_item=value?DefaultCHECKBANK_item():null;
			}
		}
		/// <summary>
		/// 开户银行
		/// </summary>
		public PanelViewItem CHECKBANK_item {
			get{ return _CHECKBANK_item; }
			set{
				// Same item assigned again is ignored.
				if(_CHECKBANK_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CHECKBANK_item,value);
				_CHECKBANK_item=value;
				// Disposal of the old item precedes CHECKBANK_itemChanged.
				OnCHECKBANK_itemChanged(e);
				if (CHECKBANK_itemChanged!=null) CHECKBANK_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 开户银行
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CHECKBANK_itemChanged;
		/// <summary>
		/// Init with the name "CHECKBANK_item" for any non-null new item.
		/// </summary>
		protected virtual void OnCHECKBANK_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"CHECKBANK_item",null);
		}
		#endregion
		#region---------- CHECKBANK_label
		// ==>  PathName="Panel1.CHECKBANK_item.CHECKBANK_label" PropertyName="CHECKBANK_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultCHECKBANK_label() { return new AyLabel(); }
		/// <summary>
		/// 开户银行
		/// </summary>
		public bool HasCHECKBANK_label {
			// True when the CHECKBANK label exists.
			get{ return _CHECKBANK_label!=null; }
			set{
				if(HasCHECKBANK_label==value) return;
				CHECKBANK_label=value?DefaultCHECKBANK_label():null;
			}
		}
		/// <summary>
		/// 开户银行
		/// </summary>
		public AyLabel CHECKBANK_label {
			get{ return _CHECKBANK_label; }
			set{
				// Same label means no work.
				if(_CHECKBANK_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CHECKBANK_label,value);
				_CHECKBANK_label=value;
				OnCHECKBANK_labelChanged(e);
				if (CHECKBANK_labelChanged!=null) CHECKBANK_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 开户银行
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CHECKBANK_labelChanged;
		/// <summary>
		/// Guarded Init after disposing the replaced label.
		/// </summary>
		protected virtual void OnCHECKBANK_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"CHECKBANK_label",new object[0]);
		}
		#endregion
		#region---------- CHECKBANK
		// ==>  PathName="Panel1.CHECKBANK_item.CHECKBANK" PropertyName="CHECKBANK" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultCHECKBANK() { return new AyTextBox(); }
		/// <summary>
		/// 开户银行
		/// </summary>
		public bool HasCHECKBANK {
			// True when the CHECKBANK editor exists.
			get{ return _CHECKBANK!=null; }
			set{
				if(HasCHECKBANK==value) return;
				CHECKBANK=value?DefaultCHECKBANK():null;
			}
		}
		/// <summary>
		/// 开户银行
		/// </summary>
		public AyTextBox CHECKBANK {
			get{ return _CHECKBANK; }
			set{
				// Same editor means no work.
				if(_CHECKBANK==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_CHECKBANK,value);
				_CHECKBANK=value;
				OnCHECKBANKChanged(e);
				if (CHECKBANKChanged!=null) CHECKBANKChanged(this,e);
			}
		}
		/// <summary>
		/// 开户银行
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> CHECKBANKChanged;
		/// <summary>
		/// The editor is initialised once, under the name "CHECKBANK".
		/// </summary>
		protected virtual void OnCHECKBANKChanged(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"CHECKBANK",new object[0]);
		}
		#endregion
		#region---------- CHECKYHZH_item
		// ==>  PathName="Panel1.CHECKYHZH_item" PropertyName="CHECKYHZH_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultCHECKYHZH_item() { return new PanelViewItem(); }
		/// <summary>
		/// 银行帐号
		/// </summary>
		public bool HasCHECKYHZH_item {
			// True when the CHECKYHZH item exists.
			get{ return _CHECKYHZH_item!=null; }
			set{
				if(HasCHECKYHZH_item==value) return;
				// Creates through DefaultCHECKYHZH_item or disposes through the setter.
				CHECKYHZH_item=value?DefaultCHECKYHZH_item():null;
			}
		}
		/// <summary>
		/// 银行帐号
		/// </summary>
		public PanelViewItem CHECKYHZH_item {
			get{ return _CHECKYHZH_item; }
			set{
				// The same item twice is a no-op.
				if(_CHECKYHZH_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CHECKYHZH_item,value);
				_CHECKYHZH_item=value;
				// The old item is disposed before the event.
				OnCHECKYHZH_itemChanged(e);
				if (CHECKYHZH_itemChanged!=null) CHECKYHZH_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 银行帐号
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CHECKYHZH_itemChanged;
		/// <summary>
		/// Item Init runs without an IsInited check and with a null argument array.
		/// </summary>
		protected virtual void OnCHECKYHZH_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"CHECKYHZH_item",null);
		}
		#endregion
		#region---------- CHECKYHZH_label
		// ==>  PathName="Panel1.CHECKYHZH_item.CHECKYHZH_label" PropertyName="CHECKYHZH_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultCHECKYHZH_label() { return new AyLabel(); }
		/// <summary>
		/// 银行帐号
		/// </summary>
		public bool HasCHECKYHZH_label {
			// True when the CHECKYHZH label exists.
			get{ return _CHECKYHZH_label!=null; }
			set{
				if(HasCHECKYHZH_label==value) return;
				CHECKYHZH_label=value?DefaultCHECKYHZH_label():null;
			}
		}
		/// <summary>
		/// 银行帐号
		/// </summary>
		public AyLabel CHECKYHZH_label {
			get{ return _CHECKYHZH_label; }
			set{
				// Same label means no work.
				if(_CHECKYHZH_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CHECKYHZH_label,value);
				_CHECKYHZH_label=value;
				OnCHECKYHZH_labelChanged(e);
				if (CHECKYHZH_labelChanged!=null) CHECKYHZH_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 银行帐号
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CHECKYHZH_labelChanged;
		/// <summary>
		/// Disposes the old label and initialises a fresh one once.
		/// </summary>
		protected virtual void OnCHECKYHZH_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"CHECKYHZH_label",new object[0]);
		}
		#endregion
		#region---------- CHECKYHZH
		// ==>  PathName="Panel1.CHECKYHZH_item.CHECKYHZH" PropertyName="CHECKYHZH" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultCHECKYHZH() { return new AyTextBox(); }
		/// <summary>
		/// 银行帐号
		/// </summary>
		public bool HasCHECKYHZH {
			// True when the CHECKYHZH editor exists.
			get{ return _CHECKYHZH!=null; }
			set{
				if(HasCHECKYHZH==value) return;
				CHECKYHZH=value?DefaultCHECKYHZH():null;
			}
		}
		/// <summary>
		/// 银行帐号
		/// </summary>
		public AyTextBox CHECKYHZH {
			get{ return _CHECKYHZH; }
			set{
				// Same editor means no work.
				if(_CHECKYHZH==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_CHECKYHZH,value);
				_CHECKYHZH=value;
				OnCHECKYHZHChanged(e);
				if (CHECKYHZHChanged!=null) CHECKYHZHChanged(this,e);
			}
		}
		/// <summary>
		/// 银行帐号
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> CHECKYHZHChanged;
		/// <summary>
		/// Guarded Init under the name "CHECKYHZH".
		/// </summary>
		protected virtual void OnCHECKYHZHChanged(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"CHECKYHZH",new object[0]);
		}
		#endregion
		#region---------- DRAFTPROCTEL_item
		// ==>  PathName="Panel1.DRAFTPROCTEL_item" PropertyName="DRAFTPROCTEL_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultDRAFTPROCTEL_item() { return new PanelViewItem(); }
		/// <summary>
		/// 联络电话
		/// </summary>
		public bool HasDRAFTPROCTEL_item {
			// True when the DRAFTPROCTEL item exists.
			get{ return _DRAFTPROCTEL_item!=null; }
			set{
				if(HasDRAFTPROCTEL_item==value) return;
				// true builds a new item, false disposes the current one.
				DRAFTPROCTEL_item=value?DefaultDRAFTPROCTEL_item():null;
			}
		}
		/// <summary>
		/// 联络电话
		/// </summary>
		public PanelViewItem DRAFTPROCTEL_item {
			get{ return _DRAFTPROCTEL_item; }
			set{
				// The same item twice does nothing.
				if(_DRAFTPROCTEL_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_DRAFTPROCTEL_item,value);
				_DRAFTPROCTEL_item=value;
				// The old item is disposed before DRAFTPROCTEL_itemChanged runs.
				OnDRAFTPROCTEL_itemChanged(e);
				if (DRAFTPROCTEL_itemChanged!=null) DRAFTPROCTEL_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 联络电话
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> DRAFTPROCTEL_itemChanged;
		/// <summary>
		/// Every new item is initialised with the name "DRAFTPROCTEL_item", initialised before or
		/// not.
		/// </summary>
		protected virtual void OnDRAFTPROCTEL_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"DRAFTPROCTEL_item",null);
		}
		#endregion
		#region---------- DRAFTPROCTEL_label
		// ==>  PathName="Panel1.DRAFTPROCTEL_item.DRAFTPROCTEL_label" PropertyName="DRAFTPROCTEL_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultDRAFTPROCTEL_label() { return new AyLabel(); }
		/// <summary>
		/// 联络电话
		/// </summary>
		public bool HasDRAFTPROCTEL_label {
			// True when the DRAFTPROCTEL label exists.
			get{ return _DRAFTPROCTEL_label!=null; }
			set{
				if(HasDRAFTPROCTEL_label==value) return;
				DRAFTPROCTEL_label=value?DefaultDRAFTPROCTEL_label():null;
			}
		}
		/// <summary>
		/// 联络电话
		/// </summary>
		public AyLabel DRAFTPROCTEL_label {
			get{ return _DRAFTPROCTEL_label; }
			set{
				// Same label is ignored.
				if(_DRAFTPROCTEL_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_DRAFTPROCTEL_label,value);
				_DRAFTPROCTEL_label=value;
				OnDRAFTPROCTEL_labelChanged(e);
				if (DRAFTPROCTEL_labelChanged!=null) DRAFTPROCTEL_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 联络电话
		/// </summary>
		public event PropertyChangeHandler<AyLabel> DRAFTPROCTEL_labelChanged;
		/// <summary>
		/// Disposes the replaced label; Init runs only for a label that is not yet initialised.
		/// </summary>
		protected virtual void OnDRAFTPROCTEL_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"DRAFTPROCTEL_label",new object[0]);
		}
		#endregion
		#region---------- DRAFTPROCTEL
		// ==>  PathName="Panel1.DRAFTPROCTEL_item.DRAFTPROCTEL" PropertyName="DRAFTPROCTEL" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultDRAFTPROCTEL() { return new AyTextBox(); }
		/// <summary>
		/// 联络电话
		/// </summary>
		public bool HasDRAFTPROCTEL {
			// True when the DRAFTPROCTEL editor exists.
			get{ return _DRAFTPROCTEL!=null; }
			set{
				if(HasDRAFTPROCTEL==value) return;
				DRAFTPROCTEL=value?DefaultDRAFTPROCTEL():null;
			}
		}
		/// <summary>
		/// 联络电话
		/// </summary>
		public AyTextBox DRAFTPROCTEL {
			get{ return _DRAFTPROCTEL; }
			set{
				// Same editor is ignored.
				if(_DRAFTPROCTEL==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_DRAFTPROCTEL,value);
				_DRAFTPROCTEL=value;
				OnDRAFTPROCTELChanged(e);
				if (DRAFTPROCTELChanged!=null) DRAFTPROCTELChanged(this,e);
			}
		}
		/// <summary>
		/// 联络电话
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> DRAFTPROCTELChanged;
		/// <summary>
		/// Initialises the editor once under the name "DRAFTPROCTEL".
		/// </summary>
		protected virtual void OnDRAFTPROCTELChanged(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"DRAFTPROCTEL",new object[0]);
		}
		#endregion
		#region---------- DRAFTPROC_item
		// ==>  PathName="Panel1.DRAFTPROC_item" PropertyName="DRAFTPROC_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultDRAFTPROC_item() { return new PanelViewItem(); }
		/// <summary>
		/// 联系人
		/// </summary>
		public bool HasDRAFTPROC_item {
			// True when the DRAFTPROC item exists.
			get{ return _DRAFTPROC_item!=null; }
			set{
				if(HasDRAFTPROC_item==value) return;
				// Goes through DefaultDRAFTPROC_item when creating.
				DRAFTPROC_item=value?DefaultDRAFTPROC_item():null;
			}
		}
		/// <summary>
		/// 联系人
		/// </summary>
		public PanelViewItem DRAFTPROC_item {
			get{ return _DRAFTPROC_item; }
			set{
				// No-op for the same item.
				if(_DRAFTPROC_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_DRAFTPROC_item,value);
				_DRAFTPROC_item=value;
				// Disposal of the old item happens before subscribers see e.
				OnDRAFTPROC_itemChanged(e);
				if (DRAFTPROC_itemChanged!=null) DRAFTPROC_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 联系人
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> DRAFTPROC_itemChanged;
		/// <summary>
		/// Unguarded Init with the name "DRAFTPROC_item".
		/// </summary>
		protected virtual void OnDRAFTPROC_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"DRAFTPROC_item",null);
		}
		#endregion
		#region---------- DRAFTPROC_label
		// ==>  PathName="Panel1.DRAFTPROC_item.DRAFTPROC_label" PropertyName="DRAFTPROC_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultDRAFTPROC_label() { return new AyLabel(); }
		/// <summary>
		/// 联系人
		/// </summary>
		public bool HasDRAFTPROC_label {
			// True when the DRAFTPROC label exists.
			get{ return _DRAFTPROC_label!=null; }
			set{
				if(HasDRAFTPROC_label==value) return;
				DRAFTPROC_label=value?DefaultDRAFTPROC_label():null;
			}
		}
		/// <summary>
		/// 联系人
		/// </summary>
		public AyLabel DRAFTPROC_label {
			get{ return _DRAFTPROC_label; }
			set{
				// Same label is ignored.
				if(_DRAFTPROC_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_DRAFTPROC_label,value);
				_DRAFTPROC_label=value;
				OnDRAFTPROC_labelChanged(e);
				if (DRAFTPROC_labelChanged!=null) DRAFTPROC_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 联系人
		/// </summary>
		public event PropertyChangeHandler<AyLabel> DRAFTPROC_labelChanged;
		/// <summary>
		/// Dispose the old label, then Init the new one once.
		/// </summary>
		protected virtual void OnDRAFTPROC_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"DRAFTPROC_label",new object[0]);
		}
		#endregion
		#region---------- DRAFTPROC
		// ==>  PathName="Panel1.DRAFTPROC_item.DRAFTPROC" PropertyName="DRAFTPROC" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultDRAFTPROC() { return new AyTextBox(); }
		/// <summary>
		/// 联系人
		/// </summary>
		public bool HasDRAFTPROC {
			// True when the DRAFTPROC editor exists.
			get{ return _DRAFTPROC!=null; }
			set{
				if(HasDRAFTPROC==value) return;
				DRAFTPROC=value?DefaultDRAFTPROC():null;
			}
		}
		/// <summary>
		/// 联系人
		/// </summary>
		public AyTextBox DRAFTPROC {
			get{ return _DRAFTPROC; }
			set{
				// Same editor is ignored.
				if(_DRAFTPROC==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_DRAFTPROC,value);
				_DRAFTPROC=value;
				OnDRAFTPROCChanged(e);
				if (DRAFTPROCChanged!=null) DRAFTPROCChanged(this,e);
			}
		}
		/// <summary>
		/// 联系人
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> DRAFTPROCChanged;
		/// <summary>
		/// Guarded Init under the name "DRAFTPROC".
		/// </summary>
		protected virtual void OnDRAFTPROCChanged(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"DRAFTPROC",new object[0]);
		}
		#endregion
		#region---------- DRAFTIDCARD_item
		// ==>  PathName="Panel1.DRAFTIDCARD_item" PropertyName="DRAFTIDCARD_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultDRAFTIDCARD_item() { return new PanelViewItem(); }
		/// <summary>
		/// 身份证号
		/// </summary>
		public bool HasDRAFTIDCARD_item {
			// True when the DRAFTIDCARD item exists.
			get{ return _DRAFTIDCARD_item!=null; }
			set{
				if(HasDRAFTIDCARD_item==value) return;
				// Creates or drops the item through its setter.
				DRAFTIDCARD_item=value?DefaultDRAFTIDCARD_item():null;
			}
		}
		/// <summary>
		/// 身份证号
		/// </summary>
		public PanelViewItem DRAFTIDCARD_item {
			get{ return _DRAFTIDCARD_item; }
			set{
				// Same item means no work.
				if(_DRAFTIDCARD_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_DRAFTIDCARD_item,value);
				_DRAFTIDCARD_item=value;
				// The old item is disposed before DRAFTIDCARD_itemChanged.
				OnDRAFTIDCARD_itemChanged(e);
				if (DRAFTIDCARD_itemChanged!=null) DRAFTIDCARD_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 身份证号
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> DRAFTIDCARD_itemChanged;
		/// <summary>
		/// Init runs for every new item, with a null argument array.
		/// </summary>
		protected virtual void OnDRAFTIDCARD_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"DRAFTIDCARD_item",null);
		}
		#endregion
		#region---------- DRAFTIDCARD_label
		// ==>  PathName="Panel1.DRAFTIDCARD_item.DRAFTIDCARD_label" PropertyName="DRAFTIDCARD_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultDRAFTIDCARD_label() { return new AyLabel(); }
		/// <summary>
		/// 身份证号
		/// </summary>
		public bool HasDRAFTIDCARD_label {
			// True when the DRAFTIDCARD label exists.
			get{ return _DRAFTIDCARD_label!=null; }
			set{
				if(HasDRAFTIDCARD_label==value) return;
				DRAFTIDCARD_label=value?DefaultDRAFTIDCARD_label():null;
			}
		}
		/// <summary>
		/// 身份证号
		/// </summary>
		public AyLabel DRAFTIDCARD_label {
			get{ return _DRAFTIDCARD_label; }
			set{
				// Same label means no work.
				if(_DRAFTIDCARD_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_DRAFTIDCARD_label,value);
				_DRAFTIDCARD_label=value;
				OnDRAFTIDCARD_labelChanged(e);
				if (DRAFTIDCARD_labelChanged!=null) DRAFTIDCARD_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 身份证号
		/// </summary>
		public event PropertyChangeHandler<AyLabel> DRAFTIDCARD_labelChanged;
		/// <summary>
		/// Guarded Init after disposing the old label.
		/// </summary>
		protected virtual void OnDRAFTIDCARD_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"DRAFTIDCARD_label",new object[0]);
		}
		#endregion
		#region---------- DRAFTIDCARD
		// ==>  PathName="Panel1.DRAFTIDCARD_item.DRAFTIDCARD" PropertyName="DRAFTIDCARD" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultDRAFTIDCARD() { return new AyTextBox(); }
		/// <summary>
		/// 身份证号
		/// </summary>
		public bool HasDRAFTIDCARD {
			// True when the DRAFTIDCARD editor exists.
			get{ return _DRAFTIDCARD!=null; }
			set{
				if(HasDRAFTIDCARD==value) return;
				DRAFTIDCARD=value?DefaultDRAFTIDCARD():null;
			}
		}
		/// <summary>
		/// 身份证号
		/// </summary>
		public AyTextBox DRAFTIDCARD {
			get{ return _DRAFTIDCARD; }
			set{
				// Same editor means no work.
				if(_DRAFTIDCARD==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_DRAFTIDCARD,value);
				_DRAFTIDCARD=value;
				OnDRAFTIDCARDChanged(e);
				if (DRAFTIDCARDChanged!=null) DRAFTIDCARDChanged(this,e);
			}
		}
		/// <summary>
		/// 身份证号
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> DRAFTIDCARDChanged;
		/// <summary>
		/// Initialises a new editor under the name "DRAFTIDCARD" unless already initialised.
		/// </summary>
		protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"DRAFTIDCARD",new object[0]);
		}
		#endregion
		#region---------- KMMC_item
		// ==>  PathName="Panel1.KMMC_item" PropertyName="KMMC_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultKMMC_item() { return new PanelViewItem(); }
		/// <summary>
		/// 科目名称
		/// </summary>
		public bool HasKMMC_item {
			// True when the KMMC item exists.
			get{ return _KMMC_item!=null; }
			set{
				if(HasKMMC_item==value) return;
				// Creation uses DefaultKMMC_item.
				KMMC_item=value?DefaultKMMC_item():null;
			}
		}
		/// <summary>
		/// 科目名称
		/// </summary>
		public PanelViewItem KMMC_item {
			get{ return _KMMC_item; }
			set{
				// The same item twice is a no-op.
				if(_KMMC_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_KMMC_item,value);
				_KMMC_item=value;
				// The hook disposes the old item before the event is raised.
				OnKMMC_itemChanged(e);
				if (KMMC_itemChanged!=null) KMMC_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 科目名称
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> KMMC_itemChanged;
		/// <summary>
		/// Item Init is unconditional for any non-null item.
		/// </summary>
		protected virtual void OnKMMC_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"KMMC_item",null);
		}
		#endregion
		#region---------- KMMC_label
		// ==>  PathName="Panel1.KMMC_item.KMMC_label" PropertyName="KMMC_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultKMMC_label() { return new AyLabel(); }
		/// <summary>
		/// 科目名称
		/// </summary>
		public bool HasKMMC_label {
			// True when the KMMC label exists.
			get{ return _KMMC_label!=null; }
			set{
				if(HasKMMC_label==value) return;
				KMMC_label=value?DefaultKMMC_label():null;
			}
		}
		/// <summary>
		/// 科目名称
		/// </summary>
		public AyLabel KMMC_label {
			get{ return _KMMC_label; }
			set{
				// Same label is ignored.
				if(_KMMC_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_KMMC_label,value);
				_KMMC_label=value;
				OnKMMC_labelChanged(e);
				if (KMMC_labelChanged!=null) KMMC_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 科目名称
		/// </summary>
		public event PropertyChangeHandler<AyLabel> KMMC_labelChanged;
		/// <summary>
		/// Dispose then guarded Init.
		/// </summary>
		protected virtual void OnKMMC_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"KMMC_label",new object[0]);
		}
		#endregion
		#region---------- KMMC
		// ==>  PathName="Panel1.KMMC_item.KMMC" PropertyName="KMMC" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultKMMC() { return new AyTextBox(); }
		/// <summary>
		/// 科目名称
		/// </summary>
		public bool HasKMMC {
			// True when the KMMC editor exists.
			get{ return _KMMC!=null; }
			set{
				if(HasKMMC==value) return;
				KMMC=value?DefaultKMMC():null;
			}
		}
		/// <summary>
		/// 科目名称
		/// </summary>
		public AyTextBox KMMC {
			get{ return _KMMC; }
			set{
				// Same editor is ignored.
				if(_KMMC==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_KMMC,value);
				_KMMC=value;
				OnKMMCChanged(e);
				if (KMMCChanged!=null) KMMCChanged(this,e);
			}
		}
		/// <summary>
		/// 科目名称
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> KMMCChanged;
		/// <summary>
		/// The editor is initialised once under the name "KMMC".
		/// </summary>
		protected virtual void OnKMMCChanged(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"KMMC",new object[0]);
		}
		#endregion
		#region---------- KMCC_item
		// ==>  PathName="Panel1.KMCC_item" PropertyName="KMCC_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultKMCC_item() { return new PanelViewItem(); }
		/// <summary>
		/// 科目全称
		/// </summary>
		public bool HasKMCC_item {
			// True when the KMCC item exists.
			get{ return _KMCC_item!=null; }
			set{
				if(HasKMCC_item==value) return;
				// A recreated item is a fresh PanelViewItem without the 2 by 1 bounds that
				// InitializeComponent applied.
				KMCC_item=value?DefaultKMCC_item():null;
			}
		}
		/// <summary>
		/// 科目全称
		/// </summary>
		public PanelViewItem KMCC_item {
			get{ return _KMCC_item; }
			set{
				// Same item means no work.
				if(_KMCC_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_KMCC_item,value);
				_KMCC_item=value;
				// The old item is disposed before KMCC_itemChanged.
				OnKMCC_itemChanged(e);
				if (KMCC_itemChanged!=null) KMCC_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 科目全称
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> KMCC_itemChanged;
		/// <summary>
		/// Unguarded Init with the name "KMCC_item".
		/// </summary>
		protected virtual void OnKMCC_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"KMCC_item",null);
		}
		#endregion
		#region---------- KMCC_label
		// ==>  PathName="Panel1.KMCC_item.KMCC_label" PropertyName="KMCC_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultKMCC_label() { return new AyLabel(); }
		/// <summary>
		/// 科目全称
		/// </summary>
		public bool HasKMCC_label {
			// True when the KMCC label exists.
			get{ return _KMCC_label!=null; }
			set{
				if(HasKMCC_label==value) return;
				KMCC_label=value?DefaultKMCC_label():null;
			}
		}
		/// <summary>
		/// 科目全称
		/// </summary>
		public AyLabel KMCC_label {
			get{ return _KMCC_label; }
			set{
				// Same label means no work.
				if(_KMCC_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_KMCC_label,value);
				_KMCC_label=value;
				OnKMCC_labelChanged(e);
				if (KMCC_labelChanged!=null) KMCC_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 科目全称
		/// </summary>
		public event PropertyChangeHandler<AyLabel> KMCC_labelChanged;
		/// <summary>
		/// Disposes the old label, then initialises the new one once.
		/// </summary>
		protected virtual void OnKMCC_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"KMCC_label",new object[0]);
		}
		#endregion
		#region---------- KMCC
		// ==>  PathName="Panel1.KMCC_item.KMCC" PropertyName="KMCC" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultKMCC() { return new AyTextBox(); }
		/// <summary>
		/// 科目全称
		/// </summary>
		public bool HasKMCC {
			// True when the KMCC editor exists.
			get{ return _KMCC!=null; }
			set{
				if(HasKMCC==value) return;
				KMCC=value?DefaultKMCC():null;
			}
		}
		/// <summary>
		/// 科目全称
		/// </summary>
		public AyTextBox KMCC {
			get{ return _KMCC; }
			set{
				// Same editor means no work.
				if(_KMCC==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_KMCC,value);
				_KMCC=value;
				OnKMCCChanged(e);
				if (KMCCChanged!=null) KMCCChanged(this,e);
			}
		}
		/// <summary>
		/// 科目全称
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> KMCCChanged;
		/// <summary>
		/// Guarded Init under the name "KMCC".
		/// </summary>
		protected virtual void OnKMCCChanged(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"KMCC",new object[0]);
		}
		#endregion
		#region---------- KMBH_item
		// ==>  PathName="Panel1.KMBH_item" PropertyName="KMBH_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultKMBH_item() { return new PanelViewItem(); }
		/// <summary>
		/// 科目编号
		/// </summary>
		public bool HasKMBH_item {
			// True when the KMBH item exists.
			get{ return _KMBH_item!=null; }
			set{
				if(HasKMBH_item==value) return;
				// Creates through DefaultKMBH_item or disposes through the setter.
				KMBH_item=value?DefaultKMBH_item():null;
			}
		}
		/// <summary>
		/// 科目编号
		/// </summary>
		public PanelViewItem KMBH_item {
			get{ return _KMBH_item; }
			set{
				// No-op for the same item.
				if(_KMBH_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_KMBH_item,value);
				_KMBH_item=value;
				// Disposal precedes KMBH_itemChanged.
				OnKMBH_itemChanged(e);
				if (KMBH_itemChanged!=null) KMBH_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 科目编号
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> KMBH_itemChanged;
		/// <summary>
		/// Init runs for every non-null item assigned.
		/// </summary>
		protected virtual void OnKMBH_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"KMBH_item",null);
		}
		#endregion
		#region---------- KMBH_label
		// ==>  PathName="Panel1.KMBH_item.KMBH_label" PropertyName="KMBH_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultKMBH_label() { return new AyLabel(); }
		/// <summary>
		/// 科目编号
		/// </summary>
		public bool HasKMBH_label {
			// True when the KMBH label exists.
			get{ return _KMBH_label!=null; }
			set{
				if(HasKMBH_label==value) return;
				KMBH_label=value?DefaultKMBH_label():null;
			}
		}
		/// <summary>
		/// 科目编号
		/// </summary>
		public AyLabel KMBH_label {
			get{ return _KMBH_label; }
			set{
				// Same label is ignored.
				if(_KMBH_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_KMBH_label,value);
				_KMBH_label=value;
				OnKMBH_labelChanged(e);
				if (KMBH_labelChanged!=null) KMBH_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 科目编号
		/// </summary>
		public event PropertyChangeHandler<AyLabel> KMBH_labelChanged;
		/// <summary>
		/// Dispose then guarded Init.
		/// </summary>
		protected virtual void OnKMBH_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"KMBH_label",new object[0]);
		}
		#endregion
		#region---------- KMBH
		// ==>  PathName="Panel1.KMBH_item.KMBH" PropertyName="KMBH" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultKMBH() { return new AyTextBox(); }
		/// <summary>
		/// 科目编号
		/// </summary>
		public bool HasKMBH {
			// True when the KMBH editor exists.
			get{ return _KMBH!=null; }
			set{
				if(HasKMBH==value) return;
				KMBH=value?DefaultKMBH():null;
			}
		}
		/// <summary>
		/// 科目编号
		/// </summary>
		public AyTextBox KMBH {
			get{ return _KMBH; }
			set{
				// Same editor is ignored.
				if(_KMBH==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_KMBH,value);
				_KMBH=value;
				OnKMBHChanged(e);
				if (KMBHChanged!=null) KMBHChanged(this,e);
			}
		}
		/// <summary>
		/// 科目编号
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> KMBHChanged;
		/// <summary>
		/// Initialises a new editor once under the name "KMBH".
		/// </summary>
		protected virtual void OnKMBHChanged(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"KMBH",new object[0]);
		}
		#endregion
		#region---------- JDFX_item
		// ==>  PathName="Panel1.JDFX_item" PropertyName="JDFX_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultJDFX_item() { return new PanelViewItem(); }
		/// <summary>
		/// 借贷方向
		/// </summary>
		public bool HasJDFX_item {
			// True when the JDFX item exists.
			get{ return _JDFX_item!=null; }
			set{
				if(HasJDFX_item==value) return;
				// Creates or drops the item through the JDFX_item setter.
				JDFX_item=value?DefaultJDFX_item():null;
			}
		}
		/// <summary>
		/// 借贷方向
		/// </summary>
		public PanelViewItem JDFX_item {
			get{ return _JDFX_item; }
			set{
				// Same item means no work.
				if(_JDFX_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_JDFX_item,value);
				_JDFX_item=value;
				// The old item is disposed before subscribers run.
				OnJDFX_itemChanged(e);
				if (JDFX_itemChanged!=null) JDFX_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 借贷方向
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> JDFX_itemChanged;
		/// <summary>
		/// Unguarded Init with the name "JDFX_item".
		/// </summary>
		protected virtual void OnJDFX_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"JDFX_item",null);
		}
		#endregion
		#region---------- JDFX_label
		// ==>  PathName="Panel1.JDFX_item.JDFX_label" PropertyName="JDFX_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultJDFX_label() { return new AyLabel(); }
		/// <summary>
		/// 借贷方向
		/// </summary>
		public bool HasJDFX_label {
			// True when the JDFX label exists.
			get{ return _JDFX_label!=null; }
			set{
				if(HasJDFX_label==value) return;
				JDFX_label=value?DefaultJDFX_label():null;
			}
		}
		/// <summary>
		/// 借贷方向
		/// </summary>
		public AyLabel JDFX_label {
			get{ return _JDFX_label; }
			set{
				// Same label means no work.
				if(_JDFX_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_JDFX_label,value);
				_JDFX_label=value;
				OnJDFX_labelChanged(e);
				if (JDFX_labelChanged!=null) JDFX_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 借贷方向
		/// </summary>
		public event PropertyChangeHandler<AyLabel> JDFX_labelChanged;
		/// <summary>
		/// Guarded Init after disposing the previous label.
		/// </summary>
		protected virtual void OnJDFX_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"JDFX_label",new object[0]);
		}
		#endregion
		#region---------- JDFX
		// ==>  PathName="Panel1.JDFX_item.JDFX" PropertyName="JDFX" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultJDFX() { return new AyTextBox(); }
		/// <summary>
		/// 借贷方向
		/// </summary>
		public bool HasJDFX {
			// True when the JDFX editor exists.
			get{ return _JDFX!=null; }
			set{
				if(HasJDFX==value) return;
				JDFX=value?DefaultJDFX():null;
			}
		}
		/// <summary>
		/// 借贷方向
		/// </summary>
		public AyTextBox JDFX {
			get{ return _JDFX; }
			set{
				// Same editor means no work.
				if(_JDFX==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_JDFX,value);
				_JDFX=value;
				OnJDFXChanged(e);
				if (JDFXChanged!=null) JDFXChanged(this,e);
			}
		}
		/// <summary>
		/// 借贷方向
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> JDFXChanged;
		/// <summary>
		/// The editor is initialised under the name "JDFX" unless already initialised.
		/// </summary>
		protected virtual void OnJDFXChanged(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"JDFX",new object[0]);
		}
		#endregion
		#region---------- SXZL1_item
		// ==>  PathName="Panel1.SXZL1_item" PropertyName="SXZL1_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultSXZL1_item() { return new PanelViewItem(); }
		/// <summary>
		/// 所需资料1
		/// </summary>
		public bool HasSXZL1_item {
			// True when the SXZL1 item exists.
			get{ return _SXZL1_item!=null; }
			set{
				if(HasSXZL1_item==value) return;
				// A recreated item loses the 3 by 2 bounds and the link to its label and editor,
				// because InitializeComponent is what sets them.
				SXZL1_item=value?DefaultSXZL1_item():null;
			}
		}
		/// <summary>
		/// 所需资料1
		/// </summary>
		public PanelViewItem SXZL1_item {
			get{ return _SXZL1_item; }
			set{
				// Same item is ignored.
				if(_SXZL1_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_SXZL1_item,value);
				_SXZL1_item=value;
				// The old item is disposed before SXZL1_itemChanged.
				OnSXZL1_itemChanged(e);
				if (SXZL1_itemChanged!=null) SXZL1_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 所需资料1
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> SXZL1_itemChanged;
		/// <summary>
		/// Init runs on every new item with the name "SXZL1_item".
		/// </summary>
		protected virtual void OnSXZL1_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"SXZL1_item",null);
		}
		#endregion
		#region---------- SXZL1_label
		// ==>  PathName="Panel1.SXZL1_item.SXZL1_label" PropertyName="SXZL1_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultSXZL1_label() { return new AyLabel(); }
		/// <summary>
		/// 所需资料1
		/// </summary>
		public bool HasSXZL1_label {
			// True when the SXZL1 label exists.
			get{ return _SXZL1_label!=null; }
			set{
				if(HasSXZL1_label==value) return;
				// A label created through this flag is a fresh AyLabel; the 84-high size comes
				// only from InitializeComponent.
				SXZL1_label=value?DefaultSXZL1_label():null;
			}
		}
		/// <summary>
		/// 所需资料1
		/// </summary>
		public AyLabel SXZL1_label {
			get{ return _SXZL1_label; }
			set{
				// Same label is ignored.
				if(_SXZL1_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_SXZL1_label,value);
				_SXZL1_label=value;
				OnSXZL1_labelChanged(e);
				if (SXZL1_labelChanged!=null) SXZL1_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 所需资料1
		/// </summary>
		public event PropertyChangeHandler<AyLabel> SXZL1_labelChanged;
		/// <summary>
		/// Dispose then guarded Init.
		/// </summary>
		protected virtual void OnSXZL1_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"SXZL1_label",new object[0]);
		}
		#endregion
		#region---------- SXZL1
		// ==>  PathName="Panel1.SXZL1_item.SXZL1" PropertyName="SXZL1" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultSXZL1() { return new AyTextBox(); }
		/// <summary>
		/// 所需资料1
		/// </summary>
		public bool HasSXZL1 {
			// True when the SXZL1 editor exists.
			get{ return _SXZL1!=null; }
			set{
				if(HasSXZL1==value) return;
				// DefaultSXZL1 returns a plain AyTextBox; Multiline is set only in
				// InitializeComponent.
				SXZL1=value?DefaultSXZL1():null;
			}
		}
		/// <summary>
		/// 所需资料1
		/// </summary>
		public AyTextBox SXZL1 {
			get{ return _SXZL1; }
			set{
				// Same editor is ignored.
				if(_SXZL1==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_SXZL1,value);
				_SXZL1=value;
				OnSXZL1Changed(e);
				if (SXZL1Changed!=null) SXZL1Changed(this,e);
			}
		}
		/// <summary>
		/// 所需资料1
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> SXZL1Changed;
		/// <summary>
		/// Guarded Init under the name "SXZL1".
		/// </summary>
		protected virtual void OnSXZL1Changed(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"SXZL1",new object[0]);
		}
		#endregion
		#region---------- SXZL2_item
		// ==>  PathName="Panel1.SXZL2_item" PropertyName="SXZL2_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultSXZL2_item() { return new PanelViewItem(); }
		/// <summary>
		/// 所需资料2
		/// </summary>
		public bool HasSXZL2_item {
			// True when the SXZL2 item exists.
			get{ return _SXZL2_item!=null; }
			set{
				if(HasSXZL2_item==value) return;
				// Creates through DefaultSXZL2_item or disposes the current item.
				SXZL2_item=value?DefaultSXZL2_item():null;
			}
		}
		/// <summary>
		/// 所需资料2
		/// </summary>
		public PanelViewItem SXZL2_item {
			get{ return _SXZL2_item; }
			set{
				// Same item means no work.
				if(_SXZL2_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_SXZL2_item,value);
				_SXZL2_item=value;
				// The old item is disposed before the event.
				OnSXZL2_itemChanged(e);
				if (SXZL2_itemChanged!=null) SXZL2_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 所需资料2
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> SXZL2_itemChanged;
		/// <summary>
		/// Unguarded Init with the name "SXZL2_item".
		/// </summary>
		protected virtual void OnSXZL2_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"SXZL2_item",null);
		}
		#endregion
		#region---------- SXZL2_label
		// ==>  PathName="Panel1.SXZL2_item.SXZL2_label" PropertyName="SXZL2_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultSXZL2_label() { return new AyLabel(); }
		/// <summary>
		/// 所需资料2
		/// </summary>
		public bool HasSXZL2_label {
			// True when the SXZL2 label exists.
			get{ return _SXZL2_label!=null; }
			set{
				if(HasSXZL2_label==value) return;
				SXZL2_label=value?DefaultSXZL2_label():null;
			}
		}
		/// <summary>
		/// 所需资料2
		/// </summary>
		public AyLabel SXZL2_label {
			get{ return _SXZL2_label; }
			set{
				// Same label means no work.
				if(_SXZL2_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_SXZL2_label,value);
				_SXZL2_label=value;
				OnSXZL2_labelChanged(e);
				if (SXZL2_labelChanged!=null) SXZL2_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 所需资料2
		/// </summary>
		public event PropertyChangeHandler<AyLabel> SXZL2_labelChanged;
		/// <summary>
		/// Disposes the old label; a new one is initialised once.
		/// </summary>
		protected virtual void OnSXZL2_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"SXZL2_label",new object[0]);
		}
		#endregion
		#region---------- SXZL2
		// ==>  PathName="Panel1.SXZL2_item.SXZL2" PropertyName="SXZL2" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultSXZL2() { return new AyTextBox(); }
		/// <summary>
		/// 所需资料2
		/// </summary>
		public bool HasSXZL2 {
			// True when the SXZL2 editor exists.
			get{ return _SXZL2!=null; }
			set{
				if(HasSXZL2==value) return;
				SXZL2=value?DefaultSXZL2():null;
			}
		}
		/// <summary>
		/// 所需资料2
		/// </summary>
		public AyTextBox SXZL2 {
			get{ return _SXZL2; }
			set{
				// Same editor means no work.
				if(_SXZL2==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_SXZL2,value);
				_SXZL2=value;
				OnSXZL2Changed(e);
				if (SXZL2Changed!=null) SXZL2Changed(this,e);
			}
		}
		/// <summary>
		/// 所需资料2
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> SXZL2Changed;
		/// <summary>
		/// Initialises a new editor once under the name "SXZL2".
		/// </summary>
		protected virtual void OnSXZL2Changed(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"SXZL2",new object[0]);
		}
		#endregion
		#region---------- SXZL3_item
		// ==>  PathName="Panel1.SXZL3_item" PropertyName="SXZL3_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultSXZL3_item() { return new PanelViewItem(); }
		/// <summary>
		/// 所需资料3
		/// </summary>
		public bool HasSXZL3_item {
			// True when the SXZL3 item exists.
			get{ return _SXZL3_item!=null; }
			set{
				if(HasSXZL3_item==value) return;
				// Creates or drops the item through its setter.
				SXZL3_item=value?DefaultSXZL3_item():null;
			}
		}
		/// <summary>
		/// 所需资料3
		/// </summary>
		public PanelViewItem SXZL3_item {
			get{ return _SXZL3_item; }
			set{
				// No-op for the same item.
				if(_SXZL3_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_SXZL3_item,value);
				_SXZL3_item=value;
				// Disposal precedes SXZL3_itemChanged.
				OnSXZL3_itemChanged(e);
				if (SXZL3_itemChanged!=null) SXZL3_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 所需资料3
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> SXZL3_itemChanged;
		/// <summary>
		/// Init runs for every new item, whether or not it was initialised before.
		/// </summary>
		protected virtual void OnSXZL3_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"SXZL3_item",null);
		}
		#endregion
		#region---------- SXZL3_label
		// ==>  PathName="Panel1.SXZL3_item.SXZL3_label" PropertyName="SXZL3_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultSXZL3_label() { return new AyLabel(); }
		/// <summary>
		/// 所需资料3
		/// </summary>
		public bool HasSXZL3_label {
			// True when the SXZL3 label exists.
			get{ return _SXZL3_label!=null; }
			set{
				if(HasSXZL3_label==value) return;
				SXZL3_label=value?DefaultSXZL3_label():null;
			}
		}
		/// <summary>
		/// 所需资料3
		/// </summary>
		public AyLabel SXZL3_label {
			get{ return _SXZL3_label; }
			set{
				// Same label is ignored.
				if(_SXZL3_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_SXZL3_label,value);
				_SXZL3_label=value;
				OnSXZL3_labelChanged(e);
				if (SXZL3_labelChanged!=null) SXZL3_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 所需资料3
		/// </summary>
		public event PropertyChangeHandler<AyLabel> SXZL3_labelChanged;
		/// <summary>
		/// Dispose then guarded Init.
		/// </summary>
		protected virtual void OnSXZL3_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"SXZL3_label",new object[0]);
		}
		#endregion
		#region---------- SXZL3
		// ==>  PathName="Panel1.SXZL3_item.SXZL3" PropertyName="SXZL3" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultSXZL3() { return new AyTextBox(); }
		/// <summary>
		/// 所需资料3
		/// </summary>
		public bool HasSXZL3 {
			// True when the SXZL3 editor exists.
			get{ return _SXZL3!=null; }
			set{
				if(HasSXZL3==value) return;
				SXZL3=value?DefaultSXZL3():null;
			}
		}
		/// <summary>
		/// 所需资料3
		/// </summary>
		public AyTextBox SXZL3 {
			get{ return _SXZL3; }
			set{
				// Same editor is ignored.
				if(_SXZL3==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_SXZL3,value);
				_SXZL3=value;
				OnSXZL3Changed(e);
				if (SXZL3Changed!=null) SXZL3Changed(this,e);
			}
		}
		/// <summary>
		/// 所需资料3
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> SXZL3Changed;
		/// <summary>
		/// Guarded Init under the name "SXZL3".
		/// </summary>
		protected virtual void OnSXZL3Changed(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"SXZL3",new object[0]);
		}
		#endregion
		#region---------- SXZL4_item
		// ==>  PathName="Panel1.SXZL4_item" PropertyName="SXZL4_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultSXZL4_item() { return new PanelViewItem(); }
		/// <summary>
		/// 所需资料4
		/// </summary>
		public bool HasSXZL4_item {
			// True when the SXZL4 item exists.
			get{ return _SXZL4_item!=null; }
			set{
				if(HasSXZL4_item==value) return;
				// Creates through DefaultSXZL4_item or disposes the current item.
				SXZL4_item=value?DefaultSXZL4_item():null;
			}
		}
		/// <summary>
		/// 所需资料4
		/// </summary>
		public PanelViewItem SXZL4_item {
			get{ return _SXZL4_item; }
			set{
				// Same item means no work.
				if(_SXZL4_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_SXZL4_item,value);
				_SXZL4_item=value;
				// The old item is disposed before subscribers see e.
				OnSXZL4_itemChanged(e);
				if (SXZL4_itemChanged!=null) SXZL4_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 所需资料4
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> SXZL4_itemChanged;
		/// <summary>
		/// Unguarded Init with the name "SXZL4_item".
		/// </summary>
		protected virtual void OnSXZL4_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"SXZL4_item",null);
		}
		#endregion
		#region---------- SXZL4_label
		// ==>  PathName="Panel1.SXZL4_item.SXZL4_label" PropertyName="SXZL4_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultSXZL4_label() { return new AyLabel(); }
		/// <summary>
		/// 所需资料4
		/// </summary>
		public bool HasSXZL4_label {
			// True when the SXZL4 label exists.
			get{ return _SXZL4_label!=null; }
			set{
				if(HasSXZL4_label==value) return;
				SXZL4_label=value?DefaultSXZL4_label():null;
			}
		}
		/// <summary>
		/// 所需资料4
		/// </summary>
		public AyLabel SXZL4_label {
			get{ return _SXZL4_label; }
			set{
				// Same label means no work.
				if(_SXZL4_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_SXZL4_label,value);
				_SXZL4_label=value;
				OnSXZL4_labelChanged(e);
				if (SXZL4_labelChanged!=null) SXZL4_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 所需资料4
		/// </summary>
		public event PropertyChangeHandler<AyLabel> SXZL4_labelChanged;
		/// <summary>
		/// Disposes the old label and initialises the new one once.
		/// </summary>
		protected virtual void OnSXZL4_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"SXZL4_label",new object[0]);
		}
		#endregion
		#region---------- SXZL4
		// ==>  PathName="Panel1.SXZL4_item.SXZL4" PropertyName="SXZL4" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultSXZL4() { return new AyTextBox(); }
		/// <summary>
		/// 所需资料4
		/// </summary>
		public bool HasSXZL4 {
			// True when the SXZL4 editor exists.
			get{ return _SXZL4!=null; }
			set{
				if(HasSXZL4==value) return;
				SXZL4=value?DefaultSXZL4():null;
			}
		}
		/// <summary>
		/// 所需资料4
		/// </summary>
		public AyTextBox SXZL4 {
			get{ return _SXZL4; }
			set{
				// Same editor means no work.
				if(_SXZL4==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_SXZL4,value);
				_SXZL4=value;
				OnSXZL4Changed(e);
				if (SXZL4Changed!=null) SXZL4Changed(this,e);
			}
		}
		/// <summary>
		/// 所需资料4
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> SXZL4Changed;
		/// <summary>
		/// The editor is initialised under the name "SXZL4" unless already initialised.
		/// </summary>
		protected virtual void OnSXZL4Changed(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"SXZL4",new object[0]);
		}
		#endregion
		#region---------- MS1_item
		// ==>  PathName="Panel1.MS1_item" PropertyName="MS1_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultMS1_item() { return new PanelViewItem(); }
		/// <summary>
		/// 农村人口情况
		/// </summary>
		public bool HasMS1_item {
			// True when the MS1 item exists.
			get{ return _MS1_item!=null; }
			set{
				if(HasMS1_item==value) return;
				// A fresh item from this flag has none of the 3 by 2 bounds or label and editor
				// links until InitializeComponent sets them.
				MS1_item=value?DefaultMS1_item():null;
			}
		}
		/// <summary>
		/// 农村人口情况
		/// </summary>
		public PanelViewItem MS1_item {
			get{ return _MS1_item; }
			set{
				// Same item is ignored.
				if(_MS1_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_MS1_item,value);
				_MS1_item=value;
				// The old item is disposed before MS1_itemChanged.
				OnMS1_itemChanged(e);
				if (MS1_itemChanged!=null) MS1_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 农村人口情况
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> MS1_itemChanged;
		/// <summary>
		/// Init is unconditional for any non-null item.
		/// </summary>
		protected virtual void OnMS1_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"MS1_item",null);
		}
		#endregion
		#region---------- MS1_label
		// ==>  PathName="Panel1.MS1_item.MS1_label" PropertyName="MS1_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultMS1_label() { return new AyLabel(); }
		/// <summary>
		/// 农村人口情况
		/// </summary>
		public bool HasMS1_label {
			// True when the MS1 label exists.
			get{ return _MS1_label!=null; }
			set{
				if(HasMS1_label==value) return;
				// A new label starts without the 168-high size that InitializeComponent gives it.
				MS1_label=value?DefaultMS1_label():null;
			}
		}
		/// <summary>
		/// 农村人口情况
		/// </summary>
		public AyLabel MS1_label {
			get{ return _MS1_label; }
			set{
				// Same label is ignored.
				if(_MS1_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_MS1_label,value);
				_MS1_label=value;
				OnMS1_labelChanged(e);
				if (MS1_labelChanged!=null) MS1_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 农村人口情况
		/// </summary>
		public event PropertyChangeHandler<AyLabel> MS1_labelChanged;
		/// <summary>
		/// Dispose then guarded Init.
		/// </summary>
		protected virtual void OnMS1_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"MS1_label",new object[0]);
		}
		#endregion
		#region---------- MS1
		// ==>  PathName="Panel1.MS1_item.MS1" PropertyName="MS1" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultMS1() { return new AyTextBox(); }
		/// <summary>
		/// 农村人口情况
		/// </summary>
		public bool HasMS1 {
			// True when the MS1 editor exists.
			get{ return _MS1!=null; }
			set{
				if(HasMS1==value) return;
				MS1=value?DefaultMS1():null;
			}
		}
		/// <summary>
		/// 农村人口情况
		/// </summary>
		public AyTextBox MS1 {
			get{ return _MS1; }
			set{
				// Same editor is ignored.
				if(_MS1==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_MS1,value);
				_MS1=value;
				OnMS1Changed(e);
				if (MS1Changed!=null) MS1Changed(this,e);
			}
		}
		/// <summary>
		/// 农村人口情况
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> MS1Changed;
		/// <summary>
		/// Guarded Init under the name "MS1".
		/// </summary>
		protected virtual void OnMS1Changed(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"MS1",new object[0]);
		}
		#endregion
		#region---------- MS2_item
		// ==>  PathName="Panel1.MS2_item" PropertyName="MS2_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultMS2_item() { return new PanelViewItem(); }
		/// <summary>
		/// 计划生育情况
		/// </summary>
		public bool HasMS2_item {
			// True when the MS2 item exists.
			get{ return _MS2_item!=null; }
			set{
				if(HasMS2_item==value) return;
				// Creates or drops the item through its setter.
				MS2_item=value?DefaultMS2_item():null;
			}
		}
		/// <summary>
		/// 计划生育情况
		/// </summary>
		public PanelViewItem MS2_item {
			get{ return _MS2_item; }
			set{
				// Same item means no work.
				if(_MS2_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_MS2_item,value);
				_MS2_item=value;
				// Disposal precedes MS2_itemChanged.
				OnMS2_itemChanged(e);
				if (MS2_itemChanged!=null) MS2_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 计划生育情况
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> MS2_itemChanged;
		/// <summary>
		/// Unguarded Init with the name "MS2_item".
		/// </summary>
		protected virtual void OnMS2_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"MS2_item",null);
		}
		#endregion
		#region---------- MS2_label
		// ==>  PathName="Panel1.MS2_item.MS2_label" PropertyName="MS2_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultMS2_label() { return new AyLabel(); }
		/// <summary>
		/// 计划生育情况
		/// </summary>
		public bool HasMS2_label {
			// True when the MS2 label exists.
			get{ return _MS2_label!=null; }
			set{
				if(HasMS2_label==value) return;
				MS2_label=value?DefaultMS2_label():null;
			}
		}
		/// <summary>
		/// 计划生育情况
		/// </summary>
		public AyLabel MS2_label {
			get{ return _MS2_label; }
			set{
				// Same label means no work.
				if(_MS2_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_MS2_label,value);
				_MS2_label=value;
				OnMS2_labelChanged(e);
				if (MS2_labelChanged!=null) MS2_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 计划生育情况
		/// </summary>
		public event PropertyChangeHandler<AyLabel> MS2_labelChanged;
		/// <summary>
		/// Disposes the old label; the new one is initialised once.
		/// </summary>
		protected virtual void OnMS2_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"MS2_label",new object[0]);
		}
		#endregion
		#region---------- MS2
		// ==>  PathName="Panel1.MS2_item.MS2" PropertyName="MS2" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultMS2() { return new AyTextBox(); }
		/// <summary>
		/// 计划生育情况
		/// </summary>
		public bool HasMS2 {
			// True when the MS2 editor exists.
			get{ return _MS2!=null; }
			set{
				if(HasMS2==value) return;
				MS2=value?DefaultMS2():null;
			}
		}
		/// <summary>
		/// 计划生育情况
		/// </summary>
		public AyTextBox MS2 {
			get{ return _MS2; }
			set{
				// Same editor means no work.
				if(_MS2==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_MS2,value);
				_MS2=value;
				OnMS2Changed(e);
				if (MS2Changed!=null) MS2Changed(this,e);
			}
		}
		/// <summary>
		/// 计划生育情况
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> MS2Changed;
		/// <summary>
		/// Initialises a new editor once under the name "MS2".
		/// </summary>
		protected virtual void OnMS2Changed(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"MS2",new object[0]);
		}
		#endregion
		#region---------- MS3_item
		// ==>  PathName="Panel1.MS3_item" PropertyName="MS3_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultMS3_item() { return new PanelViewItem(); }
		/// <summary>
		/// 弱势群体情况
		/// </summary>
		public bool HasMS3_item {
			// True when the MS3 item exists.
			get{ return _MS3_item!=null; }
			set{
				if(HasMS3_item==value) return;
				// Creates through DefaultMS3_item or disposes the current item.
				MS3_item=value?DefaultMS3_item():null;
			}
		}
		/// <summary>
		/// 弱势群体情况
		/// </summary>
		public PanelViewItem MS3_item {
			get{ return _MS3_item; }
			set{
				// No-op for the same item.
				if(_MS3_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_MS3_item,value);
				_MS3_item=value;
				// The old item is disposed before the event.
				OnMS3_itemChanged(e);
				if (MS3_itemChanged!=null) MS3_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 弱势群体情况
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> MS3_itemChanged;
		/// <summary>
		/// Init runs on every new item with a null argument array.
		/// </summary>
		protected virtual void OnMS3_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"MS3_item",null);
		}
		#endregion
		#region---------- MS3_label
		// ==>  PathName="Panel1.MS3_item.MS3_label" PropertyName="MS3_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultMS3_label() { return new AyLabel(); }
		/// <summary>
		/// 弱势群体情况
		/// </summary>
		public bool HasMS3_label {
			// True when the MS3 label exists.
			get{ return _MS3_label!=null; }
			set{
				if(HasMS3_label==value) return;
				MS3_label=value?DefaultMS3_label():null;
			}
		}
		/// <summary>
		/// 弱势群体情况
		/// </summary>
		public AyLabel MS3_label {
			get{ return _MS3_label; }
			set{
				// Same label is ignored.
				if(_MS3_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_MS3_label,value);
				_MS3_label=value;
				OnMS3_labelChanged(e);
				if (MS3_labelChanged!=null) MS3_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 弱势群体情况
		/// </summary>
		public event PropertyChangeHandler<AyLabel> MS3_labelChanged;
		/// <summary>
		/// Dispose then guarded Init.
		/// </summary>
		protected virtual void OnMS3_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"MS3_label",new object[0]);
		}
		#endregion
		#region---------- MS3
		// ==>  PathName="Panel1.MS3_item.MS3" PropertyName="MS3" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultMS3() { return new AyTextBox(); }
		/// <summary>
		/// 弱势群体情况
		/// </summary>
		public bool HasMS3 {
			// True when the MS3 editor exists.
			get{ return _MS3!=null; }
			set{
				if(HasMS3==value) return;
				MS3=value?DefaultMS3():null;
			}
		}
		/// <summary>
		/// 弱势群体情况
		/// </summary>
		public AyTextBox MS3 {
			get{ return _MS3; }
			set{
				// Same editor is ignored.
				if(_MS3==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_MS3,value);
				_MS3=value;
				OnMS3Changed(e);
				if (MS3Changed!=null) MS3Changed(this,e);
			}
		}
		/// <summary>
		/// 弱势群体情况
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> MS3Changed;
		/// <summary>
		/// Guarded Init under the name "MS3".
		/// </summary>
		protected virtual void OnMS3Changed(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"MS3",new object[0]);
		}
		#endregion
		#region---------- CREATETITLE_item
		// ==>  PathName="Panel1.CREATETITLE_item" PropertyName="CREATETITLE_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultCREATETITLE_item() { return new PanelViewItem(); }
		/// <summary>
		/// 创建者
		/// </summary>
		public bool HasCREATETITLE_item {
			// True when the CREATETITLE item exists.
			get{ return _CREATETITLE_item!=null; }
			set{
				if(HasCREATETITLE_item==value) return;
				// Creates or drops the item through its setter.
				CREATETITLE_item=value?DefaultCREATETITLE_item():null;
			}
		}
		/// <summary>
		/// 创建者
		/// </summary>
		public PanelViewItem CREATETITLE_item {
			get{ return _CREATETITLE_item; }
			set{
				// Same item means no work.
				if(_CREATETITLE_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item,value);
				_CREATETITLE_item=value;
				// The old item is disposed before CREATETITLE_itemChanged.
				OnCREATETITLE_itemChanged(e);
				if (CREATETITLE_itemChanged!=null) CREATETITLE_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 创建者
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
		/// <summary>
		/// Unguarded Init with the name "CREATETITLE_item".
		/// </summary>
		protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"CREATETITLE_item",null);
		}
		#endregion
		#region---------- CREATETITLE_label
		// ==>  PathName="Panel1.CREATETITLE_item.CREATETITLE_label" PropertyName="CREATETITLE_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultCREATETITLE_label() { return new AyLabel(); }
		/// <summary>
		/// 创建者
		/// </summary>
		public bool HasCREATETITLE_label {
			// True when the CREATETITLE label exists.
			get{ return _CREATETITLE_label!=null; }
			set{
				if(HasCREATETITLE_label==value) return;
				CREATETITLE_label=value?DefaultCREATETITLE_label():null;
			}
		}
		/// <summary>
		/// 创建者
		/// </summary>
		public AyLabel CREATETITLE_label {
			get{ return _CREATETITLE_label; }
			set{
				// Same label means no work.
				if(_CREATETITLE_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CREATETITLE_label,value);
				_CREATETITLE_label=value;
				OnCREATETITLE_labelChanged(e);
				if (CREATETITLE_labelChanged!=null) CREATETITLE_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 创建者
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
		/// <summary>
		/// Disposes the old label and initialises the new one once.
		/// </summary>
		protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETITLE_label",new object[0]);
		}
		#endregion
		#region---------- CREATETITLE
		// ==>  PathName="Panel1.CREATETITLE_item.CREATETITLE" PropertyName="CREATETITLE" ClassName="CN.Common.CREATELinkLabel" InstanceName="CREATELinkLabel"
		protected virtual CREATELinkLabel DefaultCREATETITLE() { return new CREATELinkLabel(); }
		/// <summary>
		/// 创建者
		/// </summary>
		public bool HasCREATETITLE {
			// True when the CREATELinkLabel editor exists.
			get{ return _CREATETITLE!=null; }
			set{
				if(HasCREATETITLE==value) return;
				// DefaultCREATETITLE builds a CREATELinkLabel; override it to use a subclass of
				// that type.
				CREATETITLE=value?DefaultCREATETITLE():null;
			}
		}
		/// <summary>
		/// 创建者
		/// </summary>
		public CREATELinkLabel CREATETITLE {
			get{ return _CREATETITLE; }
			set{
				// The same link label assigned again is ignored.
				if(_CREATETITLE==value) return;
				PropertyChangeArgs<CREATELinkLabel> e=new PropertyChangeArgs<CREATELinkLabel>(_CREATETITLE,value);
				_CREATETITLE=value;
				// The old link label is disposed before CREATETITLEChanged is raised.
				OnCREATETITLEChanged(e);
				if (CREATETITLEChanged!=null) CREATETITLEChanged(this,e);
			}
		}
		/// <summary>
		/// 创建者
		/// </summary>
		public event PropertyChangeHandler<CREATELinkLabel> CREATETITLEChanged;
		/// <summary>
		/// Guarded Init under the name "CREATETITLE", the same pattern used for the text box
		/// editors.
		/// </summary>
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CREATELinkLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETITLE",new object[0]);
		}
		#endregion
		#region---------- CREATETIME_item
		// ==>  PathName="Panel1.CREATETIME_item" PropertyName="CREATETIME_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultCREATETIME_item() { return new PanelViewItem(); }
		/// <summary>
		/// 创建时间
		/// </summary>
		public bool HasCREATETIME_item {
			// True when the CREATETIME item exists.
			get{ return _CREATETIME_item!=null; }
			set{
				if(HasCREATETIME_item==value) return;
				// Creates through DefaultCREATETIME_item or disposes the current item.
				CREATETIME_item=value?DefaultCREATETIME_item():null;
			}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public PanelViewItem CREATETIME_item {
			get{ return _CREATETIME_item; }
			set{
				// No-op for the same item.
				if(_CREATETIME_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item,value);
				_CREATETIME_item=value;
				// Disposal precedes CREATETIME_itemChanged.
				OnCREATETIME_itemChanged(e);
				if (CREATETIME_itemChanged!=null) CREATETIME_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
		/// <summary>
		/// Init runs for every non-null item assigned.
		/// </summary>
		protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"CREATETIME_item",null);
		}
		#endregion
		#region---------- CREATETIME_label
		// ==>  PathName="Panel1.CREATETIME_item.CREATETIME_label" PropertyName="CREATETIME_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultCREATETIME_label() { return new AyLabel(); }
		/// <summary>
		/// 创建时间
		/// </summary>
		public bool HasCREATETIME_label {
			// True when the CREATETIME label exists.
			get{ return _CREATETIME_label!=null; }
			set{
				if(HasCREATETIME_label==value) return;
				CREATETIME_label=value?DefaultCREATETIME_label():null;
			}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public AyLabel CREATETIME_label {
			get{ return _CREATETIME_label; }
			set{
				// Same label is ignored.
				if(_CREATETIME_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CREATETIME_label,value);
				_CREATETIME_label=value;
				OnCREATETIME_labelChanged(e);
				if (CREATETIME_labelChanged!=null) CREATETIME_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
		/// <summary>
		/// Dispose then guarded Init.
		/// </summary>
		protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETIME_label",new object[0]);
		}
		#endregion
		#region---------- CREATETIME
		// ==>  PathName="Panel1.CREATETIME_item.CREATETIME" PropertyName="CREATETIME" ClassName="CN.Common.AyMaskedTextBox" InstanceName="AyMaskedTextBox"
		protected virtual AyMaskedTextBox DefaultCREATETIME() { return new AyMaskedTextBox(); }
		/// <summary>
		/// 创建时间
		/// </summary>
		public bool HasCREATETIME {
			// True when the masked editor exists.
			get{ return _CREATETIME!=null; }
			set{
				if(HasCREATETIME==value) return;
				// DefaultCREATETIME builds an AyMaskedTextBox; its Mask is assigned only in
				// InitializeComponent.
				CREATETIME=value?DefaultCREATETIME():null;
			}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public AyMaskedTextBox CREATETIME {
			get{ return _CREATETIME; }
			set{
				// The same masked box assigned again is ignored.
				if(_CREATETIME==value) return;
				PropertyChangeArgs<AyMaskedTextBox> e=new PropertyChangeArgs<AyMaskedTextBox>(_CREATETIME,value);
				_CREATETIME=value;
				// The hook disposes the old masked box first, and the event is raised with
				// PropertyChangeArgs<AyMaskedTextBox>.
				OnCREATETIMEChanged(e);
				if (CREATETIMEChanged!=null) CREATETIMEChanged(this,e);
			}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public event PropertyChangeHandler<AyMaskedTextBox> CREATETIMEChanged;
		/// <summary>
		/// Guarded Init under the name "CREATETIME".
		/// </summary>
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyMaskedTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETIME",new object[0]);
		}
		#endregion
		#region---------- SCRIPT_item
		// ==>  PathName="Panel1.SCRIPT_item" PropertyName="SCRIPT_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultSCRIPT_item() { return new PanelViewItem(); }
		/// <summary>
		/// 备注
		/// </summary>
		public bool HasSCRIPT_item {
			// True when the SCRIPT item exists.
			get{ return _SCRIPT_item!=null; }
			set{
				if(HasSCRIPT_item==value) return;
				// A recreated item lacks the 3 by 2 bounds until InitializeComponent configures
				// it.
				SCRIPT_item=value?DefaultSCRIPT_item():null;
			}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public PanelViewItem SCRIPT_item {
			get{ return _SCRIPT_item; }
			set{
				// Same item means no work.
				if(_SCRIPT_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item,value);
				_SCRIPT_item=value;
				// The old item is disposed before subscribers run.
				OnSCRIPT_itemChanged(e);
				if (SCRIPT_itemChanged!=null) SCRIPT_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
		/// <summary>
		/// Unguarded Init with the name "SCRIPT_item".
		/// </summary>
		protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"SCRIPT_item",null);
		}
		#endregion
		#region---------- SCRIPT_label
		// ==>  PathName="Panel1.SCRIPT_item.SCRIPT_label" PropertyName="SCRIPT_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultSCRIPT_label() { return new AyLabel(); }
		/// <summary>
		/// 备注
		/// </summary>
		public bool HasSCRIPT_label {
			// True when the SCRIPT label exists.
			get{ return _SCRIPT_label!=null; }
			set{
				if(HasSCRIPT_label==value) return;
				SCRIPT_label=value?DefaultSCRIPT_label():null;
			}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public AyLabel SCRIPT_label {
			get{ return _SCRIPT_label; }
			set{
				// Same label means no work.
				if(_SCRIPT_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_SCRIPT_label,value);
				_SCRIPT_label=value;
				OnSCRIPT_labelChanged(e);
				if (SCRIPT_labelChanged!=null) SCRIPT_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
		/// <summary>
		/// Disposes the old label; the new one is initialised once.
		/// </summary>
		protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_label",new object[0]);
		}
		#endregion
		#region---------- SCRIPT
		// ==>  PathName="Panel1.SCRIPT_item.SCRIPT" PropertyName="SCRIPT" ClassName="CN.Common.AyTextBox" InstanceName="AyTextBox"
		protected virtual AyTextBox DefaultSCRIPT() { return new AyTextBox(); }
		/// <summary>
		/// 备注
		/// </summary>
		public bool HasSCRIPT {
			// True when the SCRIPT editor exists.
			get{ return _SCRIPT!=null; }
			set{
				if(HasSCRIPT==value) return;
				// A fresh editor from DefaultSCRIPT is single-line until InitializeComponent sets
				// Multiline.
				SCRIPT=value?DefaultSCRIPT():null;
			}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public AyTextBox SCRIPT {
			get{ return _SCRIPT; }
			set{
				// Same editor is ignored.
				if(_SCRIPT==value) return;
				PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_SCRIPT,value);
				_SCRIPT=value;
				OnSCRIPTChanged(e);
				if (SCRIPTChanged!=null) SCRIPTChanged(this,e);
			}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> SCRIPTChanged;
		/// <summary>
		/// Guarded Init under the name "SCRIPT".
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyTextBox> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT",new object[0]);
		}
		#endregion
		#region---------- AtEditTree_item
		// ==>  PathName="Panel1.AtEditTree_item" PropertyName="AtEditTree_item" ClassName="CN.Common.PanelViewItem" InstanceName="PanelViewItem"
		protected virtual PanelViewItem DefaultAtEditTree_item() { return new PanelViewItem(); }
		/// <summary>
		/// 附件
		/// </summary>
		public bool HasAtEditTree_item {
			// True when the AtEditTree item exists.
			get{ return _AtEditTree_item!=null; }
			set{
				if(HasAtEditTree_item==value) return;
				// Creates or drops the item through its setter; the 3 by 6 bounds come only from
				// InitializeComponent.
				AtEditTree_item=value?DefaultAtEditTree_item():null;
			}
		}
		/// <summary>
		/// 附件
		/// </summary>
		public PanelViewItem AtEditTree_item {
			get{ return _AtEditTree_item; }
			set{
				// Same item is ignored.
				if(_AtEditTree_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_AtEditTree_item,value);
				_AtEditTree_item=value;
				// The old item is disposed before AtEditTree_itemChanged.
				OnAtEditTree_itemChanged(e);
				if (AtEditTree_itemChanged!=null) AtEditTree_itemChanged(this,e);
			}
		}
		/// <summary>
		/// 附件
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> AtEditTree_itemChanged;
		/// <summary>
		/// Init runs on every new item, with the name "AtEditTree_item".
		/// </summary>
		protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null) e.NewValue.Init(false,this,"AtEditTree_item",null);
		}
		#endregion
		#region---------- AtEditTree_label
		// ==>  PathName="Panel1.AtEditTree_item.AtEditTree_label" PropertyName="AtEditTree_label" ClassName="CN.Common.AyLabel" InstanceName="AyLabel"
		protected virtual AyLabel DefaultAtEditTree_label() { return new AyLabel(); }
		/// <summary>
		/// 附件
		/// </summary>
		public bool HasAtEditTree_label {
			// True when the AtEditTree label exists.
			get{ return _AtEditTree_label!=null; }
			set{
				if(HasAtEditTree_label==value) return;
				AtEditTree_label=value?DefaultAtEditTree_label():null;
			}
		}
		/// <summary>
		/// 附件
		/// </summary>
		public AyLabel AtEditTree_label {
			get{ return _AtEditTree_label; }
			set{
				// Same label means no work.
				if(_AtEditTree_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_AtEditTree_label,value);
				_AtEditTree_label=value;
				OnAtEditTree_labelChanged(e);
				if (AtEditTree_labelChanged!=null) AtEditTree_labelChanged(this,e);
			}
		}
		/// <summary>
		/// 附件
		/// </summary>
		public event PropertyChangeHandler<AyLabel> AtEditTree_labelChanged;
		/// <summary>
		/// Dispose then guarded Init.
		/// </summary>
		protected virtual void OnAtEditTree_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"AtEditTree_label",new object[0]);
		}
		#endregion
		#region---------- AtEditTree
		// ==>  PathName="Panel1.AtEditTree_item.AtEditTree" PropertyName="AtEditTree" ClassName="DORLADOR.Pd.FADir.At.EditTree" InstanceName="EditTree"
		protected virtual DORLADOR.Pd.FADir.At.EditTree DefaultAtEditTree() { return new DORLADOR.Pd.FADir.At.EditTree(); }
		/// <summary>
		/// 附件
		/// </summary>
		public bool HasAtEditTree {
			// True when the tree editor exists.
			get{ return _AtEditTree!=null; }
			set{
				if(HasAtEditTree==value) return;
				// DefaultAtEditTree builds a DORLADOR.Pd.FADir.At.EditTree; override it to supply
				// a subclass.
				AtEditTree=value?DefaultAtEditTree():null;
			}
		}
		/// <summary>
		/// 附件
		/// </summary>
		public DORLADOR.Pd.FADir.At.EditTree AtEditTree {
			get{ return _AtEditTree; }
			set{
				// The same tree assigned again is ignored, so it is neither disposed nor
				// re-initialised.
				if(_AtEditTree==value) return;
				PropertyChangeArgs<DORLADOR.Pd.FADir.At.EditTree> e=new PropertyChangeArgs<DORLADOR.Pd.FADir.At.EditTree>(_AtEditTree,value);
				_AtEditTree=value;
				// The old tree is disposed before AtEditTreeChanged subscribers receive e.
				OnAtEditTreeChanged(e);
				if (AtEditTreeChanged!=null) AtEditTreeChanged(this,e);
			}
		}
		/// <summary>
		/// 附件
		/// </summary>
		public event PropertyChangeHandler<DORLADOR.Pd.FADir.At.EditTree> AtEditTreeChanged;
		/// <summary>
		/// Initialises a new tree once under the name "AtEditTree", using the same guarded pattern
		/// as the other editors.
		/// </summary>
		protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<DORLADOR.Pd.FADir.At.EditTree> e){
			if(e.OldValue!=null) e.OldValue.Dispose();
			if(e.NewValue!=null && !e.NewValue.IsInited) e.NewValue.Init(false,this,"AtEditTree",new object[0]);
		}
		#endregion
		#endregion
		#region---------- Panel2
		#region----- Items
		#endregion
		#endregion
		/// <summary>
		/// Runs the base handling of a replaced menu strip first, so anything the base does with
		/// the new strip is kept.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e){
			base.OnMenuStripChanged(e);
			if (e.NewValue!=null) {
			}
		}
		/// <summary>
		/// Runs the base handling of a replaced tool strip first, so anything the base does with
		/// the new strip is kept.
		/// </summary>
		protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e){
			base.OnToolStripChanged(e);
			if (e.NewValue!=null) {
			}
		}
	}
}

/*
 * Builds a single-panel edit form on top of FormEditPanel. InitializePara sets the module, table
 * and view names. DefineComponent switches on each Has flag, so the paired Default factory creates
 * the panel, the twelve field items, their labels and input controls, and tailers for eight of
 * them. InitializeComponent then configures those instances and places them in Panel0. Every
 * component uses the same pattern: a backing field, a change-raising property, an event, and a
 * virtual OnChanged hook that disposes the replaced instance and initialises the new one. Dispose
 * clears the item flags and the panel flag before handing over to the base class.
 */
using CN.Common;

namespace DORLADOR.FA.FAMa.Base {
	/// <summary>
	/// Each component is exposed through an overridable pair: a protected virtual Default factory
	/// picks the concrete instance, and a bool Has property creates or drops it. A subclass can
	/// override a factory to return a derived control type, because DefineComponent only flips the
	/// Has flags and never constructs controls itself.
	/// </summary>
	public class DocEditPanel : FormEditPanel {
		/// <summary>
		/// The key is a literal, not computed from the type, so moving or renaming the class leaves
		/// this string unchanged.
		/// </summary>
		protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAMa.Base.DocEditPanel."; }
		/// <summary>
		/// Runs the base initialisation first and then assigns ModName, TableName and VieName, so
		/// these three values replace anything the base assigns to them.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "FAMa";
			TableName = "Base";
			VieName = "Doc";
		}
		/// <summary>
		/// Setting a Has flag to true calls the matching Default factory through the property
		/// setter. That setter also runs the OnChanged hook, which calls Init on the new instance
		/// if it is not yet initialised. InitializeComponent dereferences all of these objects, so
		/// it expects this method to have run first; a flag left false here leaves that member null
		/// there.
		/// </summary>
		protected override void DefineComponent() {
			base.DefineComponent();
			// The deeper indentation below only groups each item with its label, control and
			// tailer; every assignment runs in plain sequence at one level.
			HasPanel0 = true;
				// CDIR gets a label and a control but no tailer, and the class declares no
				// CDIR_tailer member at all.
				HasCDIR_item = true;
					HasCDIR_label = true;
					HasCDIR = true;
				HasTITLE_item = true;
					HasTITLE_label = true;
					HasTITLE = true;
				// SCRIPT's factory returns an AyMulTextBox rather than the AySelectTextBox used by
				// most fields, and it has no tailer, so no popup is wired for it.
				HasSCRIPT_item = true;
					HasSCRIPT_label = true;
					HasSCRIPT = true;
				// TYPE is the first of eight fields with a tailer. For each one,
				// InitializeComponent makes the tailer a small right-docked label whose click
				// opens the control's popup menu.
				HasTYPE_item = true;
					HasTYPE_label = true;
					HasTYPE = true;
					HasTYPE_tailer = true;
				HasORGCDIR_item = true;
					HasORGCDIR_label = true;
					HasORGCDIR = true;
					HasORGCDIR_tailer = true;
				HasORGTITLE_item = true;
					HasORGTITLE_label = true;
					HasORGTITLE = true;
					HasORGTITLE_tailer = true;
				HasDEPCDIR_item = true;
					HasDEPCDIR_label = true;
					HasDEPCDIR = true;
					HasDEPCDIR_tailer = true;
				HasDEPTITLE_item = true;
					HasDEPTITLE_label = true;
					HasDEPTITLE = true;
					HasDEPTITLE_tailer = true;
				HasGRPCDIR_item = true;
					HasGRPCDIR_label = true;
					HasGRPCDIR = true;
					HasGRPCDIR_tailer = true;
				HasGRPTITLE_item = true;
					HasGRPTITLE_label = true;
					HasGRPTITLE = true;
					HasGRPTITLE_tailer = true;
				HasYEAR_item = true;
					HasYEAR_label = true;
					HasYEAR = true;
					HasYEAR_tailer = true;
				// BLSJ is the only field backed by a DateBox, and like CDIR, TITLE and SCRIPT it
				// has no tailer.
				HasBLSJ_item = true;
					HasBLSJ_label = true;
					HasBLSJ = true;
		}
		/// <summary>
		/// Assigns false to the Has flags of the twelve items and then of Panel0. Each assignment
		/// goes through the property setter to the OnChanged hook, which disposes the old instance.
		/// Labels, input controls and tailers are not cleared here by flag.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Each false nulls the item through its setter, which disposes it. The items go first,
			// so they are released while Panel0 still exists.
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasSCRIPT_item = false;
			HasTYPE_item = false;
			HasORGCDIR_item = false;
			HasORGTITLE_item = false;
			HasDEPCDIR_item = false;
			HasDEPTITLE_item = false;
			HasGRPCDIR_item = false;
			HasGRPTITLE_item = false;
			HasYEAR_item = false;
			HasBLSJ_item = false;
			// Panel0 is released only after every item placed in it has been disposed on its own.
			HasPanel0 = false;
			// The base Dispose runs after this teardown, so the base class sees the items and the
			// panel already null.
			base.Dispose(disposing);
		}
		/// <summary>
		/// First builds comboBoxTable with four string columns and loads one case-sensitive row
		/// between BeginLoadData and EndLoadData, accepting changes. Then, between
		/// Panel0.Engineer.ReputBeginAll and ReputEndAll, configures each of the twelve fields in
		/// the same order: label name, size, text and left dock; optional tailer; control filled
		/// and blue; item title, label, control and tailer; ValueChanged hooked to OnValueChanged;
		/// DefaultBounds; then Panel0.Add and Items.Add. Panel0 gets three columns and is added to
		/// PanelViewRow inside its own ReputBegin and ReputEnd.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(
				new System.Data.DataColumn[]{
					new System.Data.DataColumn("DIR",typeof(string)),
					new System.Data.DataColumn("CDIR",typeof(string)),
					new System.Data.DataColumn("TITLE",typeof(string)),
					new System.Data.DataColumn("DEFAULTVALUE",typeof(string))
				}
			);
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[]{".","_NULL","",""},true);
            comboBoxTable.EndLoadData();
			Panel0.Engineer.ReputBeginAll();
			((System.Windows.Forms.Control)Panel0).Name = "Panel0";
			((System.Windows.Forms.Control)Panel0).Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Raio = 1.00F;
			Panel0.ColumnsCount = 3;
				((System.Windows.Forms.Control)CDIR_label).Name = "CDIR_label";
				((System.Windows.Forms.Control)CDIR_label).Size = new System.Drawing.Size(120, 21);
				((System.Windows.Forms.Control)CDIR_label).Text = "编号";
				((System.Windows.Forms.Label)CDIR_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((System.Windows.Forms.Control)CDIR_label).Dock = System.Windows.Forms.DockStyle.Left;
				((System.Windows.Forms.Control)CDIR).Dock = System.Windows.Forms.DockStyle.Fill;
				((System.Windows.Forms.Control)CDIR).Name = "CDIR";
				((System.Windows.Forms.Control)CDIR).ForeColor = System.Drawing.Color.Blue;
				CDIR_item.Title = "编号";
				((System.Windows.Forms.Control)CDIR_item).Name = "CDIR";
				CDIR_item.Label = CDIR_label;
				CDIR_item.Control = CDIR;
				CDIR_item.ValueChanged += OnValueChanged;
				CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(CDIR_item);
			Items.Add(CDIR_item);
				((System.Windows.Forms.Control)TITLE_label).Name = "TITLE_label";
				((System.Windows.Forms.Control)TITLE_label).Size = new System.Drawing.Size(120, 21);
				((System.Windows.Forms.Control)TITLE_label).Text = "标题";
				((System.Windows.Forms.Label)TITLE_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((System.Windows.Forms.Control)TITLE_label).Dock = System.Windows.Forms.DockStyle.Left;
				((System.Windows.Forms.Control)TITLE).Dock = System.Windows.Forms.DockStyle.Fill;
				((System.Windows.Forms.Control)TITLE).Name = "TITLE";
				((System.Windows.Forms.Control)TITLE).ForeColor = System.Drawing.Color.Blue;
				TITLE_item.Title = "标题";
				((System.Windows.Forms.Control)TITLE_item).Name = "TITLE";
				TITLE_item.Label = TITLE_label;
				TITLE_item.Control = TITLE;
				TITLE_item.ValueChanged += OnValueChanged;
				TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,2,1);
			Panel0.Add(TITLE_item);
			Items.Add(TITLE_item);
				((System.Windows.Forms.Control)SCRIPT_label).Name = "SCRIPT_label";
				((System.Windows.Forms.Control)SCRIPT_label).Size = new System.Drawing.Size(120, 168);
				((System.Windows.Forms.Control)SCRIPT_label).Text = "备注";
				((System.Windows.Forms.Label)SCRIPT_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((System.Windows.Forms.Control)SCRIPT_label).Dock = System.Windows.Forms.DockStyle.Left;
				((System.Windows.Forms.Control)SCRIPT).Dock = System.Windows.Forms.DockStyle.Fill;
				((System.Windows.Forms.Control)SCRIPT).Name = "SCRIPT";
				((System.Windows.Forms.Control)SCRIPT).ForeColor = System.Drawing.Color.Blue;
				SCRIPT_item.Title = "备注";
				((System.Windows.Forms.Control)SCRIPT_item).Name = "SCRIPT";
				SCRIPT_item.Label = SCRIPT_label;
				SCRIPT_item.Control = SCRIPT;
				SCRIPT_item.ValueChanged += OnValueChanged;
				SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,6);
			Panel0.Add(SCRIPT_item);
			Items.Add(SCRIPT_item);
				((System.Windows.Forms.Control)TYPE_label).Name = "TYPE_label";
				((System.Windows.Forms.Control)TYPE_label).Size = new System.Drawing.Size(120, 21);
				((System.Windows.Forms.Control)TYPE_label).Text = "类型";
				((System.Windows.Forms.Label)TYPE_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((System.Windows.Forms.Control)TYPE_label).Dock = System.Windows.Forms.DockStyle.Left;
				((System.Windows.Forms.Control)TYPE_tailer).Name = "TYPE_tailer";
				((System.Windows.Forms.Control)TYPE_tailer).Size = new System.Drawing.Size(40, 21);
				((System.Windows.Forms.Control)TYPE_tailer).Dock = System.Windows.Forms.DockStyle.Right;
				((System.Windows.Forms.Control)TYPE_tailer).Text = "≡";
				((System.Windows.Forms.Control)TYPE).Dock = System.Windows.Forms.DockStyle.Fill;
				((System.Windows.Forms.Control)TYPE).Name = "TYPE";
				((System.Windows.Forms.Control)TYPE).ForeColor = System.Drawing.Color.Blue;
				TYPE_item.Title = "类型";
				((System.Windows.Forms.Control)TYPE_item).Name = "TYPE";
				TYPE_item.Label = TYPE_label;
				TYPE_item.Control = TYPE;
				TYPE_item.Tailer = TYPE_tailer;
				TYPE_item.ValueChanged += OnValueChanged;
				TYPE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
				TYPE.ModTable = base.ModTable;
				TYPE.GroupBy = "TYPE";
				((System.Windows.Forms.Control)TYPE_tailer).Click += (sender,e)=> {
					TYPE.ShowPopupMenu();
				};
			Panel0.Add(TYPE_item);
			Items.Add(TYPE_item);
				((System.Windows.Forms.Control)ORGCDIR_label).Name = "ORGCDIR_label";
				((System.Windows.Forms.Control)ORGCDIR_label).Size = new System.Drawing.Size(120, 21);
				((System.Windows.Forms.Control)ORGCDIR_label).Text = "组织编号";
				((System.Windows.Forms.Label)ORGCDIR_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((System.Windows.Forms.Control)ORGCDIR_label).Dock = System.Windows.Forms.DockStyle.Left;
				((System.Windows.Forms.Control)ORGCDIR_tailer).Name = "ORGCDIR_tailer";
				((System.Windows.Forms.Control)ORGCDIR_tailer).Size = new System.Drawing.Size(40, 21);
				((System.Windows.Forms.Control)ORGCDIR_tailer).Dock = System.Windows.Forms.DockStyle.Right;
				((System.Windows.Forms.Control)ORGCDIR_tailer).Text = "≡";
				((System.Windows.Forms.Control)ORGCDIR).Dock = System.Windows.Forms.DockStyle.Fill;
				((System.Windows.Forms.Control)ORGCDIR).Name = "ORGCDIR";
				((System.Windows.Forms.Control)ORGCDIR).ForeColor = System.Drawing.Color.Blue;
				ORGCDIR_item.Title = "组织编号";
				((System.Windows.Forms.Control)ORGCDIR_item).Name = "ORGCDIR";
				ORGCDIR_item.Label = ORGCDIR_label;
				ORGCDIR_item.Control = ORGCDIR;
				ORGCDIR_item.Tailer = ORGCDIR_tailer;
				ORGCDIR_item.ValueChanged += OnValueChanged;
				ORGCDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
				ORGCDIR.ModTable = base.ModTable;
				ORGCDIR.GroupBy = "ORGCDIR";
				((System.Windows.Forms.Control)ORGCDIR_tailer).Click += (sender,e)=> {
					ORGCDIR.ShowPopupMenu();
				};
			Panel0.Add(ORGCDIR_item);
			Items.Add(ORGCDIR_item);
				((System.Windows.Forms.Control)ORGTITLE_label).Name = "ORGTITLE_label";
				((System.Windows.Forms.Control)ORGTITLE_label).Size = new System.Drawing.Size(120, 21);
				((System.Windows.Forms.Control)ORGTITLE_label).Text = "组织名称";
				((System.Windows.Forms.Label)ORGTITLE_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((System.Windows.Forms.Control)ORGTITLE_label).Dock = System.Windows.Forms.DockStyle.Left;
				((System.Windows.Forms.Control)ORGTITLE_tailer).Name = "ORGTITLE_tailer";
				((System.Windows.Forms.Control)ORGTITLE_tailer).Size = new System.Drawing.Size(40, 21);
				((System.Windows.Forms.Control)ORGTITLE_tailer).Dock = System.Windows.Forms.DockStyle.Right;
				((System.Windows.Forms.Control)ORGTITLE_tailer).Text = "≡";
				((System.Windows.Forms.Control)ORGTITLE).Dock = System.Windows.Forms.DockStyle.Fill;
				((System.Windows.Forms.Control)ORGTITLE).Name = "ORGTITLE";
				((System.Windows.Forms.Control)ORGTITLE).ForeColor = System.Drawing.Color.Blue;
				ORGTITLE_item.Title = "组织名称";
				((System.Windows.Forms.Control)ORGTITLE_item).Name = "ORGTITLE";
				ORGTITLE_item.Label = ORGTITLE_label;
				ORGTITLE_item.Control = ORGTITLE;
				ORGTITLE_item.Tailer = ORGTITLE_tailer;
				ORGTITLE_item.ValueChanged += OnValueChanged;
				ORGTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
				ORGTITLE.ModTable = base.ModTable;
				ORGTITLE.GroupBy = "ORGTITLE";
				((System.Windows.Forms.Control)ORGTITLE_tailer).Click += (sender,e)=> {
					ORGTITLE.ShowPopupMenu();
				};
			Panel0.Add(ORGTITLE_item);
			Items.Add(ORGTITLE_item);
				((System.Windows.Forms.Control)DEPCDIR_label).Name = "DEPCDIR_label";
				((System.Windows.Forms.Control)DEPCDIR_label).Size = new System.Drawing.Size(120, 21);
				((System.Windows.Forms.Control)DEPCDIR_label).Text = "单位编号";
				((System.Windows.Forms.Label)DEPCDIR_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((System.Windows.Forms.Control)DEPCDIR_label).Dock = System.Windows.Forms.DockStyle.Left;
				((System.Windows.Forms.Control)DEPCDIR_tailer).Name = "DEPCDIR_tailer";
				((System.Windows.Forms.Control)DEPCDIR_tailer).Size = new System.Drawing.Size(40, 21);
				((System.Windows.Forms.Control)DEPCDIR_tailer).Dock = System.Windows.Forms.DockStyle.Right;
				((System.Windows.Forms.Control)DEPCDIR_tailer).Text = "≡";
				((System.Windows.Forms.Control)DEPCDIR).Dock = System.Windows.Forms.DockStyle.Fill;
				((System.Windows.Forms.Control)DEPCDIR).Name = "DEPCDIR";
				((System.Windows.Forms.Control)DEPCDIR).ForeColor = System.Drawing.Color.Blue;
				DEPCDIR_item.Title = "单位编号";
				((System.Windows.Forms.Control)DEPCDIR_item).Name = "DEPCDIR";
				DEPCDIR_item.Label = DEPCDIR_label;
				DEPCDIR_item.Control = DEPCDIR;
				DEPCDIR_item.Tailer = DEPCDIR_tailer;
				DEPCDIR_item.ValueChanged += OnValueChanged;
				DEPCDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
				DEPCDIR.ModTable = base.ModTable;
				DEPCDIR.GroupBy = "DEPCDIR";
				((System.Windows.Forms.Control)DEPCDIR_tailer).Click += (sender,e)=> {
					DEPCDIR.ShowPopupMenu();
				};
			Panel0.Add(DEPCDIR_item);
			Items.Add(DEPCDIR_item);
				((System.Windows.Forms.Control)DEPTITLE_label).Name = "DEPTITLE_label";
				((System.Windows.Forms.Control)DEPTITLE_label).Size = new System.Drawing.Size(120, 21);
				((System.Windows.Forms.Control)DEPTITLE_label).Text = "单位名称";
				((System.Windows.Forms.Label)DEPTITLE_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((System.Windows.Forms.Control)DEPTITLE_label).Dock = System.Windows.Forms.DockStyle.Left;
				((System.Windows.Forms.Control)DEPTITLE_tailer).Name = "DEPTITLE_tailer";
				((System.Windows.Forms.Control)DEPTITLE_tailer).Size = new System.Drawing.Size(40, 21);
				((System.Windows.Forms.Control)DEPTITLE_tailer).Dock = System.Windows.Forms.DockStyle.Right;
				((System.Windows.Forms.Control)DEPTITLE_tailer).Text = "≡";
				((System.Windows.Forms.Control)DEPTITLE).Dock = System.Windows.Forms.DockStyle.Fill;
				((System.Windows.Forms.Control)DEPTITLE).Name = "DEPTITLE";
				((System.Windows.Forms.Control)DEPTITLE).ForeColor = System.Drawing.Color.Blue;
				DEPTITLE_item.Title = "单位名称";
				((System.Windows.Forms.Control)DEPTITLE_item).Name = "DEPTITLE";
				DEPTITLE_item.Label = DEPTITLE_label;
				DEPTITLE_item.Control = DEPTITLE;
				DEPTITLE_item.Tailer = DEPTITLE_tailer;
				DEPTITLE_item.ValueChanged += OnValueChanged;
				DEPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
				DEPTITLE.ModTable = base.ModTable;
				DEPTITLE.GroupBy = "DEPTITLE";
				((System.Windows.Forms.Control)DEPTITLE_tailer).Click += (sender,e)=> {
					DEPTITLE.ShowPopupMenu();
				};
			Panel0.Add(DEPTITLE_item);
			Items.Add(DEPTITLE_item);
				((System.Windows.Forms.Control)GRPCDIR_label).Name = "GRPCDIR_label";
				((System.Windows.Forms.Control)GRPCDIR_label).Size = new System.Drawing.Size(120, 21);
				((System.Windows.Forms.Control)GRPCDIR_label).Text = "部门编号";
				((System.Windows.Forms.Label)GRPCDIR_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((System.Windows.Forms.Control)GRPCDIR_label).Dock = System.Windows.Forms.DockStyle.Left;
				((System.Windows.Forms.Control)GRPCDIR_tailer).Name = "GRPCDIR_tailer";
				((System.Windows.Forms.Control)GRPCDIR_tailer).Size = new System.Drawing.Size(40, 21);
				((System.Windows.Forms.Control)GRPCDIR_tailer).Dock = System.Windows.Forms.DockStyle.Right;
				((System.Windows.Forms.Control)GRPCDIR_tailer).Text = "≡";
				((System.Windows.Forms.Control)GRPCDIR).Dock = System.Windows.Forms.DockStyle.Fill;
				((System.Windows.Forms.Control)GRPCDIR).Name = "GRPCDIR";
				((System.Windows.Forms.Control)GRPCDIR).ForeColor = System.Drawing.Color.Blue;
				GRPCDIR_item.Title = "部门编号";
				((System.Windows.Forms.Control)GRPCDIR_item).Name = "GRPCDIR";
				GRPCDIR_item.Label = GRPCDIR_label;
				GRPCDIR_item.Control = GRPCDIR;
				GRPCDIR_item.Tailer = GRPCDIR_tailer;
				GRPCDIR_item.ValueChanged += OnValueChanged;
				GRPCDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
				GRPCDIR.ModTable = base.ModTable;
				GRPCDIR.GroupBy = "GRPCDIR";
				((System.Windows.Forms.Control)GRPCDIR_tailer).Click += (sender,e)=> {
					GRPCDIR.ShowPopupMenu();
				};
			Panel0.Add(GRPCDIR_item);
			Items.Add(GRPCDIR_item);
				((System.Windows.Forms.Control)GRPTITLE_label).Name = "GRPTITLE_label";
				((System.Windows.Forms.Control)GRPTITLE_label).Size = new System.Drawing.Size(120, 21);
				((System.Windows.Forms.Control)GRPTITLE_label).Text = "部门名称";
				((System.Windows.Forms.Label)GRPTITLE_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((System.Windows.Forms.Control)GRPTITLE_label).Dock = System.Windows.Forms.DockStyle.Left;
				((System.Windows.Forms.Control)GRPTITLE_tailer).Name = "GRPTITLE_tailer";
				((System.Windows.Forms.Control)GRPTITLE_tailer).Size = new System.Drawing.Size(40, 21);
				((System.Windows.Forms.Control)GRPTITLE_tailer).Dock = System.Windows.Forms.DockStyle.Right;
				((System.Windows.Forms.Control)GRPTITLE_tailer).Text = "≡";
				((System.Windows.Forms.Control)GRPTITLE).Dock = System.Windows.Forms.DockStyle.Fill;
				((System.Windows.Forms.Control)GRPTITLE).Name = "GRPTITLE";
				((System.Windows.Forms.Control)GRPTITLE).ForeColor = System.Drawing.Color.Blue;
				GRPTITLE_item.Title = "部门名称";
				((System.Windows.Forms.Control)GRPTITLE_item).Name = "GRPTITLE";
				GRPTITLE_item.Label = GRPTITLE_label;
				GRPTITLE_item.Control = GRPTITLE;
				GRPTITLE_item.Tailer = GRPTITLE_tailer;
				GRPTITLE_item.ValueChanged += OnValueChanged;
				GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
				GRPTITLE.ModTable = base.ModTable;
				GRPTITLE.GroupBy = "GRPTITLE";
				((System.Windows.Forms.Control)GRPTITLE_tailer).Click += (sender,e)=> {
					GRPTITLE.ShowPopupMenu();
				};
			Panel0.Add(GRPTITLE_item);
			Items.Add(GRPTITLE_item);
				((System.Windows.Forms.Control)YEAR_label).Name = "YEAR_label";
				((System.Windows.Forms.Control)YEAR_label).Size = new System.Drawing.Size(120, 21);
				((System.Windows.Forms.Control)YEAR_label).Text = "年";
				((System.Windows.Forms.Label)YEAR_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((System.Windows.Forms.Control)YEAR_label).Dock = System.Windows.Forms.DockStyle.Left;
				((System.Windows.Forms.Control)YEAR_tailer).Name = "YEAR_tailer";
				((System.Windows.Forms.Control)YEAR_tailer).Size = new System.Drawing.Size(40, 21);
				((System.Windows.Forms.Control)YEAR_tailer).Dock = System.Windows.Forms.DockStyle.Right;
				((System.Windows.Forms.Control)YEAR_tailer).Text = "≡";
				((System.Windows.Forms.Control)YEAR).Dock = System.Windows.Forms.DockStyle.Fill;
				((System.Windows.Forms.Control)YEAR).Name = "YEAR";
				((System.Windows.Forms.Control)YEAR).ForeColor = System.Drawing.Color.Blue;
				YEAR_item.Title = "年";
				((System.Windows.Forms.Control)YEAR_item).Name = "YEAR";
				YEAR_item.Label = YEAR_label;
				YEAR_item.Control = YEAR;
				YEAR_item.Tailer = YEAR_tailer;
				YEAR_item.ValueChanged += OnValueChanged;
				YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
				YEAR.ModTable = base.ModTable;
				YEAR.GroupBy = "YEAR";
				((System.Windows.Forms.Control)YEAR_tailer).Click += (sender,e)=> {
					YEAR.ShowPopupMenu();
				};
			Panel0.Add(YEAR_item);
			Items.Add(YEAR_item);
				((System.Windows.Forms.Control)BLSJ_label).Name = "BLSJ_label";
				((System.Windows.Forms.Control)BLSJ_label).Size = new System.Drawing.Size(120, 21);
				((System.Windows.Forms.Control)BLSJ_label).Text = "清查时间";
				((System.Windows.Forms.Label)BLSJ_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				((System.Windows.Forms.Control)BLSJ_label).Dock = System.Windows.Forms.DockStyle.Left;
				((System.Windows.Forms.Control)BLSJ).Dock = System.Windows.Forms.DockStyle.Fill;
				((System.Windows.Forms.Control)BLSJ).Name = "BLSJ";
				((System.Windows.Forms.Control)BLSJ).ForeColor = System.Drawing.Color.Blue;
				BLSJ_item.Title = "清查时间";
				((System.Windows.Forms.Control)BLSJ_item).Name = "BLSJ";
				BLSJ_item.Label = BLSJ_label;
				BLSJ_item.Control = BLSJ;
				BLSJ_item.ValueChanged += OnValueChanged;
				BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(BLSJ_item);
			Items.Add(BLSJ_item);
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title = "2020表";
		}
		/// <summary>
		/// Factory for Panel0. HasPanel0 calls it whenever the flag goes from false to true, so
		/// overriding it changes which PanelView receives the items.
		/// </summary>
		protected virtual PanelView DefaultPanel0() {
			return new PanelView();
		}
		/// <summary>
		/// Stores no state of its own and only reports whether Panel0 is non-null, so assigning
		/// Panel0 directly also changes what this flag returns.
		/// </summary>
		public bool HasPanel0 {
			get { return Panel0!=null; }
			set {
				// Assigning the value the flag already reports does nothing: setting true while a
				// panel exists keeps that instance instead of building a new one.
				if(HasPanel0==value) return;
				// True builds a panel from DefaultPanel0 and false assigns null. Both go through
				// the Panel0 setter, so the old panel is disposed and the new one initialised
				// there.
				Panel0 = value ? DefaultPanel0() : null;
			}
		}
		/// <summary>
		/// Write this only through the property: a direct assignment skips disposal of the previous
		/// panel and the Panel0Changed notification.
		/// </summary>
		PanelView _Panel0;
		public PanelView Panel0 {
			get{return _Panel0;}
			set {
				// An identical assignment returns early. Otherwise the hook would dispose the very
				// instance being kept and then treat it as the new value.
				if(_Panel0==value) return;
				// The change args capture the old and new values before the field is overwritten;
				// after the next line, the old reference is reachable only through e.OldValue.
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0,value);
				_Panel0 = value;
				// The protected hook runs before the public event. With the default hook,
				// Panel0Changed handlers receive an e whose OldValue is already disposed and whose
				// NewValue is already initialised.
				OnPanel0Changed(e); Panel0Changed?.Invoke(this,e);
			}
		}
		/// <summary>
		/// Raised after each real change of Panel0, including the change to null during Dispose, so
		/// handlers must accept a null NewValue.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		/// <summary>
		/// Default handling for a Panel0 swap. An override that skips base also skips disposing the
		/// replaced panel and initialising the new one.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e){
			// The null check covers the first assignment, when HasPanel0 goes from false to true
			// in DefineComponent and there is no previous panel.
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				// Init runs only for a panel not yet initialised, with false, this form and the
				// member name string. A panel that arrives already initialised keeps its existing
				// setup.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel0");
			}
		}
		/// <summary>
		/// Factory for the CDIR item. As with every Default method here, the matching Has setter is
		/// its only caller in this class.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// Same flag pattern as HasPanel0: it reflects CDIR_item being non-null, and Dispose
		/// assigns false to release the item.
		/// </summary>
		public bool HasCDIR_item {
			get { return CDIR_item!=null; }
			set {
				if(HasCDIR_item==value) return;
				CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}
		PanelViewItem _CDIR_item;
		/// <summary>
		/// InitializeComponent gives this item the Name CDIR, the same Name as the CDIR text box,
		/// and adds it to both Panel0 and Items.
		/// </summary>
		public PanelViewItem CDIR_item {
			get{return _CDIR_item;}
			set {
				if(_CDIR_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item,value);
				_CDIR_item = value;
				// As with Panel0, the hook disposes the replaced item before CDIR_itemChanged
				// fires.
				OnCDIR_itemChanged(e); CDIR_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_item");
			}
		}
		/// <summary>
		/// InitializeComponent sizes this caption 120 by 21, right-aligns its text and docks it
		/// left, so the fill-docked input takes the remaining width of the item.
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label() {
			return new AyLabel();
		}
		public bool HasCDIR_label {
			get { return CDIR_label!=null; }
			set {
				if(HasCDIR_label==value) return;
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}
		AyLabel _CDIR_label;
		public AyLabel CDIR_label {
			get{return _CDIR_label;}
			set {
				if(_CDIR_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label,value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e); CDIR_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_label");
			}
		}
		/// <summary>
		/// CDIR is an AySelectTextBox, but unlike TYPE and the ORG, DEP, GRP and YEAR fields,
		/// InitializeComponent gives it no ModTable, GroupBy or tailer.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR() {
			return new AySelectTextBox();
		}
		public bool HasCDIR {
			get { return CDIR!=null; }
			set {
				if(HasCDIR==value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		/// <summary>
		/// Like every backing field here, writing this directly skips the dispose and Init steps of
		/// the setter.
		/// </summary>
		AySelectTextBox _CDIR;
		public AySelectTextBox CDIR {
			get{return _CDIR;}
			set {
				if(_CDIR==value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR,value);
				_CDIR = value;
				OnCDIRChanged(e); CDIRChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR");
			}
		}
		/// <summary>
		/// InitializeComponent gives TITLE_item DefaultBounds (-1,-1,2,1), where most items use
		/// (-1,-1,1,1); only the Width differs, 2 instead of 1, in a panel with ColumnsCount 3.
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item() {
			return new PanelViewItem();
		}
		public bool HasTITLE_item {
			get { return TITLE_item!=null; }
			set {
				if(HasTITLE_item==value) return;
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}
		PanelViewItem _TITLE_item;
		public PanelViewItem TITLE_item {
			get{return _TITLE_item;}
			set {
				if(_TITLE_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item,value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e); TITLE_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_item");
			}
		}
		protected virtual AyLabel DefaultTITLE_label() {
			return new AyLabel();
		}
		public bool HasTITLE_label {
			get { return TITLE_label!=null; }
			set {
				if(HasTITLE_label==value) return;
				TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}
		AyLabel _TITLE_label;
		public AyLabel TITLE_label {
			get{return _TITLE_label;}
			set {
				if(_TITLE_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label,value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e); TITLE_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_label");
			}
		}
		/// <summary>
		/// Another AySelectTextBox with no ModTable or GroupBy. Its changes are observed only
		/// through TITLE_item.ValueChanged, the one event this class hooks for the field.
		/// </summary>
		protected virtual AySelectTextBox DefaultTITLE() {
			return new AySelectTextBox();
		}
		public bool HasTITLE {
			get { return TITLE!=null; }
			set {
				if(HasTITLE==value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		AySelectTextBox _TITLE;
		public AySelectTextBox TITLE {
			get{return _TITLE;}
			set {
				if(_TITLE==value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE,value);
				_TITLE = value;
				OnTITLEChanged(e); TITLEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE");
			}
		}
		/// <summary>
		/// SCRIPT_item gets DefaultBounds (-1,-1,3,6). Its Width of 3 equals Panel0.ColumnsCount,
		/// and its Height of 6 compares with 1 for every other item; its label is likewise 168
		/// pixels tall instead of 21.
		/// </summary>
		protected virtual PanelViewItem DefaultSCRIPT_item() {
			return new PanelViewItem();
		}
		public bool HasSCRIPT_item {
			get { return SCRIPT_item!=null; }
			set {
				if(HasSCRIPT_item==value) return;
				SCRIPT_item = value ? DefaultSCRIPT_item() : null;
			}
		}
		PanelViewItem _SCRIPT_item;
		public PanelViewItem SCRIPT_item {
			get{return _SCRIPT_item;}
			set {
				if(_SCRIPT_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item,value);
				_SCRIPT_item = value;
				OnSCRIPT_itemChanged(e); SCRIPT_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
		protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_item");
			}
		}
		protected virtual AyLabel DefaultSCRIPT_label() {
			return new AyLabel();
		}
		public bool HasSCRIPT_label {
			get { return SCRIPT_label!=null; }
			set {
				if(HasSCRIPT_label==value) return;
				SCRIPT_label = value ? DefaultSCRIPT_label() : null;
			}
		}
		AyLabel _SCRIPT_label;
		public AyLabel SCRIPT_label {
			get{return _SCRIPT_label;}
			set {
				if(_SCRIPT_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label,value);
				_SCRIPT_label = value;
				OnSCRIPT_labelChanged(e); SCRIPT_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
		protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_label");
			}
		}
		/// <summary>
		/// The factory type here differs from the select boxes, so code that treats every field
		/// control as an AySelectTextBox has to leave out SCRIPT and BLSJ.
		/// </summary>
		protected virtual AyMulTextBox DefaultSCRIPT() {
			return new AyMulTextBox();
		}
		public bool HasSCRIPT {
			get { return SCRIPT!=null; }
			set {
				if(HasSCRIPT==value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		AyMulTextBox _SCRIPT;
		public AyMulTextBox SCRIPT {
			get{return _SCRIPT;}
			set {
				if(_SCRIPT==value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT,value);
				_SCRIPT = value;
				OnSCRIPTChanged(e); SCRIPTChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT");
			}
		}
		/// <summary>
		/// TYPE_item is the first item given a Tailer in addition to its Label and Control.
		/// </summary>
		protected virtual PanelViewItem DefaultTYPE_item() {
			return new PanelViewItem();
		}
		public bool HasTYPE_item {
			get { return TYPE_item!=null; }
			set {
				if(HasTYPE_item==value) return;
				TYPE_item = value ? DefaultTYPE_item() : null;
			}
		}
		PanelViewItem _TYPE_item;
		public PanelViewItem TYPE_item {
			get{return _TYPE_item;}
			set {
				if(_TYPE_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TYPE_item,value);
				_TYPE_item = value;
				OnTYPE_itemChanged(e); TYPE_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;
		protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TYPE_item");
			}
		}
		protected virtual AyLabel DefaultTYPE_label() {
			return new AyLabel();
		}
		public bool HasTYPE_label {
			get { return TYPE_label!=null; }
			set {
				if(HasTYPE_label==value) return;
				TYPE_label = value ? DefaultTYPE_label() : null;
			}
		}
		AyLabel _TYPE_label;
		public AyLabel TYPE_label {
			get{return _TYPE_label;}
			set {
				if(_TYPE_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TYPE_label,value);
				_TYPE_label = value;
				OnTYPE_labelChanged(e); TYPE_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;
		protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TYPE_label");
			}
		}
		/// <summary>
		/// InitializeComponent points TYPE at base.ModTable with GroupBy "TYPE". Every select box
		/// that has a tailer gets the same ModTable and a GroupBy equal to its own field name.
		/// </summary>
		protected virtual AySelectTextBox DefaultTYPE() {
			return new AySelectTextBox();
		}
		public bool HasTYPE {
			get { return TYPE!=null; }
			set {
				if(HasTYPE==value) return;
				TYPE = value ? DefaultTYPE() : null;
			}
		}
		AySelectTextBox _TYPE;
		public AySelectTextBox TYPE {
			get{return _TYPE;}
			set {
				if(_TYPE==value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TYPE,value);
				_TYPE = value;
				OnTYPEChanged(e); TYPEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> TYPEChanged;
		protected virtual void OnTYPEChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TYPE");
			}
		}
		/// <summary>
		/// The tailer is an AyLabel, not a button. InitializeComponent makes it 40 by 21, docks it
		/// right, sets its text to ≡, and attaches a Click handler that calls TYPE.ShowPopupMenu.
		/// </summary>
		protected virtual AyLabel DefaultTYPE_tailer() {
			return new AyLabel();
		}
		public bool HasTYPE_tailer {
			get { return TYPE_tailer!=null; }
			set {
				if(HasTYPE_tailer==value) return;
				TYPE_tailer = value ? DefaultTYPE_tailer() : null;
			}
		}
		AyLabel _TYPE_tailer;
		/// <summary>
		/// The click lambda reads the TYPE property when clicked, not when attached. Replacing TYPE
		/// later makes the tailer open the new box's menu, and HasTYPE has to stay true while the
		/// tailer can be clicked.
		/// </summary>
		public AyLabel TYPE_tailer {
			get{return _TYPE_tailer;}
			set {
				if(_TYPE_tailer==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TYPE_tailer,value);
				_TYPE_tailer = value;
				// Replacing the tailer disposes the old label together with its Click handler. A
				// tailer assigned later gets no handler unless one is attached again, because
				// InitializeComponent wires only the instance present when it runs.
				OnTYPE_tailerChanged(e); TYPE_tailerChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> TYPE_tailerChanged;
		protected virtual void OnTYPE_tailerChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TYPE_tailer");
			}
		}
		/// <summary>
		/// ORGCDIR starts a run of six fields, ORGCDIR through GRPTITLE, that share one layout:
		/// caption, select box, tailer, and DefaultBounds (-1,-1,1,1).
		/// </summary>
		protected virtual PanelViewItem DefaultORGCDIR_item() {
			return new PanelViewItem();
		}
		public bool HasORGCDIR_item {
			get { return ORGCDIR_item!=null; }
			set {
				if(HasORGCDIR_item==value) return;
				ORGCDIR_item = value ? DefaultORGCDIR_item() : null;
			}
		}
		PanelViewItem _ORGCDIR_item;
		public PanelViewItem ORGCDIR_item {
			get{return _ORGCDIR_item;}
			set {
				if(_ORGCDIR_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ORGCDIR_item,value);
				_ORGCDIR_item = value;
				OnORGCDIR_itemChanged(e); ORGCDIR_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> ORGCDIR_itemChanged;
		protected virtual void OnORGCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ORGCDIR_item");
			}
		}
		protected virtual AyLabel DefaultORGCDIR_label() {
			return new AyLabel();
		}
		public bool HasORGCDIR_label {
			get { return ORGCDIR_label!=null; }
			set {
				if(HasORGCDIR_label==value) return;
				ORGCDIR_label = value ? DefaultORGCDIR_label() : null;
			}
		}
		AyLabel _ORGCDIR_label;
		public AyLabel ORGCDIR_label {
			get{return _ORGCDIR_label;}
			set {
				if(_ORGCDIR_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_label,value);
				_ORGCDIR_label = value;
				OnORGCDIR_labelChanged(e); ORGCDIR_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ORGCDIR_labelChanged;
		protected virtual void OnORGCDIR_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ORGCDIR_label");
			}
		}
		/// <summary>
		/// Grouped by "ORGCDIR" over the shared base.ModTable; its popup opens from ORGCDIR_tailer.
		/// </summary>
		protected virtual AySelectTextBox DefaultORGCDIR() {
			return new AySelectTextBox();
		}
		public bool HasORGCDIR {
			get { return ORGCDIR!=null; }
			set {
				if(HasORGCDIR==value) return;
				ORGCDIR = value ? DefaultORGCDIR() : null;
			}
		}
		AySelectTextBox _ORGCDIR;
		public AySelectTextBox ORGCDIR {
			get{return _ORGCDIR;}
			set {
				if(_ORGCDIR==value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ORGCDIR,value);
				_ORGCDIR = value;
				OnORGCDIRChanged(e); ORGCDIRChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> ORGCDIRChanged;
		protected virtual void OnORGCDIRChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ORGCDIR");
			}
		}
		/// <summary>
		/// Assigned to ORGCDIR_item.Tailer and docked right, which leaves the fill-docked ORGCDIR
		/// between it and the left-docked caption.
		/// </summary>
		protected virtual AyLabel DefaultORGCDIR_tailer() {
			return new AyLabel();
		}
		public bool HasORGCDIR_tailer {
			get { return ORGCDIR_tailer!=null; }
			set {
				if(HasORGCDIR_tailer==value) return;
				ORGCDIR_tailer = value ? DefaultORGCDIR_tailer() : null;
			}
		}
		AyLabel _ORGCDIR_tailer;
		public AyLabel ORGCDIR_tailer {
			get{return _ORGCDIR_tailer;}
			set {
				if(_ORGCDIR_tailer==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_tailer,value);
				_ORGCDIR_tailer = value;
				OnORGCDIR_tailerChanged(e); ORGCDIR_tailerChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ORGCDIR_tailerChanged;
		protected virtual void OnORGCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ORGCDIR_tailer");
			}
		}
		/// <summary>
		/// Item for ORGTITLE, configured the same way as ORGCDIR_item, with its own title text.
		/// </summary>
		protected virtual PanelViewItem DefaultORGTITLE_item() {
			return new PanelViewItem();
		}
		public bool HasORGTITLE_item {
			get { return ORGTITLE_item!=null; }
			set {
				if(HasORGTITLE_item==value) return;
				ORGTITLE_item = value ? DefaultORGTITLE_item() : null;
			}
		}
		PanelViewItem _ORGTITLE_item;
		public PanelViewItem ORGTITLE_item {
			get{return _ORGTITLE_item;}
			set {
				if(_ORGTITLE_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ORGTITLE_item,value);
				_ORGTITLE_item = value;
				OnORGTITLE_itemChanged(e); ORGTITLE_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> ORGTITLE_itemChanged;
		protected virtual void OnORGTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ORGTITLE_item");
			}
		}
		protected virtual AyLabel DefaultORGTITLE_label() {
			return new AyLabel();
		}
		public bool HasORGTITLE_label {
			get { return ORGTITLE_label!=null; }
			set {
				if(HasORGTITLE_label==value) return;
				ORGTITLE_label = value ? DefaultORGTITLE_label() : null;
			}
		}
		AyLabel _ORGTITLE_label;
		public AyLabel ORGTITLE_label {
			get{return _ORGTITLE_label;}
			set {
				if(_ORGTITLE_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_label,value);
				_ORGTITLE_label = value;
				OnORGTITLE_labelChanged(e); ORGTITLE_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ORGTITLE_labelChanged;
		protected virtual void OnORGTITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ORGTITLE_label");
			}
		}
		/// <summary>
		/// Grouped by "ORGTITLE"; because it shares base.ModTable with ORGCDIR, the two popups draw
		/// on one table with different GroupBy columns.
		/// </summary>
		protected virtual AySelectTextBox DefaultORGTITLE() {
			return new AySelectTextBox();
		}
		public bool HasORGTITLE {
			get { return ORGTITLE!=null; }
			set {
				if(HasORGTITLE==value) return;
				ORGTITLE = value ? DefaultORGTITLE() : null;
			}
		}
		AySelectTextBox _ORGTITLE;
		public AySelectTextBox ORGTITLE {
			get{return _ORGTITLE;}
			set {
				if(_ORGTITLE==value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ORGTITLE,value);
				_ORGTITLE = value;
				OnORGTITLEChanged(e); ORGTITLEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> ORGTITLEChanged;
		protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ORGTITLE");
			}
		}
		/// <summary>
		/// Its Click handler calls ORGTITLE.ShowPopupMenu, not the ORGCDIR box, so each tailer is
		/// bound to the control beside it.
		/// </summary>
		protected virtual AyLabel DefaultORGTITLE_tailer() {
			return new AyLabel();
		}
		public bool HasORGTITLE_tailer {
			get { return ORGTITLE_tailer!=null; }
			set {
				if(HasORGTITLE_tailer==value) return;
				ORGTITLE_tailer = value ? DefaultORGTITLE_tailer() : null;
			}
		}
		AyLabel _ORGTITLE_tailer;
		public AyLabel ORGTITLE_tailer {
			get{return _ORGTITLE_tailer;}
			set {
				if(_ORGTITLE_tailer==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_tailer,value);
				_ORGTITLE_tailer = value;
				OnORGTITLE_tailerChanged(e); ORGTITLE_tailerChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ORGTITLE_tailerChanged;
		protected virtual void OnORGTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ORGTITLE_tailer");
			}
		}
		/// <summary>
		/// DEPCDIR_item follows the same tailer layout; changing DefaultBounds here would move only
		/// this field within Panel0.
		/// </summary>
		protected virtual PanelViewItem DefaultDEPCDIR_item() {
			return new PanelViewItem();
		}
		public bool HasDEPCDIR_item {
			get { return DEPCDIR_item!=null; }
			set {
				if(HasDEPCDIR_item==value) return;
				DEPCDIR_item = value ? DefaultDEPCDIR_item() : null;
			}
		}
		PanelViewItem _DEPCDIR_item;
		public PanelViewItem DEPCDIR_item {
			get{return _DEPCDIR_item;}
			set {
				if(_DEPCDIR_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPCDIR_item,value);
				_DEPCDIR_item = value;
				OnDEPCDIR_itemChanged(e); DEPCDIR_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> DEPCDIR_itemChanged;
		protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DEPCDIR_item");
			}
		}
		protected virtual AyLabel DefaultDEPCDIR_label() {
			return new AyLabel();
		}
		public bool HasDEPCDIR_label {
			get { return DEPCDIR_label!=null; }
			set {
				if(HasDEPCDIR_label==value) return;
				DEPCDIR_label = value ? DefaultDEPCDIR_label() : null;
			}
		}
		AyLabel _DEPCDIR_label;
		public AyLabel DEPCDIR_label {
			get{return _DEPCDIR_label;}
			set {
				if(_DEPCDIR_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_label,value);
				_DEPCDIR_label = value;
				OnDEPCDIR_labelChanged(e); DEPCDIR_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DEPCDIR_labelChanged;
		protected virtual void OnDEPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DEPCDIR_label");
			}
		}
		/// <summary>
		/// Grouped by "DEPCDIR" over base.ModTable and opened from DEPCDIR_tailer.
		/// </summary>
		protected virtual AySelectTextBox DefaultDEPCDIR() {
			return new AySelectTextBox();
		}
		public bool HasDEPCDIR {
			get { return DEPCDIR!=null; }
			set {
				if(HasDEPCDIR==value) return;
				DEPCDIR = value ? DefaultDEPCDIR() : null;
			}
		}
		AySelectTextBox _DEPCDIR;
		public AySelectTextBox DEPCDIR {
			get{return _DEPCDIR;}
			set {
				if(_DEPCDIR==value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_DEPCDIR,value);
				_DEPCDIR = value;
				OnDEPCDIRChanged(e); DEPCDIRChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;
		protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DEPCDIR");
			}
		}
		/// <summary>
		/// The tailer's Dock of Right and Size of 40 by 21 match every other tailer in the form.
		/// </summary>
		protected virtual AyLabel DefaultDEPCDIR_tailer() {
			return new AyLabel();
		}
		public bool HasDEPCDIR_tailer {
			get { return DEPCDIR_tailer!=null; }
			set {
				if(HasDEPCDIR_tailer==value) return;
				DEPCDIR_tailer = value ? DefaultDEPCDIR_tailer() : null;
			}
		}
		AyLabel _DEPCDIR_tailer;
		public AyLabel DEPCDIR_tailer {
			get{return _DEPCDIR_tailer;}
			set {
				if(_DEPCDIR_tailer==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_tailer,value);
				_DEPCDIR_tailer = value;
				OnDEPCDIR_tailerChanged(e); DEPCDIR_tailerChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DEPCDIR_tailerChanged;
		protected virtual void OnDEPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DEPCDIR_tailer");
			}
		}
		/// <summary>
		/// Item for DEPTITLE, added to Panel0 and Items directly after DEPCDIR_item, which keeps
		/// the two fields adjacent in the panel's order.
		/// </summary>
		protected virtual PanelViewItem DefaultDEPTITLE_item() {
			return new PanelViewItem();
		}
		public bool HasDEPTITLE_item {
			get { return DEPTITLE_item!=null; }
			set {
				if(HasDEPTITLE_item==value) return;
				DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
			}
		}
		PanelViewItem _DEPTITLE_item;
		public PanelViewItem DEPTITLE_item {
			get{return _DEPTITLE_item;}
			set {
				if(_DEPTITLE_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item,value);
				_DEPTITLE_item = value;
				OnDEPTITLE_itemChanged(e); DEPTITLE_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
		protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DEPTITLE_item");
			}
		}
		protected virtual AyLabel DefaultDEPTITLE_label() {
			return new AyLabel();
		}
		public bool HasDEPTITLE_label {
			get { return DEPTITLE_label!=null; }
			set {
				if(HasDEPTITLE_label==value) return;
				DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
			}
		}
		AyLabel _DEPTITLE_label;
		public AyLabel DEPTITLE_label {
			get{return _DEPTITLE_label;}
			set {
				if(_DEPTITLE_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_label,value);
				_DEPTITLE_label = value;
				OnDEPTITLE_labelChanged(e); DEPTITLE_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
		protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DEPTITLE_label");
			}
		}
		/// <summary>
		/// Grouped by "DEPTITLE"; like the other tailed select boxes it reaches OnValueChanged only
		/// through its item's ValueChanged.
		/// </summary>
		protected virtual AySelectTextBox DefaultDEPTITLE() {
			return new AySelectTextBox();
		}
		public bool HasDEPTITLE {
			get { return DEPTITLE!=null; }
			set {
				if(HasDEPTITLE==value) return;
				DEPTITLE = value ? DefaultDEPTITLE() : null;
			}
		}
		AySelectTextBox _DEPTITLE;
		public AySelectTextBox DEPTITLE {
			get{return _DEPTITLE;}
			set {
				if(_DEPTITLE==value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_DEPTITLE,value);
				_DEPTITLE = value;
				OnDEPTITLEChanged(e); DEPTITLEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> DEPTITLEChanged;
		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DEPTITLE");
			}
		}
		/// <summary>
		/// Opens DEPTITLE's popup on click, through a lambda that reads the DEPTITLE property at
		/// click time.
		/// </summary>
		protected virtual AyLabel DefaultDEPTITLE_tailer() {
			return new AyLabel();
		}
		public bool HasDEPTITLE_tailer {
			get { return DEPTITLE_tailer!=null; }
			set {
				if(HasDEPTITLE_tailer==value) return;
				DEPTITLE_tailer = value ? DefaultDEPTITLE_tailer() : null;
			}
		}
		AyLabel _DEPTITLE_tailer;
		public AyLabel DEPTITLE_tailer {
			get{return _DEPTITLE_tailer;}
			set {
				if(_DEPTITLE_tailer==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_tailer,value);
				_DEPTITLE_tailer = value;
				OnDEPTITLE_tailerChanged(e); DEPTITLE_tailerChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DEPTITLE_tailerChanged;
		protected virtual void OnDEPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DEPTITLE_tailer");
			}
		}
		/// <summary>
		/// GRPCDIR_item begins the last pair of the six-field run and has the same shape as the ORG
		/// and DEP items.
		/// </summary>
		protected virtual PanelViewItem DefaultGRPCDIR_item() {
			return new PanelViewItem();
		}
		public bool HasGRPCDIR_item {
			get { return GRPCDIR_item!=null; }
			set {
				if(HasGRPCDIR_item==value) return;
				GRPCDIR_item = value ? DefaultGRPCDIR_item() : null;
			}
		}
		PanelViewItem _GRPCDIR_item;
		public PanelViewItem GRPCDIR_item {
			get{return _GRPCDIR_item;}
			set {
				if(_GRPCDIR_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPCDIR_item,value);
				_GRPCDIR_item = value;
				OnGRPCDIR_itemChanged(e); GRPCDIR_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> GRPCDIR_itemChanged;
		protected virtual void OnGRPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"GRPCDIR_item");
			}
		}
		protected virtual AyLabel DefaultGRPCDIR_label() {
			return new AyLabel();
		}
		public bool HasGRPCDIR_label {
			get { return GRPCDIR_label!=null; }
			set {
				if(HasGRPCDIR_label==value) return;
				GRPCDIR_label = value ? DefaultGRPCDIR_label() : null;
			}
		}
		AyLabel _GRPCDIR_label;
		public AyLabel GRPCDIR_label {
			get{return _GRPCDIR_label;}
			set {
				if(_GRPCDIR_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_label,value);
				_GRPCDIR_label = value;
				OnGRPCDIR_labelChanged(e); GRPCDIR_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> GRPCDIR_labelChanged;
		protected virtual void OnGRPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"GRPCDIR_label");
			}
		}
		/// <summary>
		/// Grouped by "GRPCDIR" over base.ModTable and opened from GRPCDIR_tailer.
		/// </summary>
		protected virtual AySelectTextBox DefaultGRPCDIR() {
			return new AySelectTextBox();
		}
		public bool HasGRPCDIR {
			get { return GRPCDIR!=null; }
			set {
				if(HasGRPCDIR==value) return;
				GRPCDIR = value ? DefaultGRPCDIR() : null;
			}
		}
		AySelectTextBox _GRPCDIR;
		public AySelectTextBox GRPCDIR {
			get{return _GRPCDIR;}
			set {
				if(_GRPCDIR==value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_GRPCDIR,value);
				_GRPCDIR = value;
				OnGRPCDIRChanged(e); GRPCDIRChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> GRPCDIRChanged;
		protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"GRPCDIR");
			}
		}
		/// <summary>
		/// The right-docked ≡ label for GRPCDIR, sized 40 by 21.
		/// </summary>
		protected virtual AyLabel DefaultGRPCDIR_tailer() {
			return new AyLabel();
		}
		public bool HasGRPCDIR_tailer {
			get { return GRPCDIR_tailer!=null; }
			set {
				if(HasGRPCDIR_tailer==value) return;
				GRPCDIR_tailer = value ? DefaultGRPCDIR_tailer() : null;
			}
		}
		AyLabel _GRPCDIR_tailer;
		public AyLabel GRPCDIR_tailer {
			get{return _GRPCDIR_tailer;}
			set {
				if(_GRPCDIR_tailer==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_tailer,value);
				_GRPCDIR_tailer = value;
				OnGRPCDIR_tailerChanged(e); GRPCDIR_tailerChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> GRPCDIR_tailerChanged;
		protected virtual void OnGRPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"GRPCDIR_tailer");
			}
		}
		/// <summary>
		/// Item for GRPTITLE, the last field of the six-field run.
		/// </summary>
		protected virtual PanelViewItem DefaultGRPTITLE_item() {
			return new PanelViewItem();
		}
		public bool HasGRPTITLE_item {
			get { return GRPTITLE_item!=null; }
			set {
				if(HasGRPTITLE_item==value) return;
				GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
			}
		}
		PanelViewItem _GRPTITLE_item;
		public PanelViewItem GRPTITLE_item {
			get{return _GRPTITLE_item;}
			set {
				if(_GRPTITLE_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item,value);
				_GRPTITLE_item = value;
				OnGRPTITLE_itemChanged(e); GRPTITLE_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
		protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"GRPTITLE_item");
			}
		}
		protected virtual AyLabel DefaultGRPTITLE_label() {
			return new AyLabel();
		}
		public bool HasGRPTITLE_label {
			get { return GRPTITLE_label!=null; }
			set {
				if(HasGRPTITLE_label==value) return;
				GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
			}
		}
		AyLabel _GRPTITLE_label;
		public AyLabel GRPTITLE_label {
			get{return _GRPTITLE_label;}
			set {
				if(_GRPTITLE_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label,value);
				_GRPTITLE_label = value;
				OnGRPTITLE_labelChanged(e); GRPTITLE_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
		protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"GRPTITLE_label");
			}
		}
		/// <summary>
		/// Grouped by "GRPTITLE" over base.ModTable; the group fields add no handling beyond what
		/// the ORG and DEP fields get.
		/// </summary>
		protected virtual AySelectTextBox DefaultGRPTITLE() {
			return new AySelectTextBox();
		}
		public bool HasGRPTITLE {
			get { return GRPTITLE!=null; }
			set {
				if(HasGRPTITLE==value) return;
				GRPTITLE = value ? DefaultGRPTITLE() : null;
			}
		}
		AySelectTextBox _GRPTITLE;
		public AySelectTextBox GRPTITLE {
			get{return _GRPTITLE;}
			set {
				if(_GRPTITLE==value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_GRPTITLE,value);
				_GRPTITLE = value;
				OnGRPTITLEChanged(e); GRPTITLEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> GRPTITLEChanged;
		protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"GRPTITLE");
			}
		}
		/// <summary>
		/// Its click calls GRPTITLE.ShowPopupMenu.
		/// </summary>
		protected virtual AyLabel DefaultGRPTITLE_tailer() {
			return new AyLabel();
		}
		public bool HasGRPTITLE_tailer {
			get { return GRPTITLE_tailer!=null; }
			set {
				if(HasGRPTITLE_tailer==value) return;
				GRPTITLE_tailer = value ? DefaultGRPTITLE_tailer() : null;
			}
		}
		AyLabel _GRPTITLE_tailer;
		public AyLabel GRPTITLE_tailer {
			get{return _GRPTITLE_tailer;}
			set {
				if(_GRPTITLE_tailer==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_tailer,value);
				_GRPTITLE_tailer = value;
				OnGRPTITLE_tailerChanged(e); GRPTITLE_tailerChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> GRPTITLE_tailerChanged;
		protected virtual void OnGRPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"GRPTITLE_tailer");
			}
		}
		/// <summary>
		/// YEAR_item is the last item with a tailer. Its caption keeps the same 120 by 21 size as
		/// every other single-row label.
		/// </summary>
		protected virtual PanelViewItem DefaultYEAR_item() {
			return new PanelViewItem();
		}
		public bool HasYEAR_item {
			get { return YEAR_item!=null; }
			set {
				if(HasYEAR_item==value) return;
				YEAR_item = value ? DefaultYEAR_item() : null;
			}
		}
		PanelViewItem _YEAR_item;
		public PanelViewItem YEAR_item {
			get{return _YEAR_item;}
			set {
				if(_YEAR_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item,value);
				_YEAR_item = value;
				OnYEAR_itemChanged(e); YEAR_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
		protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"YEAR_item");
			}
		}
		protected virtual AyLabel DefaultYEAR_label() {
			return new AyLabel();
		}
		public bool HasYEAR_label {
			get { return YEAR_label!=null; }
			set {
				if(HasYEAR_label==value) return;
				YEAR_label = value ? DefaultYEAR_label() : null;
			}
		}
		AyLabel _YEAR_label;
		public AyLabel YEAR_label {
			get{return _YEAR_label;}
			set {
				if(_YEAR_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_label,value);
				_YEAR_label = value;
				OnYEAR_labelChanged(e); YEAR_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
		protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"YEAR_label");
			}
		}
		/// <summary>
		/// YEAR is an AySelectTextBox with GroupBy "YEAR" over base.ModTable and a popup on
		/// YEAR_tailer, not a numeric or date control.
		/// </summary>
		protected virtual AySelectTextBox DefaultYEAR() {
			return new AySelectTextBox();
		}
		public bool HasYEAR {
			get { return YEAR!=null; }
			set {
				if(HasYEAR==value) return;
				YEAR = value ? DefaultYEAR() : null;
			}
		}
		AySelectTextBox _YEAR;
		public AySelectTextBox YEAR {
			get{return _YEAR;}
			set {
				if(_YEAR==value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_YEAR,value);
				_YEAR = value;
				OnYEARChanged(e); YEARChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> YEARChanged;
		protected virtual void OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"YEAR");
			}
		}
		/// <summary>
		/// The final tailer; after YEAR, only BLSJ remains, and it has none.
		/// </summary>
		protected virtual AyLabel DefaultYEAR_tailer() {
			return new AyLabel();
		}
		public bool HasYEAR_tailer {
			get { return YEAR_tailer!=null; }
			set {
				if(HasYEAR_tailer==value) return;
				YEAR_tailer = value ? DefaultYEAR_tailer() : null;
			}
		}
		AyLabel _YEAR_tailer;
		public AyLabel YEAR_tailer {
			get{return _YEAR_tailer;}
			set {
				if(_YEAR_tailer==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_tailer,value);
				_YEAR_tailer = value;
				OnYEAR_tailerChanged(e); YEAR_tailerChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> YEAR_tailerChanged;
		protected virtual void OnYEAR_tailerChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"YEAR_tailer");
			}
		}
		/// <summary>
		/// BLSJ_item is the last item added to Panel0 and Items, just before ReputEndAll closes the
		/// batch.
		/// </summary>
		protected virtual PanelViewItem DefaultBLSJ_item() {
			return new PanelViewItem();
		}
		public bool HasBLSJ_item {
			get { return BLSJ_item!=null; }
			set {
				if(HasBLSJ_item==value) return;
				BLSJ_item = value ? DefaultBLSJ_item() : null;
			}
		}
		PanelViewItem _BLSJ_item;
		public PanelViewItem BLSJ_item {
			get{return _BLSJ_item;}
			set {
				if(_BLSJ_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item,value);
				_BLSJ_item = value;
				OnBLSJ_itemChanged(e); BLSJ_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
		protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BLSJ_item");
			}
		}
		protected virtual AyLabel DefaultBLSJ_label() {
			return new AyLabel();
		}
		public bool HasBLSJ_label {
			get { return BLSJ_label!=null; }
			set {
				if(HasBLSJ_label==value) return;
				BLSJ_label = value ? DefaultBLSJ_label() : null;
			}
		}
		AyLabel _BLSJ_label;
		public AyLabel BLSJ_label {
			get{return _BLSJ_label;}
			set {
				if(_BLSJ_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BLSJ_label,value);
				_BLSJ_label = value;
				OnBLSJ_labelChanged(e); BLSJ_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
		protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BLSJ_label");
			}
		}
		/// <summary>
		/// BLSJ is the only DateBox. It gets no ModTable, GroupBy or tailer, only the fill dock,
		/// blue text, and the shared OnValueChanged hookup through BLSJ_item.
		/// </summary>
		protected virtual DateBox DefaultBLSJ() {
			return new DateBox();
		}
		public bool HasBLSJ {
			get { return BLSJ!=null; }
			set {
				if(HasBLSJ==value) return;
				BLSJ = value ? DefaultBLSJ() : null;
			}
		}
		DateBox _BLSJ;
		/// <summary>
		/// Swapping BLSJ disposes the previous DateBox, and nothing in this class reassigns
		/// BLSJ_item.Control afterwards.
		/// </summary>
		public DateBox BLSJ {
			get{return _BLSJ;}
			set {
				if(_BLSJ==value) return;
				PropertyChangeArgs<DateBox> e = new PropertyChangeArgs<DateBox>(_BLSJ,value);
				_BLSJ = value;
				OnBLSJChanged(e); BLSJChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<DateBox> BLSJChanged;
		protected virtual void OnBLSJChanged(PropertyChangeArgs<DateBox> e){
			if(e.OldValue != null){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BLSJ");
			}
		}
		/// <summary>
		/// Forwards the menu strip change to the base handler; the non-null branch contains no
		/// statements, so the result matches the base behaviour.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if(e.NewValue!=null){
			}
		}
	}
}

/*
 * Builds an edit form for the "ReASD" view of the "ReFile" module. It has eight labelled editors
 * in Panel1 (CDIR, TYPE, YEAR, UNIT, TITLE, DEPTITLE, SCRIPT and an At.EditTree control) and an
 * empty Panel2. Each child component sits in a private field behind a Has flag and a typed
 * property. The property's setter disposes the instance it replaces, initializes the new one under
 * its property name and raises a changed event. DefineComponent turns every flag on to create the
 * instances. InitializeComponent then sets their text, size and layout, wires each item's
 * ValueChanged to OnValueChanged and adds both panels to PanelViewRow.
 */
using CN.Common;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace DORLADOR.Pd.ReFile.Base
{
	/// <summary>
	/// All 26 child components follow one shape: a backing field, a virtual Default factory, a Has
	/// flag, a property, a changed event and an On...Changed hook. The hooks are the only code here
	/// that disposes or initializes these instances.
	/// </summary>
	public class ReASDEditPanel : FormEditPanel
	{ 
		
		/// <summary>
		/// Returns the namespace and class name as one literal with a leading and a trailing dot.
		/// Because it is a literal, it does not follow a rename or move of the class.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.ReFile.Base.ReASDEditPanel.";
		}
		
		protected override void InitializePara()
		{
			// The base setup runs first, so the module, table and view names set below replace
			// whatever the base assigned.
			base.InitializePara();
			this.ModName = "ReFile";
			this.TableName = "Base";
			this.VieName = "ReASD";
		}
		
		protected override void DefineComponent()
		{
			// Base components are defined first. Each true assignment after that goes through a
			// Has setter, which calls the matching Default factory and hands the new instance to
			// the property, where it is initialized. InitializeComponent uses all of these members
			// without null checks, so each must be switched on here before it runs.
			base.DefineComponent();
			this.HasPanel1 = true;
			this.HasCDIR_item = true;
			this.HasCDIR_label = true;
			this.HasCDIR = true;
			this.HasTYPE_item = true;
			this.HasTYPE_label = true;
			this.HasTYPE = true;
			this.HasYEAR_item = true;
			this.HasYEAR_label = true;
			this.HasYEAR = true;
			this.HasUNIT_item = true;
			this.HasUNIT_label = true;
			this.HasUNIT = true;
			this.HasTITLE_item = true;
			this.HasTITLE_label = true;
			this.HasTITLE = true;
			this.HasDEPTITLE_item = true;
			this.HasDEPTITLE_label = true;
			this.HasDEPTITLE = true;
			this.HasSCRIPT_item = true;
			this.HasSCRIPT_label = true;
			this.HasSCRIPT = true;
			this.HasAtEditTree_item = true;
			this.HasAtEditTree_label = true;
			this.HasAtEditTree = true;
			this.HasPanel2 = true;
		}
		
		/// <summary>
		/// Only the eight item wrappers and the two panels are switched off. Each false assignment
		/// nulls the field through its property, whose hook disposes the old instance. The labels
		/// and editor controls keep their fields here, and the base Dispose runs last.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			this.HasCDIR_item = false;
			this.HasTYPE_item = false;
			this.HasYEAR_item = false;
			this.HasUNIT_item = false;
			this.HasTITLE_item = false;
			this.HasDEPTITLE_item = false;
			this.HasSCRIPT_item = false;
			this.HasAtEditTree_item = false;
			this.HasPanel1 = false;
			this.HasPanel2 = false;
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Fills comboBoxTable, a case-sensitive table of four string columns, with a "." row whose
		/// CDIR is "_NULL" and whose title is empty, plus two "UNIT" rows. The panels are
		/// configured between ReputBeginAll and ReputEndAll, which are closed in reverse order of
		/// opening. For each field it sizes and docks the label, colours the control blue, joins
		/// both into the item under the field name, hooks ValueChanged to OnValueChanged, and adds
		/// the item to Panel1 and Items. CDIR, TYPE and DEPTITLE are read-only. Both panels join
		/// PanelViewRow, and Panel2 shares Panel1's Font object.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.comboBoxTable = new  System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new  System.Data.DataColumn[]{new  System.Data.DataColumn("DIR", typeof( string)), new  System.Data.DataColumn("CDIR", typeof( string)), new  System.Data.DataColumn("TITLE", typeof( string)), new  System.Data.DataColumn("DEFAULTVALUE", typeof( string))});
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new   object[]{".", "_NULL", "", ""}, true);
			this.comboBoxTable.LoadDataRow(new   object[]{"UNIT", "1", "万元", "万元"}, true);
			this.comboBoxTable.LoadDataRow(new   object[]{"UNIT", "2", "元", "元"}, true);
			this.comboBoxTable.EndLoadData();
			this.Panel2.Engineer.ReputBeginAll();
			this.Panel1.Engineer.ReputBeginAll();
				this.Panel1.Name = "Panel1";
				this.Panel1.Text = "视图";
				this.Panel1.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
				this.Panel1.Raio = 1;
				this.Panel1.ColumnsCount = 3;
				this.Panel1.AutoSize = true;
					this.CDIR_label.Name = "CDIR_label";
					this.CDIR_label.Size = new Size(120, 21);
					this.CDIR_label.Text = "表单编号";
					this.CDIR_label.TextAlign = ContentAlignment.MiddleRight;
					this.CDIR_label.Dock = DockStyle.Left;
					this.CDIR.Dock = DockStyle.Fill;
					this.CDIR.Name = "CDIR";
					this.CDIR.ForeColor = Color.Blue;
					this.CDIR_item.Title = "表单编号";
					this.CDIR_item.Name = "CDIR";
					this.CDIR_item.Label = this.CDIR_label;
					this.CDIR_item.Control = this.CDIR;
					this.CDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
						this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
						this.CDIR.ReadOnly = true;
					this.Panel1.Add(this.CDIR_item);
					this.Items.Add(this.CDIR_item);
					this.TYPE_label.Name = "TYPE_label";
					this.TYPE_label.Size = new Size(120, 21);
					this.TYPE_label.Text = "报表类型";
					this.TYPE_label.TextAlign = ContentAlignment.MiddleRight;
					this.TYPE_label.Dock = DockStyle.Left;
					this.TYPE.Dock = DockStyle.Fill;
					this.TYPE.Name = "TYPE";
					this.TYPE.ForeColor = Color.Blue;
					this.TYPE_item.Title = "报表类型";
					this.TYPE_item.Name = "TYPE";
					this.TYPE_item.Label = this.TYPE_label;
					this.TYPE_item.Control = this.TYPE;
					this.TYPE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
						this.TYPE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
						this.TYPE.ReadOnly = true;
					this.Panel1.Add(this.TYPE_item);
					this.Items.Add(this.TYPE_item);
					this.YEAR_label.Name = "YEAR_label";
					this.YEAR_label.Size = new Size(120, 21);
					this.YEAR_label.Text = "统计年度";
					this.YEAR_label.TextAlign = ContentAlignment.MiddleRight;
					this.YEAR_label.Dock = DockStyle.Left;
					this.YEAR.Dock = DockStyle.Fill;
					this.YEAR.Name = "YEAR";
					this.YEAR.ForeColor = Color.Blue;
					this.YEAR_item.Title = "统计年度";
					this.YEAR_item.Name = "YEAR";
					this.YEAR_item.Label = this.YEAR_label;
					this.YEAR_item.Control = this.YEAR;
					this.YEAR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
						this.YEAR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
					this.Panel1.Add(this.YEAR_item);
					this.Items.Add(this.YEAR_item);
					this.UNIT_label.Name = "UNIT_label";
					this.UNIT_label.Size = new Size(120, 21);
					this.UNIT_label.Text = "金额单位";
					this.UNIT_label.TextAlign = ContentAlignment.MiddleRight;
					this.UNIT_label.Dock = DockStyle.Left;
					this.UNIT.Dock = DockStyle.Fill;
					this.UNIT.Name = "UNIT";
					this.UNIT.ForeColor = Color.Blue;
					this.UNIT.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
					this.UNIT.DropDownStyle = ComboBoxStyle.DropDownList;
					ToolBox.BindingComboBox(this.UNIT, this.comboBoxTable, "DIR='.' OR DIR='UNIT'", "TITLE", "DEFAULTVALUE");
					this.UNIT_item.Title = "金额单位";
					this.UNIT_item.Name = "UNIT";
					this.UNIT_item.Label = this.UNIT_label;
					this.UNIT_item.Control = this.UNIT;
					this.UNIT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
						this.UNIT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
					this.Panel1.Add(this.UNIT_item);
					this.Items.Add(this.UNIT_item);
					this.TITLE_label.Name = "TITLE_label";
					this.TITLE_label.Size = new Size(120, 21);
					this.TITLE_label.Text = "标题";
					this.TITLE_label.TextAlign = ContentAlignment.MiddleRight;
					this.TITLE_label.Dock = DockStyle.Left;
					this.TITLE.Dock = DockStyle.Fill;
					this.TITLE.Name = "TITLE";
					this.TITLE.ForeColor = Color.Blue;
					this.TITLE_item.Title = "标题";
					this.TITLE_item.Name = "TITLE";
					this.TITLE_item.Label = this.TITLE_label;
					this.TITLE_item.Control = this.TITLE;
					this.TITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
						this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
					this.Panel1.Add(this.TITLE_item);
					this.Items.Add(this.TITLE_item);
					this.DEPTITLE_label.Name = "DEPTITLE_label";
					this.DEPTITLE_label.Size = new Size(120, 21);
					this.DEPTITLE_label.Text = "单位名称";
					this.DEPTITLE_label.TextAlign = ContentAlignment.MiddleRight;
					this.DEPTITLE_label.Dock = DockStyle.Left;
					this.DEPTITLE.Dock = DockStyle.Fill;
					this.DEPTITLE.Name = "DEPTITLE";
					this.DEPTITLE.ForeColor = Color.Blue;
					this.DEPTITLE_item.Title = "单位名称";
					this.DEPTITLE_item.Name = "DEPTITLE";
					this.DEPTITLE_item.Label = this.DEPTITLE_label;
					this.DEPTITLE_item.Control = this.DEPTITLE;
					this.DEPTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
						this.DEPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
						this.DEPTITLE.ReadOnly = true;
					this.Panel1.Add(this.DEPTITLE_item);
					this.Items.Add(this.DEPTITLE_item);
					this.SCRIPT_label.Name = "SCRIPT_label";
					this.SCRIPT_label.Size = new Size(120, 84);
					this.SCRIPT_label.Text = "备注";
					this.SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
					this.SCRIPT_label.Dock = DockStyle.Left;
					this.SCRIPT.Dock = DockStyle.Fill;
					this.SCRIPT.Name = "SCRIPT";
					this.SCRIPT.ForeColor = Color.Blue;
					this.SCRIPT_item.Title = "备注";
					this.SCRIPT_item.Name = "SCRIPT";
					this.SCRIPT_item.Label = this.SCRIPT_label;
					this.SCRIPT_item.Control = this.SCRIPT;
					this.SCRIPT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
						this.SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
					this.Panel1.Add(this.SCRIPT_item);
					this.Items.Add(this.SCRIPT_item);
					this.AtEditTree_label.Name = "AtEditTree_label";
					this.AtEditTree_label.Size = new Size(120, 21);
					this.AtEditTree_label.Text = "附件";
					this.AtEditTree_label.TextAlign = ContentAlignment.MiddleRight;
					this.AtEditTree_label.Dock = DockStyle.Left;
					this.AtEditTree.Dock = DockStyle.Fill;
					this.AtEditTree.Name = "AtEditTree";
					this.AtEditTree.ForeColor = Color.Blue;
					this.AtEditTree_item.Title = "附件";
					this.AtEditTree_item.Name = "AtEditTree";
					this.AtEditTree_item.Label = this.AtEditTree_label;
					this.AtEditTree_item.Control = this.AtEditTree;
					this.AtEditTree_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
						this.AtEditTree_item.AyLayout.DefaultBounds = new Rectangle(2, -1, 1, 5);
						this.AtEditTree.Name = "UUID";
					this.Panel1.Add(this.AtEditTree_item);
					this.Items.Add(this.AtEditTree_item);
				this.Panel2.Name = "Panel2";
				this.Panel2.Text = "视图";
				this.Panel2.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
				this.Panel2.Raio = 1;
				this.Panel2.ColumnsCount = 15;
				this.Panel2.AutoSize = true;
			this.Panel1.Engineer.ReputEndAll();
			this.Panel2.Engineer.ReputEndAll();
			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(this.Panel1);
			this.PanelViewRow.Items.Add(this.Panel2);
			this.PanelViewRow.Engineer.ReputEnd();
			this.Title = "审计情况-按项目";
			this.Panel1.Font =  new Font("微软雅黑", 10);
			this.Panel2.Font = this.Panel1.Font;
		}
		
		/// <summary>
		/// Backing field for Panel1. Null means no panel, and that is the state HasPanel1 reports
		/// as false.
		/// </summary>
		private PanelView _Panel1;
		
		/// <summary>
		/// Called only from the HasPanel1 setter when the flag turns on. An override can return a
		/// subclass of PanelView, which OnPanel1Changed still initializes under the name "Panel1".
		/// </summary>
		protected virtual PanelView DefaultPanel1()
		{
			return  new PanelView();
		}
		
		public bool HasPanel1
		{
			get
			{
				return this._Panel1 != null;
			}
			set
			{
				// Returning early keeps a true-to-true assignment from replacing a live panel with
				// a fresh one, and keeps a false-to-false assignment from raising a change.
				if ((this.HasPanel1 == value))
				{
					return;
				}
				// True builds a new panel through the factory. False passes null to Panel1, whose
				// hook then disposes the current panel.
				this.Panel1 = (value ? this.DefaultPanel1() : null);
			}
		}
		
		public PanelView Panel1
		{
			get
			{
				return this._Panel1;
			}
			set
			{
				// Without this check, assigning the current panel again would make OnPanel1Changed
				// dispose it and then treat the disposed instance as the new value.
				if ((this._Panel1 == value))
				{
					return;
				}
				// The args capture the old panel before the field is overwritten, because the hook
				// needs it in order to dispose it.
				PropertyChangeArgs<PanelView> e =  new PropertyChangeArgs<PanelView>(this._Panel1, value);
				this._Panel1 = value;
				// The hook runs before the event, so subscribers see the new panel already
				// initialized and the old one already disposed.
				this.OnPanel1Changed(e);
				this.Panel1Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised for every real change, including changes to or from null, with the old and new
		/// panels in the args.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel1Changed;
		
		protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
		{
			// The old panel is disposed even if a caller still holds a reference to it, so a panel
			// replaced here must not be reused.
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				// Init runs only for a panel that is not yet initialized; an instance that arrives
				// already initialized is not initialized again.
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "Panel1");
				}
			}
		}
		
		/// <summary>
		/// Backing field for Panel2. InitializeComponent gives this panel 15 columns and layout
		/// settings but adds no items to it.
		/// </summary>
		private PanelView _Panel2;
		
		/// <summary>
		/// Factory for Panel2, used only when HasPanel2 turns on. InitializeComponent later sets
		/// this panel's font to the same Font object as Panel1.
		/// </summary>
		protected virtual PanelView DefaultPanel2()
		{
			return  new PanelView();
		}
		
		public bool HasPanel2
		{
			get
			{
				return this._Panel2 != null;
			}
			set
			{
				if ((this.HasPanel2 == value))
				{
					return;
				}
				// Works like HasPanel1: true builds through DefaultPanel2, and false nulls Panel2
				// and so disposes it.
				this.Panel2 = (value ? this.DefaultPanel2() : null);
			}
		}
		
		public PanelView Panel2
		{
			get
			{
				return this._Panel2;
			}
			set
			{
				// Guards against disposing the panel when it is assigned to itself.
				if ((this._Panel2 == value))
				{
					return;
				}
				PropertyChangeArgs<PanelView> e =  new PropertyChangeArgs<PanelView>(this._Panel2, value);
				this._Panel2 = value;
				this.OnPanel2Changed(e);
				this.Panel2Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelView> Panel2Changed;
		
		/// <summary>
		/// Mirrors OnPanel1Changed and initializes a fresh panel under the name "Panel2".
		/// </summary>
		protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "Panel2");
				}
			}
		}
		
		/// <summary>
		/// Item that pairs CDIR_label with CDIR. InitializeComponent names it "CDIR", adds it to
		/// Panel1 and to Items, and routes its ValueChanged to OnValueChanged.
		/// </summary>
		private PanelViewItem _CDIR_item;
		
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return  new PanelViewItem();
		}
		
		public bool HasCDIR_item
		{
			get
			{
				return this._CDIR_item != null;
			}
			set
			{
				if ((this.HasCDIR_item == value))
				{
					return;
				}
				this.CDIR_item = (value ? this.DefaultCDIR_item() : null);
			}
		}
		
		public PanelViewItem CDIR_item
		{
			get
			{
				return this._CDIR_item;
			}
			set
			{
				// Skips an identical assignment so the live item is not disposed.
				if ((this._CDIR_item == value))
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> e =  new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
				this._CDIR_item = value;
				this.OnCDIR_itemChanged(e);
				this.CDIR_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		
		/// <summary>
		/// Disposes the replaced item and initializes a new one under "CDIR_item". Dispose reaches
		/// this hook with a null new value, so only the disposal branch runs.
		/// </summary>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "CDIR_item");
				}
			}
		}
		
		/// <summary>
		/// Label for CDIR. InitializeComponent sizes it 120 by 21, aligns its text to the right and
		/// docks it left.
		/// </summary>
		private AyLabel _CDIR_label;
		
		protected virtual AyLabel DefaultCDIR_label()
		{
			return  new AyLabel();
		}
		
		public bool HasCDIR_label
		{
			get
			{
				return this._CDIR_label != null;
			}
			set
			{
				if ((this.HasCDIR_label == value))
				{
					return;
				}
				this.CDIR_label = (value ? this.DefaultCDIR_label() : null);
			}
		}
		
		public AyLabel CDIR_label
		{
			get
			{
				return this._CDIR_label;
			}
			set
			{
				if ((this._CDIR_label == value))
				{
					return;
				}
				PropertyChangeArgs<AyLabel> e =  new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
				this._CDIR_label = value;
				this.OnCDIR_labelChanged(e);
				this.CDIR_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "CDIR_label");
				}
			}
		}
		
		/// <summary>
		/// Text box for CDIR. InitializeComponent makes it read-only, so users cannot type into it,
		/// although its item's ValueChanged is still wired.
		/// </summary>
		private AyTextBox _CDIR;
		
		protected virtual AyTextBox DefaultCDIR()
		{
			return  new AyTextBox();
		}
		
		public bool HasCDIR
		{
			get
			{
				return this._CDIR != null;
			}
			set
			{
				if ((this.HasCDIR == value))
				{
					return;
				}
				this.CDIR = (value ? this.DefaultCDIR() : null);
			}
		}
		
		public AyTextBox CDIR
		{
			get
			{
				return this._CDIR;
			}
			set
			{
				if ((this._CDIR == value))
				{
					return;
				}
				PropertyChangeArgs<AyTextBox> e =  new PropertyChangeArgs<AyTextBox>(this._CDIR, value);
				this._CDIR = value;
				this.OnCDIRChanged(e);
				this.CDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> CDIRChanged;
		
		/// <summary>
		/// Initializes a new box under "CDIR"; a box that is already initialized is passed through
		/// unchanged.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "CDIR");
				}
			}
		}
		
		/// <summary>
		/// Item for TYPE, added to Panel1 right after the CDIR item and also registered in Items.
		/// </summary>
		private PanelViewItem _TYPE_item;
		
		protected virtual PanelViewItem DefaultTYPE_item()
		{
			return  new PanelViewItem();
		}
		
		public bool HasTYPE_item
		{
			get
			{
				return this._TYPE_item != null;
			}
			set
			{
				if ((this.HasTYPE_item == value))
				{
					return;
				}
				// True creates the item through DefaultTYPE_item. False nulls it, which disposes
				// the current item.
				this.TYPE_item = (value ? this.DefaultTYPE_item() : null);
			}
		}
		
		public PanelViewItem TYPE_item
		{
			get
			{
				return this._TYPE_item;
			}
			set
			{
				if ((this._TYPE_item == value))
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> e =  new PropertyChangeArgs<PanelViewItem>(this._TYPE_item, value);
				this._TYPE_item = value;
				this.OnTYPE_itemChanged(e);
				this.TYPE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;
		
		/// <summary>
		/// Initializes a fresh item under "TYPE_item" after disposing the one it replaces.
		/// </summary>
		protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "TYPE_item");
				}
			}
		}
		
		/// <summary>
		/// Label for TYPE, with the same 120 by 21 size, right alignment and left docking as the
		/// other single-line labels.
		/// </summary>
		private AyLabel _TYPE_label;
		
		protected virtual AyLabel DefaultTYPE_label()
		{
			return  new AyLabel();
		}
		
		public bool HasTYPE_label
		{
			get
			{
				return this._TYPE_label != null;
			}
			set
			{
				if ((this.HasTYPE_label == value))
				{
					return;
				}
				this.TYPE_label = (value ? this.DefaultTYPE_label() : null);
			}
		}
		
		public AyLabel TYPE_label
		{
			get
			{
				return this._TYPE_label;
			}
			set
			{
				if ((this._TYPE_label == value))
				{
					return;
				}
				PropertyChangeArgs<AyLabel> e =  new PropertyChangeArgs<AyLabel>(this._TYPE_label, value);
				this._TYPE_label = value;
				this.OnTYPE_labelChanged(e);
				this.TYPE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;
		
		protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "TYPE_label");
				}
			}
		}
		
		/// <summary>
		/// Text box for TYPE. Like CDIR and DEPTITLE, InitializeComponent sets it read-only.
		/// </summary>
		private AyTextBox _TYPE;
		
		protected virtual AyTextBox DefaultTYPE()
		{
			return  new AyTextBox();
		}
		
		public bool HasTYPE
		{
			get
			{
				return this._TYPE != null;
			}
			set
			{
				if ((this.HasTYPE == value))
				{
					return;
				}
				this.TYPE = (value ? this.DefaultTYPE() : null);
			}
		}
		
		public AyTextBox TYPE
		{
			get
			{
				return this._TYPE;
			}
			set
			{
				if ((this._TYPE == value))
				{
					return;
				}
				PropertyChangeArgs<AyTextBox> e =  new PropertyChangeArgs<AyTextBox>(this._TYPE, value);
				this._TYPE = value;
				this.OnTYPEChanged(e);
				this.TYPEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> TYPEChanged;
		
		/// <summary>
		/// Initializes a new box under "TYPE".
		/// </summary>
		protected virtual void OnTYPEChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "TYPE");
				}
			}
		}
		
		/// <summary>
		/// Item for YEAR. Unlike CDIR and TYPE, its text box is left editable.
		/// </summary>
		private PanelViewItem _YEAR_item;
		
		protected virtual PanelViewItem DefaultYEAR_item()
		{
			return  new PanelViewItem();
		}
		
		public bool HasYEAR_item
		{
			get
			{
				return this._YEAR_item != null;
			}
			set
			{
				if ((this.HasYEAR_item == value))
				{
					return;
				}
				this.YEAR_item = (value ? this.DefaultYEAR_item() : null);
			}
		}
		
		public PanelViewItem YEAR_item
		{
			get
			{
				return this._YEAR_item;
			}
			set
			{
				if ((this._YEAR_item == value))
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> e =  new PropertyChangeArgs<PanelViewItem>(this._YEAR_item, value);
				this._YEAR_item = value;
				this.OnYEAR_itemChanged(e);
				this.YEAR_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
		
		/// <summary>
		/// Initializes a fresh item under "YEAR_item" after disposing the one it replaces.
		/// </summary>
		protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "YEAR_item");
				}
			}
		}
		
		/// <summary>
		/// Label for YEAR, sized 120 by 21 and docked left.
		/// </summary>
		private AyLabel _YEAR_label;
		
		protected virtual AyLabel DefaultYEAR_label()
		{
			return  new AyLabel();
		}
		
		public bool HasYEAR_label
		{
			get
			{
				return this._YEAR_label != null;
			}
			set
			{
				if ((this.HasYEAR_label == value))
				{
					return;
				}
				this.YEAR_label = (value ? this.DefaultYEAR_label() : null);
			}
		}
		
		public AyLabel YEAR_label
		{
			get
			{
				return this._YEAR_label;
			}
			set
			{
				if ((this._YEAR_label == value))
				{
					return;
				}
				PropertyChangeArgs<AyLabel> e =  new PropertyChangeArgs<AyLabel>(this._YEAR_label, value);
				this._YEAR_label = value;
				this.OnYEAR_labelChanged(e);
				this.YEAR_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
		
		protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "YEAR_label");
				}
			}
		}
		
		/// <summary>
		/// Editable text box for YEAR; InitializeComponent sets no ReadOnly flag on it.
		/// </summary>
		private AyTextBox _YEAR;
		
		protected virtual AyTextBox DefaultYEAR()
		{
			return  new AyTextBox();
		}
		
		public bool HasYEAR
		{
			get
			{
				return this._YEAR != null;
			}
			set
			{
				if ((this.HasYEAR == value))
				{
					return;
				}
				this.YEAR = (value ? this.DefaultYEAR() : null);
			}
		}
		
		public AyTextBox YEAR
		{
			get
			{
				return this._YEAR;
			}
			set
			{
				if ((this._YEAR == value))
				{
					return;
				}
				PropertyChangeArgs<AyTextBox> e =  new PropertyChangeArgs<AyTextBox>(this._YEAR, value);
				this._YEAR = value;
				this.OnYEARChanged(e);
				this.YEARChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> YEARChanged;
		
		/// <summary>
		/// Initializes a new box under "YEAR".
		/// </summary>
		protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "YEAR");
				}
			}
		}
		
		/// <summary>
		/// Item for UNIT, the only field whose control is a combo box rather than a text box.
		/// </summary>
		private PanelViewItem _UNIT_item;
		
		protected virtual PanelViewItem DefaultUNIT_item()
		{
			return  new PanelViewItem();
		}
		
		public bool HasUNIT_item
		{
			get
			{
				return this._UNIT_item != null;
			}
			set
			{
				if ((this.HasUNIT_item == value))
				{
					return;
				}
				this.UNIT_item = (value ? this.DefaultUNIT_item() : null);
			}
		}
		
		public PanelViewItem UNIT_item
		{
			get
			{
				return this._UNIT_item;
			}
			set
			{
				if ((this._UNIT_item == value))
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> e =  new PropertyChangeArgs<PanelViewItem>(this._UNIT_item, value);
				this._UNIT_item = value;
				this.OnUNIT_itemChanged(e);
				this.UNIT_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> UNIT_itemChanged;
		
		/// <summary>
		/// Initializes a fresh item under "UNIT_item".
		/// </summary>
		protected virtual void OnUNIT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "UNIT_item");
				}
			}
		}
		
		/// <summary>
		/// Label for UNIT, sized 120 by 21 and docked left.
		/// </summary>
		private AyLabel _UNIT_label;
		
		protected virtual AyLabel DefaultUNIT_label()
		{
			return  new AyLabel();
		}
		
		public bool HasUNIT_label
		{
			get
			{
				return this._UNIT_label != null;
			}
			set
			{
				if ((this.HasUNIT_label == value))
				{
					return;
				}
				this.UNIT_label = (value ? this.DefaultUNIT_label() : null);
			}
		}
		
		public AyLabel UNIT_label
		{
			get
			{
				return this._UNIT_label;
			}
			set
			{
				if ((this._UNIT_label == value))
				{
					return;
				}
				PropertyChangeArgs<AyLabel> e =  new PropertyChangeArgs<AyLabel>(this._UNIT_label, value);
				this._UNIT_label = value;
				this.OnUNIT_labelChanged(e);
				this.UNIT_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> UNIT_labelChanged;
		
		protected virtual void OnUNIT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "UNIT_label");
				}
			}
		}
		
		/// <summary>
		/// Combo box that InitializeComponent binds to the comboBoxTable rows whose DIR is '.' or
		/// 'UNIT', passing TITLE and DEFAULTVALUE as column names. Those rows are the blank '.' row
		/// and the two unit rows. DropDownList style limits the entry to the listed choices.
		/// </summary>
		private AyComboBox _UNIT;
		
		protected virtual AyComboBox DefaultUNIT()
		{
			return  new AyComboBox();
		}
		
		public bool HasUNIT
		{
			get
			{
				return this._UNIT != null;
			}
			set
			{
				if ((this.HasUNIT == value))
				{
					return;
				}
				// A combo box created through this flag or set through UNIT is not bound to
				// comboBoxTable. The binding is done only in InitializeComponent, and the setter
				// does not repeat it.
				this.UNIT = (value ? this.DefaultUNIT() : null);
			}
		}
		
		public AyComboBox UNIT
		{
			get
			{
				return this._UNIT;
			}
			set
			{
				if ((this._UNIT == value))
				{
					return;
				}
				PropertyChangeArgs<AyComboBox> e =  new PropertyChangeArgs<AyComboBox>(this._UNIT, value);
				this._UNIT = value;
				this.OnUNITChanged(e);
				this.UNITChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyComboBox> UNITChanged;
		
		/// <summary>
		/// Initializes a new combo box under "UNIT".
		/// </summary>
		protected virtual void OnUNITChanged(PropertyChangeArgs<AyComboBox> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "UNIT");
				}
			}
		}
		
		/// <summary>
		/// Item for TITLE. InitializeComponent gives its layout bounds a width of 2, where most
		/// items use 1.
		/// </summary>
		private PanelViewItem _TITLE_item;
		
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return  new PanelViewItem();
		}
		
		public bool HasTITLE_item
		{
			get
			{
				return this._TITLE_item != null;
			}
			set
			{
				if ((this.HasTITLE_item == value))
				{
					return;
				}
				this.TITLE_item = (value ? this.DefaultTITLE_item() : null);
			}
		}
		
		public PanelViewItem TITLE_item
		{
			get
			{
				return this._TITLE_item;
			}
			set
			{
				if ((this._TITLE_item == value))
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> e =  new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
				this._TITLE_item = value;
				this.OnTITLE_itemChanged(e);
				this.TITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		
		/// <summary>
		/// Initializes a fresh item under "TITLE_item".
		/// </summary>
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "TITLE_item");
				}
			}
		}
		
		/// <summary>
		/// Label for TITLE, sized 120 by 21 and docked left.
		/// </summary>
		private AyLabel _TITLE_label;
		
		protected virtual AyLabel DefaultTITLE_label()
		{
			return  new AyLabel();
		}
		
		public bool HasTITLE_label
		{
			get
			{
				return this._TITLE_label != null;
			}
			set
			{
				if ((this.HasTITLE_label == value))
				{
					return;
				}
				this.TITLE_label = (value ? this.DefaultTITLE_label() : null);
			}
		}
		
		public AyLabel TITLE_label
		{
			get
			{
				return this._TITLE_label;
			}
			set
			{
				if ((this._TITLE_label == value))
				{
					return;
				}
				PropertyChangeArgs<AyLabel> e =  new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
				this._TITLE_label = value;
				this.OnTITLE_labelChanged(e);
				this.TITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "TITLE_label");
				}
			}
		}
		
		/// <summary>
		/// Editable text box for TITLE.
		/// </summary>
		private AyTextBox _TITLE;
		
		protected virtual AyTextBox DefaultTITLE()
		{
			return  new AyTextBox();
		}
		
		public bool HasTITLE
		{
			get
			{
				return this._TITLE != null;
			}
			set
			{
				if ((this.HasTITLE == value))
				{
					return;
				}
				this.TITLE = (value ? this.DefaultTITLE() : null);
			}
		}
		
		public AyTextBox TITLE
		{
			get
			{
				return this._TITLE;
			}
			set
			{
				if ((this._TITLE == value))
				{
					return;
				}
				PropertyChangeArgs<AyTextBox> e =  new PropertyChangeArgs<AyTextBox>(this._TITLE, value);
				this._TITLE = value;
				this.OnTITLEChanged(e);
				this.TITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> TITLEChanged;
		
		/// <summary>
		/// Initializes a new box under "TITLE".
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "TITLE");
				}
			}
		}
		
		/// <summary>
		/// Item for DEPTITLE, laid out with the same bounds as CDIR.
		/// </summary>
		private PanelViewItem _DEPTITLE_item;
		
		protected virtual PanelViewItem DefaultDEPTITLE_item()
		{
			return  new PanelViewItem();
		}
		
		public bool HasDEPTITLE_item
		{
			get
			{
				return this._DEPTITLE_item != null;
			}
			set
			{
				if ((this.HasDEPTITLE_item == value))
				{
					return;
				}
				this.DEPTITLE_item = (value ? this.DefaultDEPTITLE_item() : null);
			}
		}
		
		public PanelViewItem DEPTITLE_item
		{
			get
			{
				return this._DEPTITLE_item;
			}
			set
			{
				if ((this._DEPTITLE_item == value))
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> e =  new PropertyChangeArgs<PanelViewItem>(this._DEPTITLE_item, value);
				this._DEPTITLE_item = value;
				this.OnDEPTITLE_itemChanged(e);
				this.DEPTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
		
		/// <summary>
		/// Initializes a fresh item under "DEPTITLE_item".
		/// </summary>
		protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "DEPTITLE_item");
				}
			}
		}
		
		/// <summary>
		/// Label for DEPTITLE, sized 120 by 21 and docked left.
		/// </summary>
		private AyLabel _DEPTITLE_label;
		
		protected virtual AyLabel DefaultDEPTITLE_label()
		{
			return  new AyLabel();
		}
		
		public bool HasDEPTITLE_label
		{
			get
			{
				return this._DEPTITLE_label != null;
			}
			set
			{
				if ((this.HasDEPTITLE_label == value))
				{
					return;
				}
				this.DEPTITLE_label = (value ? this.DefaultDEPTITLE_label() : null);
			}
		}
		
		public AyLabel DEPTITLE_label
		{
			get
			{
				return this._DEPTITLE_label;
			}
			set
			{
				if ((this._DEPTITLE_label == value))
				{
					return;
				}
				PropertyChangeArgs<AyLabel> e =  new PropertyChangeArgs<AyLabel>(this._DEPTITLE_label, value);
				this._DEPTITLE_label = value;
				this.OnDEPTITLE_labelChanged(e);
				this.DEPTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
		
		protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "DEPTITLE_label");
				}
			}
		}
		
		/// <summary>
		/// Read-only text box for DEPTITLE.
		/// </summary>
		private AyTextBox _DEPTITLE;
		
		protected virtual AyTextBox DefaultDEPTITLE()
		{
			return  new AyTextBox();
		}
		
		public bool HasDEPTITLE
		{
			get
			{
				return this._DEPTITLE != null;
			}
			set
			{
				if ((this.HasDEPTITLE == value))
				{
					return;
				}
				this.DEPTITLE = (value ? this.DefaultDEPTITLE() : null);
			}
		}
		
		public AyTextBox DEPTITLE
		{
			get
			{
				return this._DEPTITLE;
			}
			set
			{
				if ((this._DEPTITLE == value))
				{
					return;
				}
				PropertyChangeArgs<AyTextBox> e =  new PropertyChangeArgs<AyTextBox>(this._DEPTITLE, value);
				this._DEPTITLE = value;
				this.OnDEPTITLEChanged(e);
				this.DEPTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> DEPTITLEChanged;
		
		/// <summary>
		/// Initializes a new box under "DEPTITLE".
		/// </summary>
		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "DEPTITLE");
				}
			}
		}
		
		/// <summary>
		/// Item for SCRIPT. Like TITLE, its bounds have a width of 2.
		/// </summary>
		private PanelViewItem _SCRIPT_item;
		
		protected virtual PanelViewItem DefaultSCRIPT_item()
		{
			return  new PanelViewItem();
		}
		
		public bool HasSCRIPT_item
		{
			get
			{
				return this._SCRIPT_item != null;
			}
			set
			{
				if ((this.HasSCRIPT_item == value))
				{
					return;
				}
				this.SCRIPT_item = (value ? this.DefaultSCRIPT_item() : null);
			}
		}
		
		public PanelViewItem SCRIPT_item
		{
			get
			{
				return this._SCRIPT_item;
			}
			set
			{
				if ((this._SCRIPT_item == value))
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> e =  new PropertyChangeArgs<PanelViewItem>(this._SCRIPT_item, value);
				this._SCRIPT_item = value;
				this.OnSCRIPT_itemChanged(e);
				this.SCRIPT_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
		
		/// <summary>
		/// Initializes a fresh item under "SCRIPT_item".
		/// </summary>
		protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "SCRIPT_item");
				}
			}
		}
		
		/// <summary>
		/// Label for SCRIPT. InitializeComponent sizes it 120 by 84, four times the 21-pixel height
		/// of the other labels.
		/// </summary>
		private AyLabel _SCRIPT_label;
		
		protected virtual AyLabel DefaultSCRIPT_label()
		{
			return  new AyLabel();
		}
		
		public bool HasSCRIPT_label
		{
			get
			{
				return this._SCRIPT_label != null;
			}
			set
			{
				if ((this.HasSCRIPT_label == value))
				{
					return;
				}
				this.SCRIPT_label = (value ? this.DefaultSCRIPT_label() : null);
			}
		}
		
		public AyLabel SCRIPT_label
		{
			get
			{
				return this._SCRIPT_label;
			}
			set
			{
				if ((this._SCRIPT_label == value))
				{
					return;
				}
				PropertyChangeArgs<AyLabel> e =  new PropertyChangeArgs<AyLabel>(this._SCRIPT_label, value);
				this._SCRIPT_label = value;
				this.OnSCRIPT_labelChanged(e);
				this.SCRIPT_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
		
		protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "SCRIPT_label");
				}
			}
		}
		
		/// <summary>
		/// SCRIPT is the only field edited through an AyMulTextBox.
		/// </summary>
		private AyMulTextBox _SCRIPT;
		
		protected virtual AyMulTextBox DefaultSCRIPT()
		{
			return  new AyMulTextBox();
		}
		
		public bool HasSCRIPT
		{
			get
			{
				return this._SCRIPT != null;
			}
			set
			{
				if ((this.HasSCRIPT == value))
				{
					return;
				}
				this.SCRIPT = (value ? this.DefaultSCRIPT() : null);
			}
		}
		
		public AyMulTextBox SCRIPT
		{
			get
			{
				return this._SCRIPT;
			}
			set
			{
				if ((this._SCRIPT == value))
				{
					return;
				}
				PropertyChangeArgs<AyMulTextBox> e =  new PropertyChangeArgs<AyMulTextBox>(this._SCRIPT, value);
				this._SCRIPT = value;
				this.OnSCRIPTChanged(e);
				this.SCRIPTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
		
		/// <summary>
		/// Initializes a new box under "SCRIPT".
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "SCRIPT");
				}
			}
		}
		
		/// <summary>
		/// Item named "AtEditTree". Its bounds, Rectangle(2, -1, 1, 5), are the only item bounds
		/// with a non-negative X and a height above 1.
		/// </summary>
		private PanelViewItem _AtEditTree_item;
		
		protected virtual PanelViewItem DefaultAtEditTree_item()
		{
			return  new PanelViewItem();
		}
		
		public bool HasAtEditTree_item
		{
			get
			{
				return this._AtEditTree_item != null;
			}
			set
			{
				if ((this.HasAtEditTree_item == value))
				{
					return;
				}
				this.AtEditTree_item = (value ? this.DefaultAtEditTree_item() : null);
			}
		}
		
		public PanelViewItem AtEditTree_item
		{
			get
			{
				return this._AtEditTree_item;
			}
			set
			{
				if ((this._AtEditTree_item == value))
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> e =  new PropertyChangeArgs<PanelViewItem>(this._AtEditTree_item, value);
				this._AtEditTree_item = value;
				this.OnAtEditTree_itemChanged(e);
				this.AtEditTree_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> AtEditTree_itemChanged;
		
		/// <summary>
		/// Initializes a fresh item under "AtEditTree_item".
		/// </summary>
		protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "AtEditTree_item");
				}
			}
		}
		
		/// <summary>
		/// Label for the At.EditTree control, sized 120 by 21 and docked left.
		/// </summary>
		private AyLabel _AtEditTree_label;
		
		protected virtual AyLabel DefaultAtEditTree_label()
		{
			return  new AyLabel();
		}
		
		public bool HasAtEditTree_label
		{
			get
			{
				return this._AtEditTree_label != null;
			}
			set
			{
				if ((this.HasAtEditTree_label == value))
				{
					return;
				}
				this.AtEditTree_label = (value ? this.DefaultAtEditTree_label() : null);
			}
		}
		
		public AyLabel AtEditTree_label
		{
			get
			{
				return this._AtEditTree_label;
			}
			set
			{
				if ((this._AtEditTree_label == value))
				{
					return;
				}
				PropertyChangeArgs<AyLabel> e =  new PropertyChangeArgs<AyLabel>(this._AtEditTree_label, value);
				this._AtEditTree_label = value;
				this.OnAtEditTree_labelChanged(e);
				this.AtEditTree_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> AtEditTree_labelChanged;
		
		protected virtual void OnAtEditTree_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "AtEditTree_label");
				}
			}
		}
		
		/// <summary>
		/// InitializeComponent first names this control "AtEditTree" and then renames it "UUID". As
		/// a result, the control's Name differs from its item's Name.
		/// </summary>
		private DORLADOR.Pd.ReFile.At.EditTree _AtEditTree;
		
		protected virtual DORLADOR.Pd.ReFile.At.EditTree DefaultAtEditTree()
		{
			return  new DORLADOR.Pd.ReFile.At.EditTree();
		}
		
		public bool HasAtEditTree
		{
			get
			{
				return this._AtEditTree != null;
			}
			set
			{
				if ((this.HasAtEditTree == value))
				{
					return;
				}
				this.AtEditTree = (value ? this.DefaultAtEditTree() : null);
			}
		}
		
		public DORLADOR.Pd.ReFile.At.EditTree AtEditTree
		{
			get
			{
				return this._AtEditTree;
			}
			set
			{
				if ((this._AtEditTree == value))
				{
					return;
				}
				PropertyChangeArgs<DORLADOR.Pd.ReFile.At.EditTree> e =  new PropertyChangeArgs<DORLADOR.Pd.ReFile.At.EditTree>(this._AtEditTree, value);
				this._AtEditTree = value;
				this.OnAtEditTreeChanged(e);
				this.AtEditTreeChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<DORLADOR.Pd.ReFile.At.EditTree> AtEditTreeChanged;
		
		/// <summary>
		/// Init receives "AtEditTree" whatever Name the control later gets in InitializeComponent.
		/// </summary>
		protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<DORLADOR.Pd.ReFile.At.EditTree> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this, "AtEditTree");
				}
			}
		}
		
		/// <summary>
		/// Has no body of its own; all setup of this panel sits in the overridden hooks above.
		/// </summary>
		public ReASDEditPanel()
		{
		}
	}
	
}

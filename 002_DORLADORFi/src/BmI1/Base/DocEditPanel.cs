/*
 * Builds an edit form with one panel holding eight labelled fields. Each field is made of a label,
 * an input control and a PanelViewItem that pairs them. DefineComponent turns on every Has* flag,
 * and each flag's property setter then creates its part through a virtual Default* factory and
 * initialises it. InitializeComponent configures those parts, places each item on Panel0 and in
 * the inherited Items list, and wires its ValueChanged to OnValueChanged. Every part follows one
 * lifecycle: assigning its property disposes the part it replaces, initialises the new one if
 * needed and raises a matching change event. Dispose clears the item wrappers and Panel0 before
 * the base class disposes.
 */
using System;
using System.Collections.Generic;
using CN.Common;
namespace DORLADOR.Fi.BmI1.Base
{
	/// <summary>
	/// Specialises FormEditPanel only through overrides and the generated part properties below; it
	/// adds no data handling of its own beyond wiring each item to the inherited OnValueChanged.
	/// </summary>
	public class DocEditPanel : FormEditPanel
	{
		#region DocEditPanel:preDeclaration CodeInitializeClassMembers
		/// <summary>
		/// Backing fields for every part. Null means the part is absent, which is exactly what each
		/// Has* getter reports. Each field is written only through its property, so disposal, Init
		/// and the change event run on every replacement.
		/// </summary>
		private PanelView _Panel0;
		private PanelViewItem _CDIR_item;
		private AyLabel _CDIR_label;
		/// <summary>
		/// CDIR and TITLE are the two AySelectTextBox controls; the other single-line inputs are
		/// AyTextBox or DateTimeBox.
		/// </summary>
		private AySelectTextBox _CDIR;
		private PanelViewItem _TITLE_item;
		private AyLabel _TITLE_label;
		private AySelectTextBox _TITLE;
		private PanelViewItem _BLSJ_item;
		private AyLabel _BLSJ_label;
		/// <summary>
		/// BLSJ and QCSJ are the only DateTimeBox fields.
		/// </summary>
		private DateTimeBox _BLSJ;
		private PanelViewItem _YEAR_item;
		private AyLabel _YEAR_label;
		private AyTextBox _YEAR;
		private PanelViewItem _QCSJ_item;
		private AyLabel _QCSJ_label;
		private DateTimeBox _QCSJ;
		private PanelViewItem _GRPTITLE_item;
		private AyLabel _GRPTITLE_label;
		private AyTextBox _GRPTITLE;
		private PanelViewItem _ZY_item;
		private AyLabel _ZY_label;
		private AyTextBox _ZY;
		private PanelViewItem _SCRIPT_item;
		private AyLabel _SCRIPT_label;
		/// <summary>
		/// SCRIPT is the only AyMulTextBox. ZY is a plain AyTextBox that InitializeComponent
		/// switches to Multiline instead.
		/// </summary>
		private AyMulTextBox _SCRIPT;
		#endregion DocEditPanel preDeclaration CodeInitializeClassMembers

		/// <summary>
		/// Does no work. Parts are created only when DefineComponent runs, so every field is still
		/// null right after construction.
		/// </summary>
		public DocEditPanel()
		{
		}
		#region DocEditPanel CodeInitializeClassMethods
		/// <summary>
		/// Returns the namespace-qualified class name wrapped in a leading and trailing dot.
		/// Nothing derives it from the type, so it does not follow a rename or a namespace move.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmI1.Base.DocEditPanel.";
		}
		protected override void InitializePara()
		{
			// Base runs first so that the three assignments below override any value the base
			// sets.
			base.InitializePara();
			this.ModName = "BmI1";
			this.TableName = "Base";
			this.VieName = "Doc";
		}
		protected override void DefineComponent()
		{
			// Base components are defined before this panel's own parts.
			base.DefineComponent();
			// Setting each flag to true makes its setter build the part through its Default*
			// factory. InitializeComponent dereferences every one of these properties without a
			// null check, so a flag left false here would make it throw NullReferenceException.
			this.HasPanel0 = true;
			this.HasCDIR_item = true;
			this.HasCDIR_label = true;
			this.HasCDIR = true;
			this.HasTITLE_item = true;
			this.HasTITLE_label = true;
			this.HasTITLE = true;
			this.HasBLSJ_item = true;
			this.HasBLSJ_label = true;
			this.HasBLSJ = true;
			this.HasYEAR_item = true;
			this.HasYEAR_label = true;
			this.HasYEAR = true;
			this.HasQCSJ_item = true;
			this.HasQCSJ_label = true;
			this.HasQCSJ = true;
			this.HasGRPTITLE_item = true;
			this.HasGRPTITLE_label = true;
			this.HasGRPTITLE = true;
			this.HasZY_item = true;
			this.HasZY_label = true;
			this.HasZY = true;
			this.HasSCRIPT_item = true;
			this.HasSCRIPT_label = true;
			this.HasSCRIPT = true;
		}
		#region DocEditPanel IDisposable
		/// <summary>
		/// Setting a Has*_item flag to false assigns null through the property, and
		/// OnXxx_itemChanged then disposes the old item. Panel0 is cleared only after all the items
		/// placed on it, and base.Dispose runs last.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			this.HasCDIR_item = false;
			this.HasTITLE_item = false;
			this.HasBLSJ_item = false;
			this.HasYEAR_item = false;
			this.HasQCSJ_item = false;
			this.HasGRPTITLE_item = false;
			this.HasZY_item = false;
			this.HasSCRIPT_item = false;
			// The panel that holds the items is released after them.
			this.HasPanel0 = false;
			base.Dispose(disposing);
		}
		#endregion DocEditPanel IDisposable

		#region DocEditPanel method InitializeComponent
		/// <summary>
		/// Runs base setup, then gives comboBoxTable four string columns and loads one
		/// case-sensitive row. Between Panel0's ReputBeginAll and ReputEndAll, each label gets
		/// width 120, left docking and right alignment, and each control gets fill docking and blue
		/// text. Each item pairs its label and control, routes ValueChanged to OnValueChanged and
		/// goes into both Panel0 and base.Items. Item widths are 1, 2, 1, 1, 1, 120, 300 and 3
		/// against ColumnsCount 300. ZY's label is 84 high (4 × 21) and SCRIPT's is 168 (8 × 21).
		/// Panel0 then joins PanelViewRow.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.comboBoxTable = new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{
				new System.Data.DataColumn("DIR", typeof(System.String)),
				new System.Data.DataColumn("CDIR", typeof(System.String)),
				new System.Data.DataColumn("TITLE", typeof(System.String)),
				new System.Data.DataColumn("DEFAULTVALUE", typeof(System.String))});
			this.comboBoxTable.CaseSensitive = true;

			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[]{".", "_NULL", "", ""}, true);
			this.comboBoxTable.EndLoadData();

			this.Panel0.Engineer.ReputBeginAll();

			// DocEditPanel.Panel0
			this.Panel0.Name = "Panel0";
			this.Panel0.Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.Panel0.Raio = 1F;
			this.Panel0.ColumnsCount = 300;
			// DocEditPanel.CDIR_label
			this.CDIR_label.Name = "CDIR_label";
			this.CDIR_label.Size = new System.Drawing.Size(120, 21);
			this.CDIR_label.Text = "编号";
			this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
			// DocEditPanel.CDIR
			this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CDIR.Name = "CDIR";
			this.CDIR.ForeColor = System.Drawing.Color.Blue;
			// DocEditPanel.CDIR_item
			this.CDIR_item.Title = "编号";
			this.CDIR_item.Name = "CDIR";
			this.CDIR_item.Label = this.CDIR_label;
			this.CDIR_item.Control = this.CDIR;
			this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.Panel0.Add(CDIR_item);
			base.Items.Add(CDIR_item);
			// DocEditPanel.TITLE_label
			this.TITLE_label.Name = "TITLE_label";
			this.TITLE_label.Size = new System.Drawing.Size(120, 21);
			this.TITLE_label.Text = "标题";
			this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			// DocEditPanel.TITLE
			this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TITLE.Name = "TITLE";
			this.TITLE.ForeColor = System.Drawing.Color.Blue;
			// DocEditPanel.TITLE_item
			this.TITLE_item.Title = "标题";
			this.TITLE_item.Name = "TITLE";
			this.TITLE_item.Label = this.TITLE_label;
			this.TITLE_item.Control = this.TITLE;
			this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,2,1);
			this.Panel0.Add(TITLE_item);
			base.Items.Add(TITLE_item);
			// DocEditPanel.BLSJ_label
			this.BLSJ_label.Name = "BLSJ_label";
			this.BLSJ_label.Size = new System.Drawing.Size(120, 21);
			this.BLSJ_label.Text = "填表时间";
			this.BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
			// DocEditPanel.BLSJ
			this.BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BLSJ.Name = "BLSJ";
			this.BLSJ.ForeColor = System.Drawing.Color.Blue;
			// DocEditPanel.BLSJ_item
			this.BLSJ_item.Title = "填表时间";
			this.BLSJ_item.Name = "BLSJ";
			this.BLSJ_item.Label = this.BLSJ_label;
			this.BLSJ_item.Control = this.BLSJ;
			this.BLSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.Panel0.Add(BLSJ_item);
			base.Items.Add(BLSJ_item);
			// DocEditPanel.YEAR_label
			this.YEAR_label.Name = "YEAR_label";
			this.YEAR_label.Size = new System.Drawing.Size(120, 21);
			this.YEAR_label.Text = "统计年份";
			this.YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;
			// DocEditPanel.YEAR
			this.YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.YEAR.Name = "YEAR";
			this.YEAR.ForeColor = System.Drawing.Color.Blue;
			// DocEditPanel.YEAR_item
			this.YEAR_item.Title = "统计年份";
			this.YEAR_item.Name = "YEAR";
			this.YEAR_item.Label = this.YEAR_label;
			this.YEAR_item.Control = this.YEAR;
			this.YEAR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.Panel0.Add(YEAR_item);
			base.Items.Add(YEAR_item);
			// DocEditPanel.QCSJ_label
			this.QCSJ_label.Name = "QCSJ_label";
			this.QCSJ_label.Size = new System.Drawing.Size(120, 21);
			this.QCSJ_label.Text = "清查时点";
			this.QCSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.QCSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
			// DocEditPanel.QCSJ
			this.QCSJ.Dock = System.Windows.Forms.DockStyle.Fill;
			this.QCSJ.Name = "QCSJ";
			this.QCSJ.ForeColor = System.Drawing.Color.Blue;
			// DocEditPanel.QCSJ_item
			this.QCSJ_item.Title = "清查时点";
			this.QCSJ_item.Name = "QCSJ";
			this.QCSJ_item.Label = this.QCSJ_label;
			this.QCSJ_item.Control = this.QCSJ;
			this.QCSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.QCSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.Panel0.Add(QCSJ_item);
			base.Items.Add(QCSJ_item);
			// DocEditPanel.GRPTITLE_label
			this.GRPTITLE_label.Name = "GRPTITLE_label";
			this.GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
			this.GRPTITLE_label.Text = "清查单位名称";
			this.GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.GRPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			// DocEditPanel.GRPTITLE
			this.GRPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GRPTITLE.Name = "GRPTITLE";
			this.GRPTITLE.ForeColor = System.Drawing.Color.Blue;
			// DocEditPanel.GRPTITLE_item
			this.GRPTITLE_item.Title = "清查单位名称";
			this.GRPTITLE_item.Name = "GRPTITLE";
			this.GRPTITLE_item.Label = this.GRPTITLE_label;
			this.GRPTITLE_item.Control = this.GRPTITLE;
			this.GRPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,120,1);
			this.Panel0.Add(GRPTITLE_item);
			base.Items.Add(GRPTITLE_item);
			// DocEditPanel.ZY_label
			this.ZY_label.Name = "ZY_label";
			this.ZY_label.Size = new System.Drawing.Size(120, 84);
			this.ZY_label.Text = "相关事项说明";
			this.ZY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ZY_label.Dock = System.Windows.Forms.DockStyle.Left;
			// DocEditPanel.ZY
			this.ZY.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ZY.Name = "ZY";
			this.ZY.ForeColor = System.Drawing.Color.Blue;
			this.ZY.Multiline = true;
			// DocEditPanel.ZY_item
			this.ZY_item.Title = "相关事项说明";
			this.ZY_item.Name = "ZY";
			this.ZY_item.Label = this.ZY_label;
			this.ZY_item.Control = this.ZY;
			this.ZY_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.ZY_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,300,1);
			this.Panel0.Add(ZY_item);
			base.Items.Add(ZY_item);
			// DocEditPanel.SCRIPT_label
			this.SCRIPT_label.Name = "SCRIPT_label";
			this.SCRIPT_label.Size = new System.Drawing.Size(120, 168);
			this.SCRIPT_label.Text = "备注";
			this.SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
			// DocEditPanel.SCRIPT
			this.SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SCRIPT.Name = "SCRIPT";
			this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
			// DocEditPanel.SCRIPT_item
			this.SCRIPT_item.Title = "备注";
			this.SCRIPT_item.Name = "SCRIPT";
			this.SCRIPT_item.Label = this.SCRIPT_label;
			this.SCRIPT_item.Control = this.SCRIPT;
			this.SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,6);
			this.Panel0.Add(SCRIPT_item);
			base.Items.Add(SCRIPT_item);

			this.Panel0.Engineer.ReputEndAll();

			// DocEditPanel
			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(Panel0);
			this.PanelViewRow.Engineer.ReputEnd();

			this.Title = "2020清查表9-1";

		}
		#endregion DocEditPanel method InitializeComponent

		#endregion DocEditPanel CodeInitializeClassMethods

		#region NestMembers

		#region Panel0
		/// <summary>
		/// Toggles creation. True builds a panel through DefaultPanel0 and false assigns null, and
		/// both go through the Panel0 setter, so disposal and Init happen there.
		/// </summary>
		public bool HasPanel0
		{
			set
			{
				// Setting the current state again returns at once, so setting true twice neither
				// replaces nor disposes the live panel.
				if(this.HasPanel0==value) return;
				// The false branch reaches OnPanel0Changed with a null NewValue, so the old panel
				// is disposed and nothing new is built.
				this.Panel0 =  value ? this.DefaultPanel0() : null;
			}
			get
			{
				return null!=this._Panel0;
			}
		}
		/// <summary>
		/// Virtual factory, so a subclass can supply its own PanelView. Whatever it returns is the
		/// instance InitializeComponent configures.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}
		public PanelView Panel0
		{
			set
			{
				// Reference equality, not Equals, decides whether anything changes; assigning the
				// same instance does nothing and raises no event.
				if(object.ReferenceEquals(this._Panel0,value)) return;
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0,value);
				// The field is updated before the handler and the event run, so code reading
				// Panel0 there already sees the new value while e.OldValue still holds the
				// replaced one.
				this._Panel0 = value;
				OnPanel0Changed(e);
				// The null-conditional call skips raising when nobody has subscribed.
				Panel0Changed?.Invoke(this,e);
			}
			get
			{
				return _Panel0;
			}
		}
		/// <summary>
		/// Raised after OnPanel0Changed has run, so subscribers receive an OldValue that has
		/// already been disposed.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		/// <summary>
		/// Disposes the replaced panel, then calls Init(false, this, "Panel0") on the new one
		/// unless IsInited is already true, so a panel initialised elsewhere is not initialised
		/// twice. A null on either side is skipped.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}
		#endregion Panel0

		#region CDIR_item
		/// <summary>
		/// Same toggle as HasPanel0, for the wrapper that pairs CDIR_label with CDIR. Dispose sets
		/// it false to free the item.
		/// </summary>
		public bool HasCDIR_item
		{
			set
			{
				if(this.HasCDIR_item==value) return;
				this.CDIR_item =  value ? this.DefaultCDIR_item() : null;
			}
			get
			{
				return null!=this._CDIR_item;
			}
		}
		/// <summary>
		/// Factory for the CDIR wrapper; like every Default* method here it is virtual and creates
		/// a new instance on each call.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}
		public PanelViewItem CDIR_item
		{
			set
			{
				if(object.ReferenceEquals(this._CDIR_item,value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item,value);
				this._CDIR_item = value;
				OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke(this,e);
			}
			get
			{
				return _CDIR_item;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		/// <summary>
		/// Init receives the property name "CDIR_item", while InitializeComponent sets the item's
		/// Name to "CDIR"; the two strings are set independently.
		/// </summary>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}
		#endregion CDIR_item

		#region CDIR_label
		/// <summary>
		/// InitializeComponent copies this label into CDIR_item.Label once, so a later replacement
		/// through this flag or the CDIR_label setter is not seen by the item.
		/// </summary>
		public bool HasCDIR_label
		{
			set
			{
				if(this.HasCDIR_label==value) return;
				this.CDIR_label =  value ? this.DefaultCDIR_label() : null;
			}
			get
			{
				return null!=this._CDIR_label;
			}
		}
		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}
		public AyLabel CDIR_label
		{
			set
			{
				if(object.ReferenceEquals(this._CDIR_label,value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CDIR_label,value);
				this._CDIR_label = value;
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this,e);
			}
			get
			{
				return _CDIR_label;
			}
		}
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}
		#endregion CDIR_label

		#region CDIR
		public bool HasCDIR
		{
			set
			{
				if(this.HasCDIR==value) return;
				this.CDIR =  value ? this.DefaultCDIR() : null;
			}
			get
			{
				return null!=this._CDIR;
			}
		}
		/// <summary>
		/// Creates the AySelectTextBox for CDIR. InitializeComponent then docks it to fill, colours
		/// it blue and attaches it to CDIR_item as its control.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox();
		}
		public AySelectTextBox CDIR
		{
			set
			{
				if(object.ReferenceEquals(this._CDIR,value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CDIR,value);
				this._CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this,e);
			}
			get
			{
				return _CDIR;
			}
		}
		/// <summary>
		/// Because OnCDIRChanged runs before this event, subscribers see e.NewValue already
		/// initialised.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
			}
		}
		#endregion CDIR

		#region TITLE_item
		/// <summary>
		/// Toggle for the TITLE wrapper. InitializeComponent gives this item two columns, twice the
		/// width of CDIR_item.
		/// </summary>
		public bool HasTITLE_item
		{
			set
			{
				if(this.HasTITLE_item==value) return;
				this.TITLE_item =  value ? this.DefaultTITLE_item() : null;
			}
			get
			{
				return null!=this._TITLE_item;
			}
		}
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}
		public PanelViewItem TITLE_item
		{
			set
			{
				if(object.ReferenceEquals(this._TITLE_item,value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item,value);
				this._TITLE_item = value;
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this,e);
			}
			get
			{
				return _TITLE_item;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
			}
		}
		#endregion TITLE_item

		#region TITLE_label
		/// <summary>
		/// Label for TITLE, created like the other labels at the default size and resized to 120 by
		/// 21 in InitializeComponent.
		/// </summary>
		public bool HasTITLE_label
		{
			set
			{
				if(this.HasTITLE_label==value) return;
				this.TITLE_label =  value ? this.DefaultTITLE_label() : null;
			}
			get
			{
				return null!=this._TITLE_label;
			}
		}
		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}
		public AyLabel TITLE_label
		{
			set
			{
				if(object.ReferenceEquals(this._TITLE_label,value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._TITLE_label,value);
				this._TITLE_label = value;
				OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke(this,e);
			}
			get
			{
				return _TITLE_label;
			}
		}
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
			}
		}
		#endregion TITLE_label

		#region TITLE
		/// <summary>
		/// Toggle for the second AySelectTextBox. Like CDIR, its control's Name is set to the
		/// property name "TITLE".
		/// </summary>
		public bool HasTITLE
		{
			set
			{
				if(this.HasTITLE==value) return;
				this.TITLE =  value ? this.DefaultTITLE() : null;
			}
			get
			{
				return null!=this._TITLE;
			}
		}
		protected virtual AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox();
		}
		public AySelectTextBox TITLE
		{
			set
			{
				if(object.ReferenceEquals(this._TITLE,value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._TITLE,value);
				this._TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this,e);
			}
			get
			{
				return _TITLE;
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
			}
		}
		#endregion TITLE

		#region BLSJ_item
		/// <summary>
		/// Toggle for the item holding the BLSJ date box, one column wide in the layout.
		/// </summary>
		public bool HasBLSJ_item
		{
			set
			{
				if(this.HasBLSJ_item==value) return;
				this.BLSJ_item =  value ? this.DefaultBLSJ_item() : null;
			}
			get
			{
				return null!=this._BLSJ_item;
			}
		}
		protected virtual PanelViewItem DefaultBLSJ_item()
		{
			return new PanelViewItem();
		}
		public PanelViewItem BLSJ_item
		{
			set
			{
				if(object.ReferenceEquals(this._BLSJ_item,value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._BLSJ_item,value);
				this._BLSJ_item = value;
				OnBLSJ_itemChanged(e);
				BLSJ_itemChanged?.Invoke(this,e);
			}
			get
			{
				return _BLSJ_item;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
		protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
			}
		}
		#endregion BLSJ_item

		#region BLSJ_label
		/// <summary>
		/// Label for BLSJ; Dispose does not reset this flag, only the item flags and Panel0.
		/// </summary>
		public bool HasBLSJ_label
		{
			set
			{
				if(this.HasBLSJ_label==value) return;
				this.BLSJ_label =  value ? this.DefaultBLSJ_label() : null;
			}
			get
			{
				return null!=this._BLSJ_label;
			}
		}
		protected virtual AyLabel DefaultBLSJ_label()
		{
			return new AyLabel();
		}
		public AyLabel BLSJ_label
		{
			set
			{
				if(object.ReferenceEquals(this._BLSJ_label,value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._BLSJ_label,value);
				this._BLSJ_label = value;
				OnBLSJ_labelChanged(e);
				BLSJ_labelChanged?.Invoke(this,e);
			}
			get
			{
				return _BLSJ_label;
			}
		}
		public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
		protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
			}
		}
		#endregion BLSJ_label

		#region BLSJ
		public bool HasBLSJ
		{
			set
			{
				if(this.HasBLSJ==value) return;
				this.BLSJ =  value ? this.DefaultBLSJ() : null;
			}
			get
			{
				return null!=this._BLSJ;
			}
		}
		/// <summary>
		/// Returns a DateTimeBox. An override may return a derived type only, because the BLSJ
		/// property and its event are declared with DateTimeBox.
		/// </summary>
		protected virtual DateTimeBox DefaultBLSJ()
		{
			return new DateTimeBox();
		}
		public DateTimeBox BLSJ
		{
			set
			{
				if(object.ReferenceEquals(this._BLSJ,value)) return;
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._BLSJ,value);
				this._BLSJ = value;
				OnBLSJChanged(e);
				BLSJChanged?.Invoke(this,e);
			}
			get
			{
				return _BLSJ;
			}
		}
		public event PropertyChangeHandler<DateTimeBox> BLSJChanged;
		/// <summary>
		/// Init receives "BLSJ", the same string InitializeComponent assigns as both the control's
		/// Name and the item's Name.
		/// </summary>
		protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
			}
		}
		#endregion BLSJ

		#region YEAR_item
		/// <summary>
		/// Toggle for the YEAR wrapper, which InitializeComponent makes one column wide.
		/// </summary>
		public bool HasYEAR_item
		{
			set
			{
				if(this.HasYEAR_item==value) return;
				this.YEAR_item =  value ? this.DefaultYEAR_item() : null;
			}
			get
			{
				return null!=this._YEAR_item;
			}
		}
		protected virtual PanelViewItem DefaultYEAR_item()
		{
			return new PanelViewItem();
		}
		public PanelViewItem YEAR_item
		{
			set
			{
				if(object.ReferenceEquals(this._YEAR_item,value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._YEAR_item,value);
				this._YEAR_item = value;
				OnYEAR_itemChanged(e);
				YEAR_itemChanged?.Invoke(this,e);
			}
			get
			{
				return _YEAR_item;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
		protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
			}
		}
		#endregion YEAR_item

		#region YEAR_label
		/// <summary>
		/// Label for YEAR, docked left of the text box inside YEAR_item.
		/// </summary>
		public bool HasYEAR_label
		{
			set
			{
				if(this.HasYEAR_label==value) return;
				this.YEAR_label =  value ? this.DefaultYEAR_label() : null;
			}
			get
			{
				return null!=this._YEAR_label;
			}
		}
		protected virtual AyLabel DefaultYEAR_label()
		{
			return new AyLabel();
		}
		public AyLabel YEAR_label
		{
			set
			{
				if(object.ReferenceEquals(this._YEAR_label,value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._YEAR_label,value);
				this._YEAR_label = value;
				OnYEAR_labelChanged(e);
				YEAR_labelChanged?.Invoke(this,e);
			}
			get
			{
				return _YEAR_label;
			}
		}
		public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
		protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
			}
		}
		#endregion YEAR_label

		#region YEAR
		public bool HasYEAR
		{
			set
			{
				if(this.HasYEAR==value) return;
				this.YEAR =  value ? this.DefaultYEAR() : null;
			}
			get
			{
				return null!=this._YEAR;
			}
		}
		/// <summary>
		/// Creates the plain AyTextBox used for YEAR; no input settings beyond docking and colour
		/// are applied to it in this class.
		/// </summary>
		protected virtual AyTextBox DefaultYEAR()
		{
			return new AyTextBox();
		}
		public AyTextBox YEAR
		{
			set
			{
				if(object.ReferenceEquals(this._YEAR,value)) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._YEAR,value);
				this._YEAR = value;
				OnYEARChanged(e);
				YEARChanged?.Invoke(this,e);
			}
			get
			{
				return _YEAR;
			}
		}
		public event PropertyChangeHandler<AyTextBox> YEARChanged;
		protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
			}
		}
		#endregion YEAR

		#region QCSJ_item
		/// <summary>
		/// Toggle for the QCSJ wrapper, one column wide like BLSJ_item.
		/// </summary>
		public bool HasQCSJ_item
		{
			set
			{
				if(this.HasQCSJ_item==value) return;
				this.QCSJ_item =  value ? this.DefaultQCSJ_item() : null;
			}
			get
			{
				return null!=this._QCSJ_item;
			}
		}
		protected virtual PanelViewItem DefaultQCSJ_item()
		{
			return new PanelViewItem();
		}
		public PanelViewItem QCSJ_item
		{
			set
			{
				if(object.ReferenceEquals(this._QCSJ_item,value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._QCSJ_item,value);
				this._QCSJ_item = value;
				OnQCSJ_itemChanged(e);
				QCSJ_itemChanged?.Invoke(this,e);
			}
			get
			{
				return _QCSJ_item;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;
		protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_item");
			}
		}
		#endregion QCSJ_item

		#region QCSJ_label
		/// <summary>
		/// Label for QCSJ, sized like the other single-line labels at 120 by 21.
		/// </summary>
		public bool HasQCSJ_label
		{
			set
			{
				if(this.HasQCSJ_label==value) return;
				this.QCSJ_label =  value ? this.DefaultQCSJ_label() : null;
			}
			get
			{
				return null!=this._QCSJ_label;
			}
		}
		protected virtual AyLabel DefaultQCSJ_label()
		{
			return new AyLabel();
		}
		public AyLabel QCSJ_label
		{
			set
			{
				if(object.ReferenceEquals(this._QCSJ_label,value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._QCSJ_label,value);
				this._QCSJ_label = value;
				OnQCSJ_labelChanged(e);
				QCSJ_labelChanged?.Invoke(this,e);
			}
			get
			{
				return _QCSJ_label;
			}
		}
		public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;
		protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_label");
			}
		}
		#endregion QCSJ_label

		#region QCSJ
		public bool HasQCSJ
		{
			set
			{
				if(this.HasQCSJ==value) return;
				this.QCSJ =  value ? this.DefaultQCSJ() : null;
			}
			get
			{
				return null!=this._QCSJ;
			}
		}
		/// <summary>
		/// Second DateTimeBox factory, paired with DefaultBLSJ; the same return-type rule applies
		/// to overrides.
		/// </summary>
		protected virtual DateTimeBox DefaultQCSJ()
		{
			return new DateTimeBox();
		}
		public DateTimeBox QCSJ
		{
			set
			{
				if(object.ReferenceEquals(this._QCSJ,value)) return;
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._QCSJ,value);
				this._QCSJ = value;
				OnQCSJChanged(e);
				QCSJChanged?.Invoke(this,e);
			}
			get
			{
				return _QCSJ;
			}
		}
		public event PropertyChangeHandler<DateTimeBox> QCSJChanged;
		protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ");
			}
		}
		#endregion QCSJ

		#region GRPTITLE_item
		/// <summary>
		/// Toggle for the GRPTITLE wrapper, which InitializeComponent gives 120 of the 300 columns
		/// set on Panel0.
		/// </summary>
		public bool HasGRPTITLE_item
		{
			set
			{
				if(this.HasGRPTITLE_item==value) return;
				this.GRPTITLE_item =  value ? this.DefaultGRPTITLE_item() : null;
			}
			get
			{
				return null!=this._GRPTITLE_item;
			}
		}
		protected virtual PanelViewItem DefaultGRPTITLE_item()
		{
			return new PanelViewItem();
		}
		public PanelViewItem GRPTITLE_item
		{
			set
			{
				if(object.ReferenceEquals(this._GRPTITLE_item,value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._GRPTITLE_item,value);
				this._GRPTITLE_item = value;
				OnGRPTITLE_itemChanged(e);
				GRPTITLE_itemChanged?.Invoke(this,e);
			}
			get
			{
				return _GRPTITLE_item;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
		protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item");
			}
		}
		#endregion GRPTITLE_item

		#region GRPTITLE_label
		/// <summary>
		/// Label for GRPTITLE. Its text matches the Title string given to GRPTITLE_item, and both
		/// are set separately in InitializeComponent.
		/// </summary>
		public bool HasGRPTITLE_label
		{
			set
			{
				if(this.HasGRPTITLE_label==value) return;
				this.GRPTITLE_label =  value ? this.DefaultGRPTITLE_label() : null;
			}
			get
			{
				return null!=this._GRPTITLE_label;
			}
		}
		protected virtual AyLabel DefaultGRPTITLE_label()
		{
			return new AyLabel();
		}
		public AyLabel GRPTITLE_label
		{
			set
			{
				if(object.ReferenceEquals(this._GRPTITLE_label,value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._GRPTITLE_label,value);
				this._GRPTITLE_label = value;
				OnGRPTITLE_labelChanged(e);
				GRPTITLE_labelChanged?.Invoke(this,e);
			}
			get
			{
				return _GRPTITLE_label;
			}
		}
		public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
		protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
			}
		}
		#endregion GRPTITLE_label

		#region GRPTITLE
		public bool HasGRPTITLE
		{
			set
			{
				if(this.HasGRPTITLE==value) return;
				this.GRPTITLE =  value ? this.DefaultGRPTITLE() : null;
			}
			get
			{
				return null!=this._GRPTITLE;
			}
		}
		/// <summary>
		/// Returns a plain AyTextBox; single-line, since Multiline is set only on ZY.
		/// </summary>
		protected virtual AyTextBox DefaultGRPTITLE()
		{
			return new AyTextBox();
		}
		public AyTextBox GRPTITLE
		{
			set
			{
				if(object.ReferenceEquals(this._GRPTITLE,value)) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._GRPTITLE,value);
				this._GRPTITLE = value;
				OnGRPTITLEChanged(e);
				GRPTITLEChanged?.Invoke(this,e);
			}
			get
			{
				return _GRPTITLE;
			}
		}
		public event PropertyChangeHandler<AyTextBox> GRPTITLEChanged;
		protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
			}
		}
		#endregion GRPTITLE

		#region ZY_item
		/// <summary>
		/// Toggle for the ZY wrapper, which InitializeComponent makes 300 columns wide, equal to
		/// Panel0's ColumnsCount.
		/// </summary>
		public bool HasZY_item
		{
			set
			{
				if(this.HasZY_item==value) return;
				this.ZY_item =  value ? this.DefaultZY_item() : null;
			}
			get
			{
				return null!=this._ZY_item;
			}
		}
		protected virtual PanelViewItem DefaultZY_item()
		{
			return new PanelViewItem();
		}
		public PanelViewItem ZY_item
		{
			set
			{
				if(object.ReferenceEquals(this._ZY_item,value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._ZY_item,value);
				this._ZY_item = value;
				OnZY_itemChanged(e);
				ZY_itemChanged?.Invoke(this,e);
			}
			get
			{
				return _ZY_item;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> ZY_itemChanged;
		protected virtual void OnZY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_item");
			}
		}
		#endregion ZY_item

		#region ZY_label
		/// <summary>
		/// Label for ZY; InitializeComponent makes it 84 high, four times the 21 used by the
		/// single-line labels.
		/// </summary>
		public bool HasZY_label
		{
			set
			{
				if(this.HasZY_label==value) return;
				this.ZY_label =  value ? this.DefaultZY_label() : null;
			}
			get
			{
				return null!=this._ZY_label;
			}
		}
		protected virtual AyLabel DefaultZY_label()
		{
			return new AyLabel();
		}
		public AyLabel ZY_label
		{
			set
			{
				if(object.ReferenceEquals(this._ZY_label,value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._ZY_label,value);
				this._ZY_label = value;
				OnZY_labelChanged(e);
				ZY_labelChanged?.Invoke(this,e);
			}
			get
			{
				return _ZY_label;
			}
		}
		public event PropertyChangeHandler<AyLabel> ZY_labelChanged;
		protected virtual void OnZY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_label");
			}
		}
		#endregion ZY_label

		#region ZY
		public bool HasZY
		{
			set
			{
				if(this.HasZY==value) return;
				this.ZY =  value ? this.DefaultZY() : null;
			}
			get
			{
				return null!=this._ZY;
			}
		}
		/// <summary>
		/// Returns a plain AyTextBox. InitializeComponent sets Multiline to true on whatever this
		/// returns, so an override must return a box that supports that setting.
		/// </summary>
		protected virtual AyTextBox DefaultZY()
		{
			return new AyTextBox();
		}
		public AyTextBox ZY
		{
			set
			{
				if(object.ReferenceEquals(this._ZY,value)) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._ZY,value);
				this._ZY = value;
				OnZYChanged(e);
				ZYChanged?.Invoke(this,e);
			}
			get
			{
				return _ZY;
			}
		}
		public event PropertyChangeHandler<AyTextBox> ZYChanged;
		protected virtual void OnZYChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY");
			}
		}
		#endregion ZY

		#region SCRIPT_item
		/// <summary>
		/// Toggle for the SCRIPT wrapper. It is the only item whose bounds height is not 1: it is 6
		/// high and 3 columns wide.
		/// </summary>
		public bool HasSCRIPT_item
		{
			set
			{
				if(this.HasSCRIPT_item==value) return;
				this.SCRIPT_item =  value ? this.DefaultSCRIPT_item() : null;
			}
			get
			{
				return null!=this._SCRIPT_item;
			}
		}
		protected virtual PanelViewItem DefaultSCRIPT_item()
		{
			return new PanelViewItem();
		}
		public PanelViewItem SCRIPT_item
		{
			set
			{
				if(object.ReferenceEquals(this._SCRIPT_item,value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._SCRIPT_item,value);
				this._SCRIPT_item = value;
				OnSCRIPT_itemChanged(e);
				SCRIPT_itemChanged?.Invoke(this,e);
			}
			get
			{
				return _SCRIPT_item;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
		protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
			}
		}
		#endregion SCRIPT_item

		#region SCRIPT_label
		/// <summary>
		/// Label for SCRIPT; at 168 high it is the tallest of the eight labels.
		/// </summary>
		public bool HasSCRIPT_label
		{
			set
			{
				if(this.HasSCRIPT_label==value) return;
				this.SCRIPT_label =  value ? this.DefaultSCRIPT_label() : null;
			}
			get
			{
				return null!=this._SCRIPT_label;
			}
		}
		protected virtual AyLabel DefaultSCRIPT_label()
		{
			return new AyLabel();
		}
		public AyLabel SCRIPT_label
		{
			set
			{
				if(object.ReferenceEquals(this._SCRIPT_label,value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._SCRIPT_label,value);
				this._SCRIPT_label = value;
				OnSCRIPT_labelChanged(e);
				SCRIPT_labelChanged?.Invoke(this,e);
			}
			get
			{
				return _SCRIPT_label;
			}
		}
		public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
		protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
			}
		}
		#endregion SCRIPT_label

		#region SCRIPT
		public bool HasSCRIPT
		{
			set
			{
				if(this.HasSCRIPT==value) return;
				this.SCRIPT =  value ? this.DefaultSCRIPT() : null;
			}
			get
			{
				return null!=this._SCRIPT;
			}
		}
		/// <summary>
		/// The only factory returning AyMulTextBox; InitializeComponent does not set Multiline on
		/// it.
		/// </summary>
		protected virtual AyMulTextBox DefaultSCRIPT()
		{
			return new AyMulTextBox();
		}
		public AyMulTextBox SCRIPT
		{
			set
			{
				if(object.ReferenceEquals(this._SCRIPT,value)) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._SCRIPT,value);
				this._SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this,e);
			}
			get
			{
				return _SCRIPT;
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
		/// <summary>
		/// Follows the same dispose-then-Init pattern; Init receives "SCRIPT".
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(null!=e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null!=e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
			}
		}
		#endregion SCRIPT
		#endregion NestMembers

		#region DocEditPanel OnMenuStripChanged(...)

		/// <summary>
		/// Only delegates to base. The branch taken when a new menu strip is set holds no
		/// statements, so null and non-null strips get the same handling here.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged( e);
			
			if(null!=e.NewValue) //修改后项目
			{
			}
		}
		#endregion DocEditPanel OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)

	}// end class
}// end namespace

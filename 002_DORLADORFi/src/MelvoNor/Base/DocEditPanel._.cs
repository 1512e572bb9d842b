/*
 * Builds the edit panel for one record of the Doc view of table Base in module MelvoNor. It shows
 * eight field rows. Each row is an item that pairs a label with an input control, and all rows sit
 * on one PanelView page that is added to PanelViewRow. Every part is kept in a private field
 * behind a Has flag and a typed property. Setting the flag either creates the part from an
 * overridable Default factory or drops it. The property setter disposes the object being replaced,
 * initializes the new one under its own name and raises a change event. DefineComponent switches
 * every flag on, InitializeComponent configures the parts and wires each item's ValueChanged to
 * OnValueChanged, and Dispose switches the item and page flags back off.
 */
using CN.Common;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DORLADOR.Fi.MelvoNor.Base
{
	/// <summary>
	/// DocEditPanel 详细表格编辑面板器件，供定制用户修改。
	/// </summary>
	public class DocEditPanel : CN.Common.FormEditPanel
	{
		/// <summary>
		/// Backing field for the page that holds all eight items. It is null until HasPanel0 is set
		/// to true, and it is only changed through the Panel0 property so that the old page is
		/// disposed and the new one initialized.
		/// </summary>
		private CN.Common.PanelView _Panel0;
		/// <summary>
		/// Each field row uses three fields: an item, its label and its input control. The item
		/// ties the other two together through its Label and Control properties.
		/// </summary>
		private CN.Common.PanelViewItem _CDIR_item;
		private CN.Common.AyLabel _CDIR_label;
		/// <summary>
		/// The CDIR and TITLE inputs are AySelectTextBox controls, while YEAR, GRPTITLE and ZY use
		/// the plain AyTextBox.
		/// </summary>
		private CN.Common.AySelectTextBox _CDIR;
		private CN.Common.PanelViewItem _TITLE_item;
		private CN.Common.AyLabel _TITLE_label;
		private CN.Common.AySelectTextBox _TITLE;
		private CN.Common.PanelViewItem _BLSJ_item;
		private CN.Common.AyLabel _BLSJ_label;
		/// <summary>
		/// BLSJ and QCSJ are the two date fields, so both use DateTimeBox.
		/// </summary>
		private CN.Common.DateTimeBox _BLSJ;
		private CN.Common.PanelViewItem _YEAR_item;
		private CN.Common.AyLabel _YEAR_label;
		private CN.Common.AyTextBox _YEAR;
		private CN.Common.PanelViewItem _QCSJ_item;
		private CN.Common.AyLabel _QCSJ_label;
		private CN.Common.DateTimeBox _QCSJ;
		private CN.Common.PanelViewItem _GRPTITLE_item;
		private CN.Common.AyLabel _GRPTITLE_label;
		private CN.Common.AyTextBox _GRPTITLE;
		private CN.Common.PanelViewItem _ZY_item;
		private CN.Common.AyLabel _ZY_label;
		private CN.Common.AyTextBox _ZY;
		private CN.Common.PanelViewItem _SCRIPT_item;
		private CN.Common.AyLabel _SCRIPT_label;
		/// <summary>
		/// SCRIPT is the only field backed by AyMulTextBox. ZY gets multiline behaviour from an
		/// AyTextBox with Multiline switched on instead.
		/// </summary>
		private CN.Common.AyMulTextBox _SCRIPT;
		/// <summary>
		/// DocEditPanel设计器初始化。
		/// </summary>
		public DocEditPanel()
		{
		}

		/// <summary>
		/// The result is built only from string literals. It is the same for every instance and
		/// does not read the values assigned in InitializePara.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			// This concatenates to ".DORLADOR.Fi.MelvoNor.Base.DocEditPanel.", which repeats the ModName
			// "MelvoNor" and TableName "Base" set in InitializePara. Change both places together.
			return ".DORLADOR.Fi." + "MelvoNor" + ".Base.DocEditPanel.";
		}
		/// <summary>
		/// 给关键属性赋默认值。
		/// </summary>
		protected override void InitializePara()
		{
			// The base call runs first so that the three assignments below replace anything the
			// base may have assigned to these properties.
			base.InitializePara();
			// These three names identify the module, table and view this panel edits.
			// DefaultDesignPath repeats the first two as literals.
			ModName = "MelvoNor";
			TableName = "Base";
			VieName = "Doc";
		}
		/// <summary>
		/// Creates every part up front. InitializeComponent dereferences Panel0 and each item,
		/// label and control without null checks, so all of them must exist before it runs.
		/// </summary>
		protected override void DefineComponent()
		{
			// The base parts are defined first, and then this panel's own parts are added.
			base.DefineComponent();
			// The page is created before the rows that InitializeComponent will add to it.
			HasPanel0 = true;
			// Each true value makes the property setter build the part through its Default factory
			// and call Init on it. Setting a flag that is already true keeps the existing
			// instance.
			HasCDIR_item = true;
			HasCDIR_label = true;
			HasCDIR = true;
			HasTITLE_item = true;
			HasTITLE_label = true;
			HasTITLE = true;
			// This block creates the date-field parts, whose controls come from DefaultBLSJ and
			// later DefaultQCSJ as DateTimeBox instances.
			HasBLSJ_item = true;
			HasBLSJ_label = true;
			HasBLSJ = true;
			HasYEAR_item = true;
			HasYEAR_label = true;
			HasYEAR = true;
			HasQCSJ_item = true;
			HasQCSJ_label = true;
			HasQCSJ = true;
			HasGRPTITLE_item = true;
			HasGRPTITLE_label = true;
			HasGRPTITLE = true;
			HasZY_item = true;
			HasZY_label = true;
			HasZY = true;
			// The SCRIPT triple is created last, matching its position as the final row added to
			// Panel0.
			HasSCRIPT_item = true;
			HasSCRIPT_label = true;
			HasSCRIPT = true;
		}
		/// <summary>
		/// Tears down the rows and the page before the base class disposes the rest. Each false
		/// flag goes through the same setter path as creation.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Setting an item flag to false stores null in the item property, and the item's
			// On…Changed handler then disposes the old item.
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasBLSJ_item = false;
			HasYEAR_item = false;
			HasQCSJ_item = false;
			HasGRPTITLE_item = false;
			HasZY_item = false;
			HasSCRIPT_item = false;
			// The page is released only after every item it holds has been released.
			HasPanel0 = false;
			// The base disposal runs last, after this panel's own parts have been handed off.
			base.Dispose(disposing);
		}
		/// <summary>
		/// 控件初始化及装入。
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
					new DataColumn("DIR", typeof(string)),
					new DataColumn("CDIR", typeof(string)),
					new DataColumn("TITLE", typeof(string)),
					new DataColumn("DEFAULTVALUE", typeof(string))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".", "_NULL" , ""  , ""}, true);
			comboBoxTable.EndLoadData();

			((Engineer)Panel0.Engineer).ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new Rectangle( -1,  -1,  1,  1);
			Panel0.Raio = 1f;
			Panel0.ColumnsCount = 300;
			CDIR_label.Name = "CDIR_label";
			CDIR_label.Size = new Size(120,  21);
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
			CDIR_item.AyLayout.DefaultBounds = new Rectangle( -1,  -1,  1,  1);
			Panel0.Add(CDIR_item);
			Items.Add(CDIR_item);
			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new Size(120,  21);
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
			TITLE_item.AyLayout.DefaultBounds = new Rectangle( -1,  -1,  2,  1);
			Panel0.Add(TITLE_item);
			Items.Add(TITLE_item);
			BLSJ_label.Name = "BLSJ_label";
			BLSJ_label.Size = new Size(120,  21);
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
			BLSJ_item.AyLayout.DefaultBounds = new Rectangle( -1,  -1,  1,  1);
			Panel0.Add(BLSJ_item);
			Items.Add(BLSJ_item);
			YEAR_label.Name = "YEAR_label";
			YEAR_label.Size = new Size(120,  21);
			YEAR_label.Text = "统计年份";
			YEAR_label.TextAlign = ContentAlignment.MiddleRight;
			YEAR_label.Dock = DockStyle.Left;
			YEAR.Dock = DockStyle.Fill;
			YEAR.Name = "YEAR";
			YEAR.ForeColor = Color.Blue;
			YEAR_item.Title = "统计年份";
			YEAR_item.Name = "YEAR";
			YEAR_item.Label = YEAR_label;
			YEAR_item.Control = YEAR;
			YEAR_item.ValueChanged += OnValueChanged;
			YEAR_item.AyLayout.DefaultBounds = new Rectangle( -1,  -1,  1,  1);
			Panel0.Add(YEAR_item);
			Items.Add(YEAR_item);
			QCSJ_label.Name = "QCSJ_label";
			QCSJ_label.Size = new Size(120,  21);
			QCSJ_label.Text = "清查时点";
			QCSJ_label.TextAlign = ContentAlignment.MiddleRight;
			QCSJ_label.Dock = DockStyle.Left;
			QCSJ.Dock = DockStyle.Fill;
			QCSJ.Name = "QCSJ";
			QCSJ.ForeColor = Color.Blue;
			QCSJ_item.Title = "清查时点";
			QCSJ_item.Name = "QCSJ";
			QCSJ_item.Label = QCSJ_label;
			QCSJ_item.Control = QCSJ;
			QCSJ_item.ValueChanged += OnValueChanged;
			QCSJ_item.AyLayout.DefaultBounds = new Rectangle( -1,  -1,  1,  1);
			Panel0.Add(QCSJ_item);
			Items.Add(QCSJ_item);
			GRPTITLE_label.Name = "GRPTITLE_label";
			GRPTITLE_label.Size = new Size(120,  21);
			GRPTITLE_label.Text = "清查单位名称";
			GRPTITLE_label.TextAlign = ContentAlignment.MiddleRight;
			GRPTITLE_label.Dock = DockStyle.Left;
			GRPTITLE.Dock = DockStyle.Fill;
			GRPTITLE.Name = "GRPTITLE";
			GRPTITLE.ForeColor = Color.Blue;
			GRPTITLE_item.Title = "清查单位名称";
			GRPTITLE_item.Name = "GRPTITLE";
			GRPTITLE_item.Label = GRPTITLE_label;
			GRPTITLE_item.Control = GRPTITLE;
			GRPTITLE_item.ValueChanged += OnValueChanged;
			GRPTITLE_item.AyLayout.DefaultBounds = new Rectangle( -1,  -1,  120,  1);
			Panel0.Add(GRPTITLE_item);
			Items.Add(GRPTITLE_item);
			ZY_label.Name = "ZY_label";
			ZY_label.Size = new Size(120,  84);
			ZY_label.Text = "相关事项说明";
			ZY_label.TextAlign = ContentAlignment.MiddleRight;
			ZY_label.Dock = DockStyle.Left;
			ZY.Dock = DockStyle.Fill;
			ZY.Name = "ZY";
			ZY.ForeColor = Color.Blue;
			ZY.Multiline = true;
			ZY_item.Title = "相关事项说明";
			ZY_item.Name = "ZY";
			ZY_item.Label = ZY_label;
			ZY_item.Control = ZY;
			ZY_item.ValueChanged += OnValueChanged;
			ZY_item.AyLayout.DefaultBounds = new Rectangle( -1,  -1,  300,  1);
			Panel0.Add(ZY_item);
			Items.Add(ZY_item);
			SCRIPT_label.Name = "SCRIPT_label";
			SCRIPT_label.Size = new Size(120,  168);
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
			SCRIPT_item.AyLayout.DefaultBounds = new Rectangle( -1,  -1, 3, 6);
			Panel0.Add(SCRIPT_item);
			Items.Add(SCRIPT_item);
			((Engineer)Panel0.Engineer).ReputEndAll();
			((Engineer)PanelViewRow.Engineer).ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			((Engineer)PanelViewRow.Engineer).ReputEnd();
			Title = "长期借款及应付款清查";
		}
		/// <summary>
		/// Factory used only when HasPanel0 switches from false to true. A subclass can override it
		/// to supply a derived PanelView, and the setter path will still initialize that instance.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}
		/// <summary>
		/// Reports whether the page exists. Writing to it creates or removes the page instead of
		/// storing a bool.
		/// </summary>
		public bool HasPanel0
		{
			get
			{
				return _Panel0 != null;
			}
			set
			{
				// When the requested state already holds, the call returns at once. Setting true
				// twice therefore never replaces or re-initializes the page.
				if (HasPanel0 == value) return;
				// true assigns a new page from the factory and false assigns null. Either way the
				// Panel0 setter disposes whatever page was there before.
				Panel0 = value ? DefaultPanel0() : null;
			}
		}
		/// <summary>
		/// All replacements of the page pass through this setter, so disposal, Init and the change
		/// event always happen together.
		/// </summary>
		public PanelView Panel0
		{
			get
			{
				return _Panel0;
			}
			set
			{
				// Assigning the same instance again returns early, and neither the handler nor the
				// event runs.
				if (_Panel0 == value) return;
				// The old value is captured before the field is overwritten, because the handler
				// needs it in order to dispose it.
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				// The field is updated before the handler and the event run, so code reading
				// Panel0 inside them already sees the new value.
				_Panel0 = value;
				// The overridable handler runs before external subscribers. By the time
				// Panel0Changed fires, the old page is disposed and the new one is initialized.
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised after every real change of the page, including a change to or from null.
		/// Subscribers receive both the old and the new value.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		/// <summary>
		/// Owns the page lifecycle: it releases the page being replaced and prepares the new one.
		/// Overrides should call the base to keep that behaviour.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
			
				// The replaced page is disposed here, so a page taken out of this property must
				// not be used afterwards.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				// Init receives false, this panel as owner, the name "Panel0" and an empty
				// argument array. It is skipped for an instance that reports itself as already
				// initialized, so a prepared page can be reused without a second Init.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// Creates the item for the CDIR row. InitializeComponent later links it to CDIR_label and
		/// CDIR.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// For example, with _CDIR_item null, setting true finds that HasCDIR_item is false, so it
		/// assigns DefaultCDIR_item(). That triggers Init under the name "CDIR_item" and then
		/// raises CDIR_itemChanged.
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
				CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}
		/// <summary>
		/// Replacing this item disposes the old one. The old item was also added to Panel0 and
		/// Items during InitializeComponent.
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
				// The args hold the outgoing item as OldValue and the incoming one as NewValue.
				// Either of them may be null.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Fires once for each real replacement of the CDIR item.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
			
				// The old CDIR item is disposed even when the new value is null, which is the path
				// Dispose takes through HasCDIR_item.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				// The string passed to Init is the property name "CDIR_item", which differs from
				// the item's Name "CDIR" assigned in InitializeComponent.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// Factory for the CDIR label. InitializeComponent then gives it a width of 120,
		/// right-aligned text and left docking.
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
				// Switching the label off disposes it through OnCDIR_labelChanged, but the item's
				// Label property is not touched here.
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}
		public AyLabel CDIR_label
		{
			get
			{
				return _CDIR_label;
			}
			set
			{
				if (_CDIR_label == value) return;
				// As in every setter of this kind, the args are built before the field changes so
				// that the previous label can still be reached.
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
			
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				// The label is initialized under the name "CDIR_label" with an empty argument
				// array.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// Factory for the CDIR input. A subclass can override it to supply a derived
		/// AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox();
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
				// Turning HasCDIR on while a control already exists keeps that control, and no
				// second Init runs.
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		public AySelectTextBox CDIR
		{
			get
			{
				return _CDIR;
			}
			set
			{
				// Re-assigning the current control is a no-op with no CDIRChanged event.
				if (_CDIR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
			
				// The outgoing CDIR control is disposed before the new one is initialized.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				// The new control is initialized under the name "CDIR" unless it already reports
				// IsInited.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// Item factory for the TITLE row. This row's item is given a layout width of 2 in
		/// InitializeComponent, where most rows use 1.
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
				if (HasTITLE_item == value) return;
				// Assigns a fresh item or null, and the TITLE_item setter then handles disposal
				// and Init.
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}
		public PanelViewItem TITLE_item
		{
			get
			{
				return _TITLE_item;
			}
			set
			{
				if (_TITLE_item == value) return;
				// The outgoing TITLE item is captured here so that OnTITLE_itemChanged can dispose
				// it.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
			
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				// Initialized under the name "TITLE_item" with no extra arguments.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// Factory for the TITLE label, which InitializeComponent configures the same way as the
		/// other single-line labels.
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
		public AyLabel TITLE_label
		{
			get
			{
				return _TITLE_label;
			}
			set
			{
				// An unchanged label leaves everything as it is, including subscribers to
				// TITLE_labelChanged.
				if (_TITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
			
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// The TITLE input is the second AySelectTextBox on the panel, alongside CDIR.
		/// </summary>
		protected virtual AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox();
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
				// False sets TITLE to null and disposes the current control through
				// OnTITLEChanged.
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		public AySelectTextBox TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if (_TITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
			
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				// The TITLE control is initialized under the name "TITLE".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// Item factory for the BLSJ date row.
		/// </summary>
		protected virtual PanelViewItem DefaultBLSJ_item()
		{
			return new PanelViewItem();
		}
		public bool HasBLSJ_item
		{
			get
			{
				return _BLSJ_item != null;
			}
			set
			{
				if (HasBLSJ_item == value) return;
				// Creates or removes the BLSJ item, and all lifecycle work is delegated to the
				// BLSJ_item setter.
				BLSJ_item = value ? DefaultBLSJ_item() : null;
			}
		}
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
				BLSJ_itemChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
		protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
			
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				// Initialized under the name "BLSJ_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// Factory for the BLSJ label.
		/// </summary>
		protected virtual AyLabel DefaultBLSJ_label()
		{
			return new AyLabel();
		}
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
				BLSJ_labelChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
		protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
			
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				// Initialized under the name "BLSJ_label".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// Returns a DateTimeBox. An override must return that type or a subclass of it, because
		/// InitializeComponent sets properties on BLSJ directly.
		/// </summary>
		protected virtual DateTimeBox DefaultBLSJ()
		{
			return new DateTimeBox();
		}
		public bool HasBLSJ
		{
			get
			{
				return _BLSJ != null;
			}
			set
			{
				if (HasBLSJ == value) return;
				// Switching BLSJ on or off follows the same factory, dispose and Init path as
				// every other part.
				BLSJ = value ? DefaultBLSJ() : null;
			}
		}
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
				// OnBLSJChanged runs before BLSJChanged, so subscribers see a control that is
				// already initialized.
				OnBLSJChanged(e);
				BLSJChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<DateTimeBox> BLSJChanged;
		protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
			
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				// Initialized under the name "BLSJ".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// Item factory for the YEAR row.
		/// </summary>
		protected virtual PanelViewItem DefaultYEAR_item()
		{
			return new PanelViewItem();
		}
		public bool HasYEAR_item
		{
			get
			{
				return _YEAR_item != null;
			}
			set
			{
				if (HasYEAR_item == value) return;
				// Creates or removes the YEAR item through its setter.
				YEAR_item = value ? DefaultYEAR_item() : null;
			}
		}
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
				YEAR_itemChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
		protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
			
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				// Initialized under the name "YEAR_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// Factory for the YEAR label.
		/// </summary>
		protected virtual AyLabel DefaultYEAR_label()
		{
			return new AyLabel();
		}
		public bool HasYEAR_label
		{
			get
			{
				return _YEAR_label != null;
			}
			set
			{
				if (HasYEAR_label == value) return;
				YEAR_label = value ? DefaultYEAR_label() : null;
			}
		}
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
				YEAR_labelChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
		protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
			
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				// Initialized under the name "YEAR_label".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// YEAR is a plain AyTextBox. Nothing in this class limits its text to numbers.
		/// </summary>
		protected virtual AyTextBox DefaultYEAR()
		{
			return new AyTextBox();
		}
		public bool HasYEAR
		{
			get
			{
				return _YEAR != null;
			}
			set
			{
				if (HasYEAR == value) return;
				// Creates or removes the YEAR control, and the old one is disposed by
				// OnYEARChanged.
				YEAR = value ? DefaultYEAR() : null;
			}
		}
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
				YEARChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyTextBox> YEARChanged;
		protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
			
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				// Initialized under the name "YEAR".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// Item factory for the QCSJ date row.
		/// </summary>
		protected virtual PanelViewItem DefaultQCSJ_item()
		{
			return new PanelViewItem();
		}
		public bool HasQCSJ_item
		{
			get
			{
				return _QCSJ_item != null;
			}
			set
			{
				if (HasQCSJ_item == value) return;
				// Creates or removes the QCSJ item through its setter.
				QCSJ_item = value ? DefaultQCSJ_item() : null;
			}
		}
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
				QCSJ_itemChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;
		protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
			
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				// Initialized under the name "QCSJ_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_item", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// Factory for the QCSJ label.
		/// </summary>
		protected virtual AyLabel DefaultQCSJ_label()
		{
			return new AyLabel();
		}
		public bool HasQCSJ_label
		{
			get
			{
				return _QCSJ_label != null;
			}
			set
			{
				if (HasQCSJ_label == value) return;
				QCSJ_label = value ? DefaultQCSJ_label() : null;
			}
		}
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
				QCSJ_labelChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;
		protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
			
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				// Initialized under the name "QCSJ_label".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_label", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// Second DateTimeBox factory, the same as DefaultBLSJ but for QCSJ.
		/// </summary>
		protected virtual DateTimeBox DefaultQCSJ()
		{
			return new DateTimeBox();
		}
		public bool HasQCSJ
		{
			get
			{
				return _QCSJ != null;
			}
			set
			{
				if (HasQCSJ == value) return;
				QCSJ = value ? DefaultQCSJ() : null;
			}
		}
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
				QCSJChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<DateTimeBox> QCSJChanged;
		protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
			
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				// Initialized under the name "QCSJ".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// Item factory for the GRPTITLE row. InitializeComponent gives this row a layout width of
		/// 120 out of the page's 300 columns.
		/// </summary>
		protected virtual PanelViewItem DefaultGRPTITLE_item()
		{
			return new PanelViewItem();
		}
		public bool HasGRPTITLE_item
		{
			get
			{
				return _GRPTITLE_item != null;
			}
			set
			{
				if (HasGRPTITLE_item == value) return;
				// Creates or removes the GRPTITLE item through its setter.
				GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
			}
		}
		public PanelViewItem GRPTITLE_item
		{
			get
			{
				return _GRPTITLE_item;
			}
			set
			{
				if (_GRPTITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);
				_GRPTITLE_item = value;
				OnGRPTITLE_itemChanged(e);
				GRPTITLE_itemChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
		protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
			
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				// Initialized under the name "GRPTITLE_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// Factory for the GRPTITLE label.
		/// </summary>
		protected virtual AyLabel DefaultGRPTITLE_label()
		{
			return new AyLabel();
		}
		public bool HasGRPTITLE_label
		{
			get
			{
				return _GRPTITLE_label != null;
			}
			set
			{
				if (HasGRPTITLE_label == value) return;
				GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
			}
		}
		public AyLabel GRPTITLE_label
		{
			get
			{
				return _GRPTITLE_label;
			}
			set
			{
				if (_GRPTITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);
				_GRPTITLE_label = value;
				OnGRPTITLE_labelChanged(e);
				GRPTITLE_labelChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
		protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
			
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				// Initialized under the name "GRPTITLE_label".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// GRPTITLE uses a plain single-line AyTextBox.
		/// </summary>
		protected virtual AyTextBox DefaultGRPTITLE()
		{
			return new AyTextBox();
		}
		public bool HasGRPTITLE
		{
			get
			{
				return _GRPTITLE != null;
			}
			set
			{
				if (HasGRPTITLE == value) return;
				GRPTITLE = value ? DefaultGRPTITLE() : null;
			}
		}
		public AyTextBox GRPTITLE
		{
			get
			{
				return _GRPTITLE;
			}
			set
			{
				if (_GRPTITLE == value) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_GRPTITLE, value);
				_GRPTITLE = value;
				OnGRPTITLEChanged(e);
				GRPTITLEChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyTextBox> GRPTITLEChanged;
		protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
			
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				// Initialized under the name "GRPTITLE".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// Item factory for the ZY row. Its layout width of 300 matches the page's ColumnsCount, so
		/// this row spans the full width.
		/// </summary>
		protected virtual PanelViewItem DefaultZY_item()
		{
			return new PanelViewItem();
		}
		public bool HasZY_item
		{
			get
			{
				return _ZY_item != null;
			}
			set
			{
				if (HasZY_item == value) return;
				// Creates or removes the ZY item through its setter.
				ZY_item = value ? DefaultZY_item() : null;
			}
		}
		public PanelViewItem ZY_item
		{
			get
			{
				return _ZY_item;
			}
			set
			{
				if (_ZY_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ZY_item, value);
				_ZY_item = value;
				OnZY_itemChanged(e);
				ZY_itemChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> ZY_itemChanged;
		protected virtual void OnZY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
			
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				// Initialized under the name "ZY_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_item", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// Factory for the ZY label. InitializeComponent makes this label 84 high, four times the
		/// 21 used by the single-line rows, to match the multiline input.
		/// </summary>
		protected virtual AyLabel DefaultZY_label()
		{
			return new AyLabel();
		}
		public bool HasZY_label
		{
			get
			{
				return _ZY_label != null;
			}
			set
			{
				if (HasZY_label == value) return;
				ZY_label = value ? DefaultZY_label() : null;
			}
		}
		public AyLabel ZY_label
		{
			get
			{
				return _ZY_label;
			}
			set
			{
				if (_ZY_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ZY_label, value);
				_ZY_label = value;
				OnZY_labelChanged(e);
				ZY_labelChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> ZY_labelChanged;
		protected virtual void OnZY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
			
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				// Initialized under the name "ZY_label".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_label", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// Returns an AyTextBox. Multiline is switched on later, in InitializeComponent, so an
		/// override of this factory is still made multiline there.
		/// </summary>
		protected virtual AyTextBox DefaultZY()
		{
			return new AyTextBox();
		}
		public bool HasZY
		{
			get
			{
				return _ZY != null;
			}
			set
			{
				if (HasZY == value) return;
				ZY = value ? DefaultZY() : null;
			}
		}
		public AyTextBox ZY
		{
			get
			{
				return _ZY;
			}
			set
			{
				if (_ZY == value) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_ZY, value);
				_ZY = value;
				OnZYChanged(e);
				ZYChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyTextBox> ZYChanged;
		protected virtual void OnZYChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
			
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				// Initialized under the name "ZY".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// Item factory for the SCRIPT row. Its layout bounds are 3 wide and 6 high, the only row
		/// taller than 1.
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
				if (HasSCRIPT_item == value) return;
				// Creates or removes the SCRIPT item through its setter.
				SCRIPT_item = value ? DefaultSCRIPT_item() : null;
			}
		}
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
				SCRIPT_itemChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
		protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
			
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				// Initialized under the name "SCRIPT_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// Factory for the SCRIPT label. Its height of 168 is eight times the single-row 21.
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
				SCRIPT_labelChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
		protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
			
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				// Initialized under the name "SCRIPT_label".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// The only factory returning AyMulTextBox. An override must keep that type because the
		/// SCRIPT property is declared with it.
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
				if (HasSCRIPT == value) return;
				// Creates or removes the SCRIPT control. It is the last triple that
				// DefineComponent sets up.
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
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
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
			
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				
				// Initialized under the name "SCRIPT".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT", new object[] {
					 });
				
			}
		}
		
		/// <summary>
		/// Only the base handling affects the menu strip. The non-null branch below adds nothing,
		/// so a replaced or new strip is treated exactly as the base class treats it.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// The base call comes first so that any base handling of the new strip is finished
			// before this override returns.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
				

			}
		}
	

		
	}
	
}

/*
 * Builds an edit panel for the Ac table's Create view with three fields, CDIR, TITLE and MESSAGE,
 * each a label and an input control bound together by a PanelViewItem. Each part sits behind a
 * Has* flag, whose setter creates it from a virtual Default* factory or clears it, and a typed
 * property, whose setter disposes the replaced part, initialises the new one under its own name
 * and raises a *Changed event. DefineComponent turns all ten flags on; InitializeComponent then
 * configures the parts, nesting the items in Panel0 and Panel0 in PanelViewRow. Dispose turns the
 * three items and Panel0 back off.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMb.Ac
{
	/// <summary>
	/// The module, table, view and design-path values set below tie this panel to the Create view;
	/// the bitmap attribute only gives the designer toolbox its icon.
	/// </summary>
	[ToolboxBitmap("Resources/clsCreateEditPanel.bmp")]
	public class CreateEditPanel: FormEditPanel
	{
		/// <summary>
		/// Backing fields for the ten parts; each stays null until its Has* flag is set true, and
		/// every Has* getter is just a null check on its field.
		/// </summary>
		private PanelView _Panel0;
		private PanelViewItem _CDIR_item;
		private AyLabel _CDIR_label;
		private AySelectTextBox _CDIR;
		private PanelViewItem _TITLE_item;
		private AyLabel _TITLE_label;
		private AySelectTextBox _TITLE;
		private PanelViewItem _MESSAGE_item;
		private AyLabel _MESSAGE_label;
		private AyMulTextBox _MESSAGE;

		public CreateEditPanel() : base()
		{
		}

		/// <summary>
		/// Dotted path with a leading and a trailing dot, the same shape as the ".FAMb.Ac.Create."
		/// view key that ExpressPanel registers, returned in place of the base default.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAMb.Ac.CreateEditPanel.";
		}

		/// <summary>
		/// The base runs first, so these three assignments come after, and win over, any the base
		/// makes; VieName Create matches the Create view ExpressPanel registers for the same module
		/// and table.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FAMb";
			TableName = "Ac";
			VieName = "Create";
		}

		/// <summary>
		/// Turning each flag on runs its setter, which builds the part through its Default* factory
		/// and initialises it. InitializeComponent dereferences all ten parts without null checks,
		/// so it needs every one of them to exist when it runs.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasPanel0 = true;
			HasCDIR_item = true;
			HasCDIR_label = true;
			HasCDIR = true;
			HasTITLE_item = true;
			HasTITLE_label = true;
			HasTITLE = true;
			HasMESSAGE_item = true;
			HasMESSAGE_label = true;
			HasMESSAGE = true;
		}

		/// <summary>
		/// Turning the three item flags and Panel0 off runs their setters, which dispose the
		/// current instances and leave the fields null, all before the base dispose; the label and
		/// input-control flags are left as they are.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasMESSAGE_item = false;
			HasPanel0 = false;
			base.Dispose(disposing);
		}

		/// <summary>
		/// A case-sensitive comboBoxTable gets one row with CDIR "_NULL", loaded between
		/// BeginLoadData and EndLoadData and accepted at once, so it starts Unchanged. Between
		/// ReputBeginAll and ReputEndAll, each field's label and control are docked and bound to
		/// its item, ValueChanged is hooked to OnValueChanged, and the item is added to both Panel0
		/// and Items. Bounds widths are 1 for CDIR and 2 for TITLE, together matching ColumnsCount
		/// 3, and 3 by 6 for MESSAGE, whose label is 168 high, eight times the others' 21. Panel0
		/// then goes into PanelViewRow.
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
			comboBoxTable.LoadDataRow(new object[] {
".",
"_NULL",
"",
""}, true);
			comboBoxTable.EndLoadData();
			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Raio = 1;
			Panel0.ColumnsCount = 3;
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
			CDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(CDIR_item);
			Items.Add(CDIR_item);
			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new Size(120, 21);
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
			TITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
			Panel0.Add(TITLE_item);
			Items.Add(TITLE_item);
			MESSAGE_label.Name = "MESSAGE_label";
			MESSAGE_label.Size = new Size(120, 168);
			MESSAGE_label.Text = "消息";
			MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
			MESSAGE_label.Dock = DockStyle.Left;
			MESSAGE.Dock = DockStyle.Fill;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ForeColor = Color.Blue;
			MESSAGE_item.Title = "消息";
			MESSAGE_item.Name = "MESSAGE";
			MESSAGE_item.Label = MESSAGE_label;
			MESSAGE_item.Control = MESSAGE;
			MESSAGE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
			Panel0.Add(MESSAGE_item);
			Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title = "起草";
		}
		/// <summary>
		/// Called by HasPanel0's setter when the flag turns on; an override may return a derived or
		/// preconfigured PanelView, which InitializeComponent then configures further.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			PanelView x = new PanelView();
			return x;
		}
		
		/// <summary>
		/// Reads true while a Panel0 exists. Setting the current value does nothing, true builds
		/// one from DefaultPanel0, and false passes null to Panel0, whose setter disposes the old
		/// panel. DefaultValue(true) lets the designer treat true as unchanged.
		/// </summary>
		[Browsable(true), Category("布局"), Description(""), DefaultValue(true)]
		public bool HasPanel0
		{
			get
			{
				return (_Panel0 != null);
			}
			set
			{
				if (HasPanel0 == value)
					return;
				Panel0 = (value? DefaultPanel0(): null);
			}
		}

		/// <summary>
		/// Setting the same reference returns early, so neither the dispose nor the event runs for
		/// a no-op assignment.
		/// </summary>
		[Browsable(false), Category("布局"), Description("")]
		public PanelView Panel0
		{
			get
			{
				return _Panel0;
			}
			set
			{
				if (_Panel0 == value)
					return;
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>();
				e.OldValue = _Panel0;
				e.NewValue = value;
				// The field is updated before OnPanel0Changed and the event, so handlers reading
				// Panel0 already see the new value, while e.OldValue still holds the one being
				// replaced.
				_Panel0 = value;
				OnPanel0Changed(e);
				if (Panel0Changed != null)
					Panel0Changed(this, e);
			}
		}

		/// <summary>
		/// Raised after OnPanel0Changed has run, so subscribers receive an e.OldValue that is
		/// already disposed.
		/// </summary>
		[Browsable(true), Category("属性改变"), Description("")]
		public event PropertyChangeHandler<PanelView> Panel0Changed;

		/// <summary>
		/// The outgoing panel is disposed, so a panel removed this way is not for reuse. The
		/// incoming one is initialised with this panel as owner and the key "Panel0" unless it
		/// already reports IsInited, which keeps an instance passed in ready-made from being
		/// initialised twice.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "Panel0");
			}
		}

		/// <summary>
		/// The CDIR item follows the same factory, flag, property, event and handler pattern as
		/// Panel0, with Init key CDIR_item; it gets its label and control only in
		/// InitializeComponent.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			PanelViewItem x = new PanelViewItem();
			return x;
		}
		
		[Browsable(true), Category("布局"), Description(""), DefaultValue(true)]
		public bool HasCDIR_item
		{
			get
			{
				return (_CDIR_item != null);
			}
			set
			{
				if (HasCDIR_item == value)
					return;
				CDIR_item = (value? DefaultCDIR_item(): null);
			}
		}

		[Browsable(false), Category("布局"), Description("")]
		public PanelViewItem CDIR_item
		{
			get
			{
				return _CDIR_item;
			}
			set
			{
				if (_CDIR_item == value)
					return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>();
				e.OldValue = _CDIR_item;
				e.NewValue = value;
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				if (CDIR_itemChanged != null)
					CDIR_itemChanged(this, e);
			}
		}

		[Browsable(true), Category("属性改变"), Description("")]
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CDIR_item");
			}
		}

		/// <summary>
		/// InitializeComponent gives this label a fixed 120 by 21 size and docks it left, so the
		/// CDIR control fills the rest of the item.
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label()
		{
			AyLabel x = new AyLabel();
			return x;
		}
		
		[Browsable(true), Category("布局"), Description(""), DefaultValue(true)]
		public bool HasCDIR_label
		{
			get
			{
				return (_CDIR_label != null);
			}
			set
			{
				if (HasCDIR_label == value)
					return;
				CDIR_label = (value? DefaultCDIR_label(): null);
			}
		}

		[Browsable(false), Category("布局"), Description("")]
		public AyLabel CDIR_label
		{
			get
			{
				return _CDIR_label;
			}
			set
			{
				if (_CDIR_label == value)
					return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>();
				e.OldValue = _CDIR_label;
				e.NewValue = value;
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				if (CDIR_labelChanged != null)
					CDIR_labelChanged(this, e);
			}
		}

		[Browsable(true), Category("属性改变"), Description("")]
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CDIR_label");
			}
		}

		protected virtual AySelectTextBox DefaultCDIR()
		{
			AySelectTextBox x = new AySelectTextBox();
			return x;
		}
		
		[Browsable(true), Category("布局"), Description(""), DefaultValue(true)]
		public bool HasCDIR
		{
			get
			{
				return (_CDIR != null);
			}
			set
			{
				if (HasCDIR == value)
					return;
				CDIR = (value? DefaultCDIR(): null);
			}
		}

		[Browsable(false), Category("布局"), Description("")]
		public AySelectTextBox CDIR
		{
			get
			{
				return _CDIR;
			}
			set
			{
				if (_CDIR == value)
					return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>();
				e.OldValue = _CDIR;
				e.NewValue = value;
				_CDIR = value;
				OnCDIRChanged(e);
				if (CDIRChanged != null)
					CDIRChanged(this, e);
			}
		}

		[Browsable(true), Category("属性改变"), Description("")]
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CDIR");
			}
		}

		/// <summary>
		/// The TITLE parts repeat the CDIR pattern with Init keys TITLE_item, TITLE_label and
		/// TITLE.
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			PanelViewItem x = new PanelViewItem();
			return x;
		}
		
		[Browsable(true), Category("布局"), Description(""), DefaultValue(true)]
		public bool HasTITLE_item
		{
			get
			{
				return (_TITLE_item != null);
			}
			set
			{
				if (HasTITLE_item == value)
					return;
				TITLE_item = (value? DefaultTITLE_item(): null);
			}
		}

		[Browsable(false), Category("布局"), Description("")]
		public PanelViewItem TITLE_item
		{
			get
			{
				return _TITLE_item;
			}
			set
			{
				if (_TITLE_item == value)
					return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>();
				e.OldValue = _TITLE_item;
				e.NewValue = value;
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				if (TITLE_itemChanged != null)
					TITLE_itemChanged(this, e);
			}
		}

		[Browsable(true), Category("属性改变"), Description("")]
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "TITLE_item");
			}
		}

		protected virtual AyLabel DefaultTITLE_label()
		{
			AyLabel x = new AyLabel();
			return x;
		}
		
		[Browsable(true), Category("布局"), Description(""), DefaultValue(true)]
		public bool HasTITLE_label
		{
			get
			{
				return (_TITLE_label != null);
			}
			set
			{
				if (HasTITLE_label == value)
					return;
				TITLE_label = (value? DefaultTITLE_label(): null);
			}
		}

		[Browsable(false), Category("布局"), Description("")]
		public AyLabel TITLE_label
		{
			get
			{
				return _TITLE_label;
			}
			set
			{
				if (_TITLE_label == value)
					return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>();
				e.OldValue = _TITLE_label;
				e.NewValue = value;
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				if (TITLE_labelChanged != null)
					TITLE_labelChanged(this, e);
			}
		}

		[Browsable(true), Category("属性改变"), Description("")]
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "TITLE_label");
			}
		}

		protected virtual AySelectTextBox DefaultTITLE()
		{
			AySelectTextBox x = new AySelectTextBox();
			return x;
		}
		
		[Browsable(true), Category("布局"), Description(""), DefaultValue(true)]
		public bool HasTITLE
		{
			get
			{
				return (_TITLE != null);
			}
			set
			{
				if (HasTITLE == value)
					return;
				TITLE = (value? DefaultTITLE(): null);
			}
		}

		[Browsable(false), Category("布局"), Description("")]
		public AySelectTextBox TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if (_TITLE == value)
					return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>();
				e.OldValue = _TITLE;
				e.NewValue = value;
				_TITLE = value;
				OnTITLEChanged(e);
				if (TITLEChanged != null)
					TITLEChanged(this, e);
			}
		}

		[Browsable(true), Category("属性改变"), Description("")]
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "TITLE");
			}
		}

		/// <summary>
		/// The MESSAGE parts repeat the same pattern with Init keys MESSAGE_item, MESSAGE_label and
		/// MESSAGE.
		/// </summary>
		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			PanelViewItem x = new PanelViewItem();
			return x;
		}
		
		[Browsable(true), Category("布局"), Description(""), DefaultValue(true)]
		public bool HasMESSAGE_item
		{
			get
			{
				return (_MESSAGE_item != null);
			}
			set
			{
				if (HasMESSAGE_item == value)
					return;
				MESSAGE_item = (value? DefaultMESSAGE_item(): null);
			}
		}

		[Browsable(false), Category("布局"), Description("")]
		public PanelViewItem MESSAGE_item
		{
			get
			{
				return _MESSAGE_item;
			}
			set
			{
				if (_MESSAGE_item == value)
					return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>();
				e.OldValue = _MESSAGE_item;
				e.NewValue = value;
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged(e);
				if (MESSAGE_itemChanged != null)
					MESSAGE_itemChanged(this, e);
			}
		}

		[Browsable(true), Category("属性改变"), Description("")]
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}

		protected virtual AyLabel DefaultMESSAGE_label()
		{
			AyLabel x = new AyLabel();
			return x;
		}
		
		[Browsable(true), Category("布局"), Description(""), DefaultValue(true)]
		public bool HasMESSAGE_label
		{
			get
			{
				return (_MESSAGE_label != null);
			}
			set
			{
				if (HasMESSAGE_label == value)
					return;
				MESSAGE_label = (value? DefaultMESSAGE_label(): null);
			}
		}

		[Browsable(false), Category("布局"), Description("")]
		public AyLabel MESSAGE_label
		{
			get
			{
				return _MESSAGE_label;
			}
			set
			{
				if (_MESSAGE_label == value)
					return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>();
				e.OldValue = _MESSAGE_label;
				e.NewValue = value;
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(e);
				if (MESSAGE_labelChanged != null)
					MESSAGE_labelChanged(this, e);
			}
		}

		[Browsable(true), Category("属性改变"), Description("")]
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}

		/// <summary>
		/// This is the only factory returning an AyMulTextBox; CDIR and TITLE both use
		/// AySelectTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			AyMulTextBox x = new AyMulTextBox();
			return x;
		}
		
		[Browsable(true), Category("布局"), Description(""), DefaultValue(true)]
		public bool HasMESSAGE
		{
			get
			{
				return (_MESSAGE != null);
			}
			set
			{
				if (HasMESSAGE == value)
					return;
				MESSAGE = (value? DefaultMESSAGE(): null);
			}
		}

		[Browsable(false), Category("布局"), Description("")]
		public AyMulTextBox MESSAGE
		{
			get
			{
				return _MESSAGE;
			}
			set
			{
				if (_MESSAGE == value)
					return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>();
				e.OldValue = _MESSAGE;
				e.NewValue = value;
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				if (MESSAGEChanged != null)
					MESSAGEChanged(this, e);
			}
		}

		[Browsable(true), Category("属性改变"), Description("")]
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE");
			}
		}

		/// <summary>
		/// Defers entirely to the base handling and adds no step of its own.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
		}
	}
}

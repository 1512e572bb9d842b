/*
 * Defines an edit form panel with three labelled fields (CDIR, TITLE and MESSAGE) inside one
 * grouped panel, Panel0. InitializePara sets the module, table and view names. DefineComponent
 * then sets each Has* flag, and each flag creates its component through a Default* factory and the
 * matching property setter. InitializeComponent dereferences these components without null checks,
 * so it relies on DefineComponent having run first. It configures them, adds each item to Panel0
 * and to Items, and places Panel0 in PanelViewRow. Each component setter disposes the instance it
 * replaces and initializes the new one under its own name.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIna.Ac
{
	public class EditEditPanel : FormEditPanel
	{
		protected override string DefaultDesignPath()
		{
			// Returns a fixed dotted path that begins and ends with a dot and is built from this
			// class's namespace and name.
			return ".DORLADOR.FA.FiIna.Ac.EditEditPanel.";
		}

		protected override void InitializePara()
		{
			// The base call runs first, so the three names assigned after it replace any values
			// the base sets.
			base.InitializePara();
			this.ModName = "FiIna";
			this.TableName = "Ac";
			this.VieName = "Edit";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
			// Each true assignment goes through a Has* setter, which builds a default instance
			// only if none exists yet; running this twice creates nothing new.
			this.HasPanel0 = true;
			this.HasCDIR_item = true;
			this.HasCDIR_label = true;
			this.HasCDIR = true;
			this.HasTITLE_item = true;
			this.HasTITLE_label = true;
			this.HasTITLE = true;
			this.HasMESSAGE_item = true;
			this.HasMESSAGE_label = true;
			this.HasMESSAGE = true;
		}

		protected override void Dispose(bool disposing)
		{
			// Setting these flags to false routes each value through its setter, which disposes
			// the current instance before the base disposal runs; the label, CDIR, TITLE and
			// MESSAGE flags are not changed here.
			this.HasCDIR_item = false;
			this.HasTITLE_item = false;
			this.HasMESSAGE_item = false;
			this.HasPanel0 = false;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds comboBoxTable as a case-sensitive table with four string columns and one
		/// preloaded row. The Panel0 layout changes are bracketed by ReputBeginAll and ReputEndAll.
		/// Each field gets a 120-pixel label docked left and an editor docked to fill, and its
		/// ValueChanged event is wired to OnValueChanged. CDIR and TITLE take bounds widths of 1
		/// and 2, which add up to the panel's ColumnsCount of 3. MESSAGE takes width 3 and height
		/// 6, and its label is 168 pixels tall instead of 21.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.comboBoxTable = new DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new DataColumn[] {
            new DataColumn("DIR", typeof(string)),
            new DataColumn("CDIR", typeof(string)),
            new DataColumn("TITLE", typeof(string)),
            new DataColumn("DEFAULTVALUE", typeof(string))});
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[] {
            ".",
            "_NULL",
            "",
            ""}, true);
			this.comboBoxTable.EndLoadData();
			this.Panel0.Engineer.ReputBeginAll();
			this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			this.Panel0.Raio = 1f;
			this.Panel0.ColumnsCount = 3;
			this.Panel0.Name = "Panel0";
			this.Panel0.Text = "基本信息";
			this.CDIR_label.Name = "CDIR_label";
			this.CDIR_label.Size = new Size(120, 21);
			this.CDIR_label.Text = "编号";
			this.CDIR_label.TextAlign = ContentAlignment.MiddleRight;
			this.CDIR_label.Dock = DockStyle.Left;
			this.CDIR.Dock = DockStyle.Fill;
			this.CDIR.Name = "CDIR";
			this.CDIR.ForeColor = Color.Blue;
			this.CDIR_item.Title = "编号";
			this.CDIR_item.Name = "CDIR";
			this.CDIR_item.Label = this.CDIR_label;
			this.CDIR_item.Control = this.CDIR;
			this.CDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			this.Panel0.Add(this.CDIR_item);
			this.Items.Add(this.CDIR_item);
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
			this.Panel0.Add(this.TITLE_item);
			this.Items.Add(this.TITLE_item);
			this.MESSAGE_label.Name = "MESSAGE_label";
			this.MESSAGE_label.Size = new Size(120, 168);
			this.MESSAGE_label.Text = "消息";
			this.MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
			this.MESSAGE_label.Dock = DockStyle.Left;
			this.MESSAGE.Dock = DockStyle.Fill;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ForeColor = Color.Blue;
			this.MESSAGE_item.Title = "消息";
			this.MESSAGE_item.Name = "MESSAGE";
			this.MESSAGE_item.Label = this.MESSAGE_label;
			this.MESSAGE_item.Control = this.MESSAGE;
			this.MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
			this.Panel0.Add(this.MESSAGE_item);
			this.Items.Add(this.MESSAGE_item);
			this.Panel0.Engineer.ReputEndAll();
			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(this.Panel0);
			this.PanelViewRow.Engineer.ReputEnd();
			this.Title = "编辑";
		}

		#region Panel0

		/// <summary>
		/// Factory used only when HasPanel0 switches from false to true; overriding it changes
		/// which PanelView instance gets created.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		/// <summary>
		/// Reports whether Panel0 currently exists. Setting it to true creates a default panel, and
		/// setting it to false assigns null, which disposes the existing panel.
		/// </summary>
		public bool HasPanel0
		{
			get
			{
				return _Panel0 != null;
			}
			set
			{
				// The comparison makes repeated assignments of the same flag do nothing, so an
				// existing panel is not replaced or disposed.
				if (this.HasPanel0 != value)
				{
					this.Panel0 = (value ? this.DefaultPanel0() : null);
				}
			}
		}

		/// <summary>
		/// Backing field for Panel0; null means the panel is absent.
		/// </summary>
		PanelView _Panel0;

		public PanelView Panel0
		{
			get
			{
				return _Panel0;
			}
			set
			{
				// The reference check stops the setter from disposing the instance it is about to
				// keep when the same object is assigned again.
				if (_Panel0 == value)
					return;
				// The args capture the old value before the field is overwritten. OnPanel0Changed
				// runs before the public event, so handlers see an already disposed old value and
				// an initialized new one.
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				_Panel0 = value;
				OnPanel0Changed(e);
				if (Panel0Changed != null) Panel0Changed(this, e);
			}
		}

		public event PropertyChangeHandler<PanelView> Panel0Changed;

		/// <summary>
		/// Disposes the replaced panel. It then calls Init on a new panel, passing false, this form
		/// and the name "Panel0", but only if the panel reports it is not yet initialized.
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

		#endregion

		#region CDIR_item

		/// <summary>
		/// Follows the same factory, flag, setter and change-handler pattern as Panel0, here for
		/// the CDIR item.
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
				if (this.HasCDIR_item != value)
				{
					this.CDIR_item = (value ? this.DefaultCDIR_item() : null);
				}
			}
		}

		PanelViewItem _CDIR_item;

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
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				// The old item is disposed inside OnCDIR_itemChanged before CDIR_itemChanged
				// handlers run.
				OnCDIR_itemChanged(e);
				if (CDIR_itemChanged != null) CDIR_itemChanged(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

		/// <summary>
		/// Disposes the replaced item and initializes a new, uninitialized item under the name
		/// "CDIR_item".
		/// </summary>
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

		#endregion

		#region CDIR_label

		/// <summary>
		/// Factory for the CDIR label; it is called only when HasCDIR_label turns true.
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
				if (this.HasCDIR_label != value)
				{
					this.CDIR_label = (value ? this.DefaultCDIR_label() : null);
				}
			}
		}

		AyLabel _CDIR_label;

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
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				if (CDIR_labelChanged != null) CDIR_labelChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

		/// <summary>
		/// Disposes the old label and initializes a new one under the name "CDIR_label".
		/// </summary>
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

		#endregion

		#region CDIR

		/// <summary>
		/// The CDIR editor is an AySelectTextBox, the same type as TITLE.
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
				if (this.HasCDIR != value)
				{
					this.CDIR = (value ? this.DefaultCDIR() : null);
				}
			}
		}

		AySelectTextBox _CDIR;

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
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				if (CDIRChanged != null) CDIRChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

		/// <summary>
		/// Disposes the old CDIR editor and initializes a new one under the name "CDIR".
		/// </summary>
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

		#endregion

		#region TITLE_item

		/// <summary>
		/// The TITLE item repeats the CDIR_item pattern, with the name "TITLE_item".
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
				if (this.HasTITLE_item != value)
				{
					this.TITLE_item = (value ? this.DefaultTITLE_item() : null);
				}
			}
		}

		PanelViewItem _TITLE_item;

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
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				if (TITLE_itemChanged != null) TITLE_itemChanged(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

		/// <summary>
		/// Disposes the replaced TITLE item and initializes the new one if it is not yet
		/// initialized.
		/// </summary>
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

		#endregion

		#region TITLE_label

		/// <summary>
		/// Factory for the TITLE label, used by HasTITLE_label.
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
				if (this.HasTITLE_label != value)
				{
					this.TITLE_label = (value ? this.DefaultTITLE_label() : null);
				}
			}
		}

		AyLabel _TITLE_label;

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
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				if (TITLE_labelChanged != null) TITLE_labelChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

		/// <summary>
		/// Disposes the old TITLE label and initializes the new one under the name "TITLE_label".
		/// </summary>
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

		#endregion

		#region TITLE

		/// <summary>
		/// Factory for the TITLE editor, which is an AySelectTextBox.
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
				if (this.HasTITLE != value)
				{
					this.TITLE = (value ? this.DefaultTITLE() : null);
				}
			}
		}

		AySelectTextBox _TITLE;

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
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				if (TITLEChanged != null) TITLEChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

		/// <summary>
		/// Disposes the old TITLE editor and initializes the new one under the name "TITLE".
		/// </summary>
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

		#endregion

		#region MESSAGE_item

		/// <summary>
		/// The MESSAGE item repeats the same pattern, under the name "MESSAGE_item".
		/// </summary>
		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}

		public bool HasMESSAGE_item
		{
			get
			{
				return _MESSAGE_item != null;
			}
			set
			{
				if (this.HasMESSAGE_item != value)
				{
					this.MESSAGE_item = (value ? this.DefaultMESSAGE_item() : null);
				}
			}
		}

		PanelViewItem _MESSAGE_item;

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
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged(e);
				if (MESSAGE_itemChanged != null) MESSAGE_itemChanged(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

		/// <summary>
		/// Disposes the replaced MESSAGE item and initializes a new, uninitialized one.
		/// </summary>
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

		#endregion

		#region MESSAGE_label

		/// <summary>
		/// Factory for the MESSAGE label, used by HasMESSAGE_label.
		/// </summary>
		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}

		public bool HasMESSAGE_label
		{
			get
			{
				return _MESSAGE_label != null;
			}
			set
			{
				if (this.HasMESSAGE_label != value)
				{
					this.MESSAGE_label = (value ? this.DefaultMESSAGE_label() : null);
				}
			}
		}

		AyLabel _MESSAGE_label;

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
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(e);
				if (MESSAGE_labelChanged != null) MESSAGE_labelChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

		/// <summary>
		/// Disposes the old MESSAGE label and initializes the new one under the name
		/// "MESSAGE_label".
		/// </summary>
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

		#endregion

		#region MESSAGE

		/// <summary>
		/// Unlike CDIR and TITLE, the MESSAGE editor is an AyMulTextBox; InitializeComponent gives
		/// it a six-row layout height.
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}

		public bool HasMESSAGE
		{
			get
			{
				return _MESSAGE != null;
			}
			set
			{
				if (this.HasMESSAGE != value)
				{
					this.MESSAGE = (value ? this.DefaultMESSAGE() : null);
				}
			}
		}

		AyMulTextBox _MESSAGE;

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
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				if (MESSAGEChanged != null) MESSAGEChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

		/// <summary>
		/// Disposes the old MESSAGE editor and initializes the new one under the name "MESSAGE".
		/// </summary>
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

		#endregion

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// The base class handles the menu strip change before anything in this override runs.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
	}
}

/*
 * Builds a read-only-looking edit panel with three fields, CDIR, TITLE and MESSAGE. Each field is
 * made of a label, an input control and a PanelViewItem that binds the two, and all three sit in
 * Panel0, which is placed in PanelViewRow. DefineComponent turns on every Has* flag, and each
 * flag's setter creates its component through an overridable Default* factory. InitializeComponent
 * then configures those components, so the flags must already be set when it runs. Every component
 * property follows one pattern: ignore a same-value assignment, store the new value, dispose the
 * old one, initialize the new one, then raise the change event.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIni.Ac
{
	public class ReadEditPanel : FormEditPanel
	{
		public ReadEditPanel()
		{
		}

		#region 内部代码

		/// <summary>
		/// Returns this class's namespace-qualified name wrapped in a leading and a trailing dot,
		/// replacing the base default.
		/// </summary>
		protected override string  DefaultDesignPath()
        {
			return ".DORLADOR.FA.FiIni.Ac.ReadEditPanel.";
		}

		/// <summary>
		/// The base call runs first, so the module, table and view names assigned after it win over
		/// anything the base set.
		/// </summary>
		protected override void InitializePara() { 
			base.InitializePara(); 
			ModName = "FiIni"; 
			TableName = "Ac"; 
			VieName = "Read"; 
		}

		//DefineComponent
		protected override void DefineComponent()
		{
			// Each flag set to true goes through its setter, which calls the matching Default*
			// factory. The matching On*Changed handler then initializes the new instance. Calling
			// base first keeps the base class's own components in place before these are added.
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
		/// Setting the item flags and HasPanel0 to false nulls those properties. Their change
		/// handlers then dispose the previous instances before the base disposal runs.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			//添加释放对象代码
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasMESSAGE_item = false;
			HasPanel0 = false;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds a case-sensitive combo table with four string columns and one loaded row. It then
		/// configures Panel0 inside a ReputBeginAll/ReputEndAll bracket with ColumnsCount 3. Each
		/// field's item gets its title, label and control, is wired to OnValueChanged, and is added
		/// to both Panel0 and Items. The bounds differ only in width and height: CDIR 1×1, TITLE
		/// 2×1 and MESSAGE 3×6, so CDIR and TITLE together span the three columns. Every component
		/// used here must be non-null, which DefineComponent ensures.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR", typeof(string)), 
				new DataColumn("CDIR", typeof(string)), 
				new DataColumn("TITLE", typeof(string)), 
				new DataColumn("DEFAULTVALUE", typeof(string)), 
			});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
			comboBoxTable.EndLoadData();

			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Raio = 1;
			Panel0.ColumnsCount = 3;
			//CDIR_label
			CDIR_label.Name = "CDIR_label";
			CDIR_label.Size = new System.Drawing.Size(120, 21);
			CDIR_label.Text = "编号";
			CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
			//CDIR
			CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			CDIR.Name = "CDIR";
			CDIR.ForeColor = System.Drawing.Color.Blue;
			//CDIR_item
			CDIR_item.Title = "编号";
			CDIR_item.Name = "CDIR";
			CDIR_item.Label = CDIR_label;
			CDIR_item.Control = CDIR;
			CDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(CDIR_item);
			Items.Add(CDIR_item);
			//TITLE_label
			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new System.Drawing.Size(120, 21);
			TITLE_label.Text = "标题";
			TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			//TITLE
			TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			TITLE.Name = "TITLE";
			TITLE.ForeColor = System.Drawing.Color.Blue;
			//TITLE_item
			TITLE_item.Title = "标题";
			TITLE_item.Name = "TITLE";
			TITLE_item.Label = TITLE_label;
			TITLE_item.Control = TITLE;
			TITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
			Panel0.Add(TITLE_item);
			Items.Add(TITLE_item);
			//MESSAGE_label
			MESSAGE_label.Name = "MESSAGE_label";
			MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			MESSAGE_label.Text = "消息";
			MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
			//MESSAGE
			MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ForeColor = System.Drawing.Color.Blue;
			//MESSAGE_item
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
			Title="办结";
		}

		#endregion
		#region HasPanel0

		/// <summary>
		/// Overridable factory used by HasPanel0 when it is set to true, so a subclass can supply a
		/// different PanelView.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}
		/// <summary>有没有Panel0</summary>
		public bool HasPanel0
		{
			// The flag is derived from the property itself rather than stored, so it also reflects
			// a panel assigned directly to Panel0.
			get { return Panel0 != null; }
			set {
				// Setting the flag to its current value does nothing, so setting true twice never
				// replaces an existing panel.
				if (HasPanel0 == value) return;
				// Setting false assigns null, which disposes the current panel through
				// OnPanel0Changed.
				this.Panel0 = value ? DefaultPanel0() : null;
			}
		}

		/// <summary>
		/// Raised after OnPanel0Changed has disposed the old panel and initialized the new one.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		private PanelView _Panel0;
		public PanelView Panel0
		{
			get { return _Panel0; }
			set
			{
				// Reassigning the same panel returns early, which keeps the live instance from
				// being disposed as if it were the old value.
				if (_Panel0 == value) return;
				// The args are built before the field is overwritten, so OldValue holds the
				// previous panel.
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>( _Panel0, value );
				_Panel0 = value;
				// The internal handler runs before external subscribers, so listeners receive a
				// panel that is already initialized.
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// The old panel is disposed unconditionally, so a panel removed from this property must
		/// not be reused elsewhere.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The IsInited check skips a panel that arrives already initialized; otherwise it
				// is registered with this panel under the name "Panel0".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}

		#endregion
		#region HasCDIR_item

		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}
		/// <summary>有没有CDIR_item</summary>
		public bool HasCDIR_item
		{
			// Follows the same derived-flag rule as HasPanel0: true means an item is currently
			// assigned.
			get { return CDIR_item != null; }
			set {
				if (HasCDIR_item == value) return;
				this.CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		private PanelViewItem _CDIR_item;
		/// <summary>编号</summary>
		public PanelViewItem CDIR_item
		{
			get { return _CDIR_item; }
			set
			{
				// Reassigning the current item returns early and leaves it undisposed.
				if (_CDIR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _CDIR_item, value );
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke(this, e);
			}
		}
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name passed to Init matches the property name, as in every other handler
				// here.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}

		#endregion
		#region HasCDIR_label

		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}
		/// <summary>有没有CDIR_label</summary>
		public bool HasCDIR_label
		{
			get { return CDIR_label != null; }
			set {
				if (HasCDIR_label == value) return;
				this.CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}

		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		private AyLabel _CDIR_label;
		/// <summary>编号</summary>
		public AyLabel CDIR_label
		{
			get { return _CDIR_label; }
			set
			{
				if (_CDIR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _CDIR_label, value );
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this, e);
			}
		}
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

		#endregion
		#region HasCDIR

		/// <summary>
		/// CDIR uses an AySelectTextBox, the same input type as TITLE.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox();
		}
		/// <summary>有没有CDIR</summary>
		public bool HasCDIR
		{
			get { return CDIR != null; }
			set {
				if (HasCDIR == value) return;
				this.CDIR = value ? DefaultCDIR() : null;
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
		private AySelectTextBox _CDIR;
		/// <summary>编号</summary>
		public AySelectTextBox CDIR
		{
			get { return _CDIR; }
			set
			{
				// Reassigning the current input returns early and leaves it undisposed.
				if (_CDIR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( _CDIR, value );
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// An input that arrives already initialized is not initialized again.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
			}
		}

		#endregion
		#region HasTITLE_item

		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}
		/// <summary>有没有TITLE_item</summary>
		public bool HasTITLE_item
		{
			get { return TITLE_item != null; }
			set {
				// Switching to false nulls TITLE_item, and OnTITLE_itemChanged then disposes the
				// item it held.
				if (HasTITLE_item == value) return;
				this.TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}

		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		private PanelViewItem _TITLE_item;
		/// <summary>标题</summary>
		public PanelViewItem TITLE_item
		{
			get { return _TITLE_item; }
			set
			{
				if (_TITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _TITLE_item, value );
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this, e);
			}
		}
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

		#endregion
		#region HasTITLE_label

		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}
		/// <summary>有没有TITLE_label</summary>
		public bool HasTITLE_label
		{
			get { return TITLE_label != null; }
			set {
				// Setting true replaces nothing when a label already exists; only a null label is
				// rebuilt from the factory.
				if (HasTITLE_label == value) return;
				this.TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}

		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		private AyLabel _TITLE_label;
		/// <summary>标题</summary>
		public AyLabel TITLE_label
		{
			get { return _TITLE_label; }
			set
			{
				// Reassigning the current label returns early and leaves it undisposed.
				if (_TITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _TITLE_label, value );
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke(this, e);
			}
		}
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

		#endregion
		#region HasTITLE

		protected virtual AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox();
		}
		/// <summary>有没有TITLE</summary>
		public bool HasTITLE
		{
			get { return TITLE != null; }
			set {
				if (HasTITLE == value) return;
				this.TITLE = value ? DefaultTITLE() : null;
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
		private AySelectTextBox _TITLE;
		/// <summary>标题</summary>
		public AySelectTextBox TITLE
		{
			get { return _TITLE; }
			set
			{
				if (_TITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( _TITLE, value );
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The new input is initialized only after the old one has been disposed.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
			}
		}

		#endregion
		#region HasMESSAGE_item

		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}
		/// <summary>有没有MESSAGE_item</summary>
		public bool HasMESSAGE_item
		{
			get { return MESSAGE_item != null; }
			set {
				if (HasMESSAGE_item == value) return;
				this.MESSAGE_item = value ? DefaultMESSAGE_item() : null;
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		private PanelViewItem _MESSAGE_item;
		/// <summary>消息</summary>
		public PanelViewItem MESSAGE_item
		{
			get { return _MESSAGE_item; }
			set
			{
				if (_MESSAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _MESSAGE_item, value );
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged(e);
				MESSAGE_itemChanged?.Invoke(this, e);
			}
		}
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}

		#endregion
		#region HasMESSAGE_label

		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}
		/// <summary>有没有MESSAGE_label</summary>
		public bool HasMESSAGE_label
		{
			// Derived from MESSAGE_label, so it is false whenever that label has been set to null.
			get { return MESSAGE_label != null; }
			set {
				if (HasMESSAGE_label == value) return;
				this.MESSAGE_label = value ? DefaultMESSAGE_label() : null;
			}
		}

		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		private AyLabel _MESSAGE_label;
		/// <summary>消息</summary>
		public AyLabel MESSAGE_label
		{
			get { return _MESSAGE_label; }
			set
			{
				if (_MESSAGE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _MESSAGE_label, value );
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(e);
				MESSAGE_labelChanged?.Invoke(this, e);
			}
		}
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}

		#endregion
		#region HasMESSAGE

		/// <summary>
		/// MESSAGE uses an AyMulTextBox rather than the AySelectTextBox used by the other two
		/// inputs, matching its 3×6 layout and its 168-pixel-high label.
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}
		/// <summary>有没有MESSAGE</summary>
		public bool HasMESSAGE
		{
			get { return MESSAGE != null; }
			set {
				if (HasMESSAGE == value) return;
				this.MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		private AyMulTextBox _MESSAGE;
		/// <summary>消息</summary>
		public AyMulTextBox MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				// Reassigning the current text box returns early, so it is neither disposed nor
				// reinitialized.
				if (_MESSAGE == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>( _MESSAGE, value );
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
			}
		}

		#endregion

		/// <summary>
		/// Runs the base menu strip handling first and adds nothing else for this panel.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
	} // class
} // namespace

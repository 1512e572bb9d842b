/*
 * Builds a form panel with three labelled fields (CDIR, TITLE and MESSAGE) grouped into one panel,
 * Panel0, which is then placed in PanelViewRow. Each of these parts is held by the same trio of
 * members. A Has flag creates a default instance or clears it. A property setter stores the new
 * value and raises a change event. A virtual On…Changed hook disposes the replaced instance and
 * initialises the new one under its member name. InitializeComponent uses every part directly, so
 * it needs all Has flags set to true first, or it dereferences null.
 */
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiInd.Ac
{
	public partial class ReadEditPanel
	{
		/// <summary>
		/// Calls the base setup first, then builds a case-sensitive lookup table holding one row of
		/// literal strings, loaded with acceptChanges true so the row starts unchanged. For each
		/// field it links a label and a control into an item, sends the item's ValueChanged to the
		/// shared OnValueChanged handler, and adds the item to both Panel0 and Items. The item
		/// bounds give CDIR width 1 and TITLE width 2, which sum to Panel0's ColumnsCount of 3.
		/// MESSAGE gets width 3 and height 6, and its label is 168 high against 21 for the others.
		/// Each Engineer begin call must stay paired with its end call.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			#region comboBoxTable
			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
			new System.Data.DataColumn("DIR", typeof(string)),
			new System.Data.DataColumn("CDIR", typeof(string)),
			new System.Data.DataColumn("TITLE", typeof(string)),
			new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
			comboBoxTable.EndLoadData();
			#endregion

			Panel0.Engineer.ReputBeginAll();

			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Raio = 1F;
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
			CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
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
			TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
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
			MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
			Panel0.Add(MESSAGE_item);
			Items.Add(MESSAGE_item);

			Panel0.Engineer.ReputEndAll();

			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();

			Title = "办结";
		}

		#region Panel0

		/// <summary>
		/// Virtual factory, so a subclass can supply its own PanelView; HasPanel0 calls it only
		/// when the flag turns from false to true.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		/// <summary>
		/// 是否具有 信息面板
		/// </summary>
		public bool HasPanel0
		{
			// Reports whether a panel currently exists, not a stored flag, so assigning Panel0
			// directly also changes this value.
			get { return this._Panel0 != null; }
			set
			{
				// Setting the flag to its current value does nothing, so setting true twice never
				// replaces or disposes a live panel.
				if (this.HasPanel0 == value) return;
				// Turning the flag off assigns null through the setter, so the old panel is
				// disposed by OnPanel0Changed; the designer's Dispose uses this path.
				this.Panel0 = value ? this.DefaultPanel0() : null;
			}
		}

		private PanelView _Panel0;

		/// <summary>
		/// 信息面板
		/// </summary>
		public PanelView Panel0
		{
			get
			{
				return this._Panel0;
			}
			set
			{
				// Reference comparison: assigning the same instance raises no event and disposes
				// nothing.
				if (this._Panel0 == value) return;
				
				// The old value is captured before the field is overwritten so the hook and
				// subscribers can still reach it.
				var e = new PropertyChangeArgs<PanelView>(this._Panel0, value);

				this._Panel0 = value;
				// The virtual hook runs before external subscribers, so by the time Panel0Changed
				// fires the old panel is already disposed and the new one initialised.
				this.OnPanel0Changed(e);
				this.Panel0Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelView> Panel0Changed;
		
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			// The panel owns whatever Panel0 held: replacing or clearing it disposes the previous
			// instance, so that instance must not be used afterwards.
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{			
				// Init runs only for instances not yet initialised, passing this panel as owner
				// and the member name; a pre-initialised instance is kept as it is.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}

		#endregion

		#region CDIR_item

		/// <summary>
		/// Same create, dispose and initialise pattern as Panel0, applied to the CDIR item that
		/// pairs CDIR_label with CDIR.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// 是否具有 编号 表格项
		/// </summary>
		public bool HasCDIR_item
		{
			get { return this._CDIR_item != null; }
			set
			{
				if (this.HasCDIR_item == value) return;
				// Clearing this flag, as the designer's Dispose does, disposes the item through
				// OnCDIR_itemChanged.
				this.CDIR_item = value ? this.DefaultCDIR_item() : null;
			}
		}

		private PanelViewItem _CDIR_item;

		/// <summary>
		/// 编号 表格项
		/// </summary>
		public PanelViewItem CDIR_item
		{
			get
			{
				return this._CDIR_item;
			}
			set
			{
				if (this._CDIR_item == value) return;
				
				var e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);

				this._CDIR_item = value;
				this.OnCDIR_itemChanged(e);
				this.CDIR_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				// Disposing the old item happens before the new one is initialised, so the two are
				// never live together.
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{			
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}

		#endregion

		#region CDIR_label

		/// <summary>
		/// Factory for the CDIR label; InitializeComponent later sets its fixed 120-wide size and
		/// left docking.
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// 是否具有 的标签名
		/// </summary>
		public bool HasCDIR_label
		{
			get { return this._CDIR_label != null; }
			set
			{
				if (this.HasCDIR_label == value) return;
				this.CDIR_label = value ? this.DefaultCDIR_label() : null;
			}
		}

		private AyLabel _CDIR_label;

		/// <summary>
		/// 的标签名
		/// </summary>
		public AyLabel CDIR_label
		{
			get
			{
				return this._CDIR_label;
			}
			set
			{
				if (this._CDIR_label == value) return;

				var e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);

				this._CDIR_label = value;
				this.OnCDIR_labelChanged(e);
				this.CDIR_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}

		#endregion

		#region CDIR

		/// <summary>
		/// CDIR uses a selectable text box, like TITLE; only MESSAGE uses the multi-line box.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// 是否具有
		/// </summary>
		public bool HasCDIR
		{
			get { return this._CDIR != null; }
			set
			{
				if (this.HasCDIR == value) return;
				this.CDIR = value ? this.DefaultCDIR() : null;
			}
		}

		private AySelectTextBox _CDIR;

		public AySelectTextBox CDIR
		{
			get
			{
				return this._CDIR;
			}
			set
			{
				if (this._CDIR == value) return;

				var e = new PropertyChangeArgs<AySelectTextBox>(this._CDIR, value);

				this._CDIR = value;
				this.OnCDIRChanged(e);
				this.CDIRChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				// Replacing the control disposes the old one even if an item still refers to it
				// through its Control property.
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
			}
		}

		#endregion

		#region TITLE_item

		/// <summary>
		/// Same pattern again, for the TITLE item, whose bounds make it two columns wide.
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// 是否具有 标题 表格项
		/// </summary>
		public bool HasTITLE_item
		{
			get { return this._TITLE_item != null; }
			set
			{
				if (this.HasTITLE_item == value) return;
				// Null on false, a fresh default item on true; the change hook handles disposal
				// and initialisation.
				this.TITLE_item = value ? this.DefaultTITLE_item() : null;
			}
		}

		private PanelViewItem _TITLE_item;

		/// <summary>
		/// 标题 表格项
		/// </summary>
		public PanelViewItem TITLE_item
		{
			get
			{
				return this._TITLE_item;
			}
			set
			{
				if (this._TITLE_item == value) return;
				
				var e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);

				this._TITLE_item = value;
				this.OnTITLE_itemChanged(e);
				this.TITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{			
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
			}
		}

		#endregion

		#region TITLE_label

		/// <summary>
		/// Factory for the TITLE label; a subclass may override it to supply a different label.
		/// </summary>
		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// 是否具有 的标签名
		/// </summary>
		public bool HasTITLE_label
		{
			get { return this._TITLE_label != null; }
			set
			{
				if (this.HasTITLE_label == value) return;
				this.TITLE_label = value ? this.DefaultTITLE_label() : null;
			}
		}

		private AyLabel _TITLE_label;

		/// <summary>
		/// 的标签名
		/// </summary>
		public AyLabel TITLE_label
		{
			get
			{
				return this._TITLE_label;
			}
			set
			{
				if (this._TITLE_label == value) return;

				var e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);

				this._TITLE_label = value;
				this.OnTITLE_labelChanged(e);
				this.TITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
			}
		}

		#endregion

		#region TITLE

		/// <summary>
		/// Factory for the TITLE input control, created when HasTITLE turns true.
		/// </summary>
		protected virtual AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// 是否具有
		/// </summary>
		public bool HasTITLE
		{
			get { return this._TITLE != null; }
			set
			{
				if (this.HasTITLE == value) return;
				this.TITLE = value ? this.DefaultTITLE() : null;
			}
		}

		private AySelectTextBox _TITLE;

		public AySelectTextBox TITLE
		{
			get
			{
				return this._TITLE;
			}
			set
			{
				if (this._TITLE == value) return;

				var e = new PropertyChangeArgs<AySelectTextBox>(this._TITLE, value);

				this._TITLE = value;
				this.OnTITLEChanged(e);
				this.TITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
			}
		}

		#endregion

		#region MESSAGE_item

		/// <summary>
		/// Factory for the MESSAGE item, which InitializeComponent sizes to span all three columns.
		/// </summary>
		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// 是否具有 消息 表格项
		/// </summary>
		public bool HasMESSAGE_item
		{
			get { return this._MESSAGE_item != null; }
			set
			{
				if (this.HasMESSAGE_item == value) return;
				// Clearing this flag, as the designer's Dispose does, disposes the MESSAGE item.
				this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
			}
		}

		private PanelViewItem _MESSAGE_item;

		/// <summary>
		/// 消息 表格项
		/// </summary>
		public PanelViewItem MESSAGE_item
		{
			get
			{
				return this._MESSAGE_item;
			}
			set
			{
				if (this._MESSAGE_item == value) return;
				
				var e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);

				this._MESSAGE_item = value;
				this.OnMESSAGE_itemChanged(e);
				this.MESSAGE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{			
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}

		#endregion

		#region MESSAGE_label

		/// <summary>
		/// Factory for the MESSAGE label, which InitializeComponent makes 168 high to match the
		/// taller field.
		/// </summary>
		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// 是否具有 的标签名
		/// </summary>
		public bool HasMESSAGE_label
		{
			get { return this._MESSAGE_label != null; }
			set
			{
				if (this.HasMESSAGE_label == value) return;
				this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
			}
		}

		private AyLabel _MESSAGE_label;

		/// <summary>
		/// 的标签名
		/// </summary>
		public AyLabel MESSAGE_label
		{
			get
			{
				return this._MESSAGE_label;
			}
			set
			{
				if (this._MESSAGE_label == value) return;

				var e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);

				this._MESSAGE_label = value;
				this.OnMESSAGE_labelChanged(e);
				this.MESSAGE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}

		#endregion

		#region MESSAGE

		/// <summary>
		/// Unlike CDIR and TITLE, MESSAGE is a multi-line text box, which suits the six-row height
		/// it gets in the layout.
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}

		/// <summary>
		/// 是否具有
		/// </summary>
		public bool HasMESSAGE
		{
			get { return this._MESSAGE != null; }
			set
			{
				if (this.HasMESSAGE == value) return;
				this.MESSAGE = value ? this.DefaultMESSAGE() : null;
			}
		}

		private AyMulTextBox _MESSAGE;

		public AyMulTextBox MESSAGE
		{
			get
			{
				return this._MESSAGE;
			}
			set
			{
				if (this._MESSAGE == value) return;

				var e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);

				this._MESSAGE = value;
				this.OnMESSAGEChanged(e);
				this.MESSAGEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				// The member name passed to Init is the same string used as the control's Name in
				// InitializeComponent.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
			}
		}

		#endregion

		/// <summary>
		/// Passes menu strip changes to the base handling before doing anything else.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			if(e.NewValue != null)
			{
			}
		}
	}
}

namespace DORLADOR.FA.FiInh.Ac
{
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	using System.Data;
	using CN.Common;

	/// <summary>
	/// CreateEditPanel
	/// </summary>
	public class CreateEditPanel : FormEditPanel
	{
		private CN.Common.PanelView _Panel0;
		private CN.Common.PanelViewItem _CDIR_item;
		private CN.Common.AyLabel _CDIR_label;
		private CN.Common.AySelectTextBox _CDIR;
		private CN.Common.PanelViewItem _TITLE_item;
		private CN.Common.AyLabel _TITLE_label;
		private CN.Common.AySelectTextBox _TITLE;
		private CN.Common.PanelViewItem _MESSAGE_item;
		private CN.Common.AyLabel _MESSAGE_label;
		private CN.Common.AyMulTextBox _MESSAGE;

		public CreateEditPanel()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FiInh.Ac.CreateEditPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "FiInh";
			this.TableName = "Ac";
			this.VieName = "Create";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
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
			this.HasCDIR_item = false;
			this.HasTITLE_item = false;
			this.HasMESSAGE_item = false;
			this.HasPanel0 = false;
			base.Dispose(disposing);
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.comboBoxTable = new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
				new DataColumn("DIR", typeof(System.String)),
				new DataColumn("CDIR", typeof(System.String)),
				new DataColumn("TITLE", typeof(System.String)),
				new DataColumn("DEFAULTVALUE", typeof(System.String)),
			});
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
				this.comboBoxTable.LoadDataRow(new object[] {
					".",
					"_NULL",
					"",
					""
				}, true);
			this.comboBoxTable.EndLoadData();

			this.Panel0.Engineer.ReputBeginAll();
				this.Panel0.Name = "Panel0";
				this.Panel0.Text = "基本信息";
				this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
				this.Panel0.Raio = 1f;
				this.Panel0.ColumnsCount = 3;
				this.CDIR_label.Name = "CDIR_label";
				this.CDIR_label.Size = new System.Drawing.Size(120, 21);
				this.CDIR_label.Text = "编号";
				this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
				this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
				this.CDIR.Name = "CDIR";
				this.CDIR.ForeColor = System.Drawing.Color.Blue;
				this.CDIR_item.Title = "编号";
				this.CDIR_item.Name = "CDIR";
				this.CDIR_item.Label = this.CDIR_label;
				this.CDIR_item.Control = this.CDIR;
				this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
				this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
				this.Panel0.Add(this.CDIR_item);
				this.Items.Add(this.CDIR_item);
				this.TITLE_label.Name = "TITLE_label";
				this.TITLE_label.Size = new System.Drawing.Size(120, 21);
				this.TITLE_label.Text = "标题";
				this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
				this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
				this.TITLE.Name = "TITLE";
				this.TITLE.ForeColor = System.Drawing.Color.Blue;
				this.TITLE_item.Title = "标题";
				this.TITLE_item.Name = "TITLE";
				this.TITLE_item.Label = this.TITLE_label;
				this.TITLE_item.Control = this.TITLE;
				this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
				this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
				this.Panel0.Add(this.TITLE_item);
				this.Items.Add(this.TITLE_item);
				this.MESSAGE_label.Name = "MESSAGE_label";
				this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
				this.MESSAGE_label.Text = "消息";
				this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
				this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
				this.MESSAGE.Name = "MESSAGE";
				this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
				this.MESSAGE_item.Title = "消息";
				this.MESSAGE_item.Name = "MESSAGE";
				this.MESSAGE_item.Label = this.MESSAGE_label;
				this.MESSAGE_item.Control = this.MESSAGE;
				this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
				this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
				this.Panel0.Add(this.MESSAGE_item);
				this.Items.Add(this.MESSAGE_item);
			this.Panel0.Engineer.ReputEndAll();
			this.PanelViewRow.Engineer.ReputBegin();
				this.PanelViewRow.Items.Add(this.Panel0);
			this.PanelViewRow.Engineer.ReputEnd();

			this.Title = "起草";
		}

		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		/// <summary>
		/// Panel0
		/// </summary>
		public bool HasPanel0
		{
			get
			{
				return this._Panel0 != null;
			}
			set
			{
				if (this.HasPanel0 == value) return;
				this.Panel0 = value ? DefaultPanel0() : null;
			}
		}

		/// <summary>
		/// Panel0
		/// </summary>
		public PanelView Panel0
		{
			get
			{
				return this._Panel0;
			}
			set
			{
				if (this._Panel0 == value) return;
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
				this._Panel0 = value;
				this.OnPanel0Changed(e);
				if (Panel0Changed != null) Panel0Changed(this, e);
			}
		}
		public event PropertyChangeHandler<PanelView> Panel0Changed;

		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}

		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// CDIR_item
		/// </summary>
		public bool HasCDIR_item
		{
			get
			{
				return this._CDIR_item != null;
			}
			set
			{
				if (this.HasCDIR_item == value) return;
				this.CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}

		/// <summary>
		/// CDIR_item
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
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
				this._CDIR_item = value;
				this.OnCDIR_itemChanged(e);
				if (CDIR_itemChanged != null) CDIR_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}

		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// CDIR_label
		/// </summary>
		public bool HasCDIR_label
		{
			get
			{
				return this._CDIR_label != null;
			}
			set
			{
				if (this.HasCDIR_label == value) return;
				this.CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}

		/// <summary>
		/// CDIR_label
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
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
				this._CDIR_label = value;
				this.OnCDIR_labelChanged(e);
				if (CDIR_labelChanged != null) CDIR_labelChanged(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}

		protected virtual AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// CDIR
		/// </summary>
		public bool HasCDIR
		{
			get
			{
				return this._CDIR != null;
			}
			set
			{
				if (this.HasCDIR == value) return;
				this.CDIR = value ? DefaultCDIR() : null;
			}
		}

		/// <summary>
		/// CDIR
		/// </summary>
		public AySelectTextBox CDIR
		{
			get
			{
				return this._CDIR;
			}
			set
			{
				if (this._CDIR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CDIR, value);
				this._CDIR = value;
				this.OnCDIRChanged(e);
				if (CDIRChanged != null) CDIRChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
			}
		}

		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// TITLE_item
		/// </summary>
		public bool HasTITLE_item
		{
			get
			{
				return this._TITLE_item != null;
			}
			set
			{
				if (this.HasTITLE_item == value) return;
				this.TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}

		/// <summary>
		/// TITLE_item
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
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
				this._TITLE_item = value;
				this.OnTITLE_itemChanged(e);
				if (TITLE_itemChanged != null) TITLE_itemChanged(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
			}
		}

		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// TITLE_label
		/// </summary>
		public bool HasTITLE_label
		{
			get
			{
				return this._TITLE_label != null;
			}
			set
			{
				if (this.HasTITLE_label == value) return;
				this.TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}

		/// <summary>
		/// TITLE_label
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
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
				this._TITLE_label = value;
				this.OnTITLE_labelChanged(e);
				if (TITLE_labelChanged != null) TITLE_labelChanged(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
			}
		}

		protected virtual AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// TITLE
		/// </summary>
		public bool HasTITLE
		{
			get
			{
				return this._TITLE != null;
			}
			set
			{
				if (this.HasTITLE == value) return;
				this.TITLE = value ? DefaultTITLE() : null;
			}
		}

		/// <summary>
		/// TITLE
		/// </summary>
		public AySelectTextBox TITLE
		{
			get
			{
				return this._TITLE;
			}
			set
			{
				if (this._TITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._TITLE, value);
				this._TITLE = value;
				this.OnTITLEChanged(e);
				if (TITLEChanged != null) TITLEChanged(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
			}
		}

		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// MESSAGE_item
		/// </summary>
		public bool HasMESSAGE_item
		{
			get
			{
				return this._MESSAGE_item != null;
			}
			set
			{
				if (this.HasMESSAGE_item == value) return;
				this.MESSAGE_item = value ? DefaultMESSAGE_item() : null;
			}
		}

		/// <summary>
		/// MESSAGE_item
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
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
				this._MESSAGE_item = value;
				this.OnMESSAGE_itemChanged(e);
				if (MESSAGE_itemChanged != null) MESSAGE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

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

		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// MESSAGE_label
		/// </summary>
		public bool HasMESSAGE_label
		{
			get
			{
				return this._MESSAGE_label != null;
			}
			set
			{
				if (this.HasMESSAGE_label == value) return;
				this.MESSAGE_label = value ? DefaultMESSAGE_label() : null;
			}
		}

		/// <summary>
		/// MESSAGE_label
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
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
				this._MESSAGE_label = value;
				this.OnMESSAGE_labelChanged(e);
				if (MESSAGE_labelChanged != null) MESSAGE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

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

		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}

		/// <summary>
		/// MESSAGE
		/// </summary>
		public bool HasMESSAGE
		{
			get
			{
				return this._MESSAGE != null;
			}
			set
			{
				if (this.HasMESSAGE == value) return;
				this.MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		/// <summary>
		/// MESSAGE
		/// </summary>
		public AyMulTextBox MESSAGE
		{
			get
			{
				return this._MESSAGE;
			}
			set
			{
				if (this._MESSAGE == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
				this._MESSAGE = value;
				this.OnMESSAGEChanged(e);
				if (MESSAGEChanged != null) MESSAGEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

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

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			if (e.NewValue != null)
			{
			}
		}
	}
}

/*
 * Builds an entry form of three captioned fields (编号, 标题, 消息) laid out in a three-column panel on
 * top of FormEditPanel. Each of the ten components sits in a private field behind a Has… flag and
 * a property. Setting the property disposes the previous instance, runs Init on the new one and
 * then raises a change event. DefineComponent switches every flag on, which creates the components
 * through their virtual Default… factories. InitializeComponent then configures and places them,
 * so it needs them to exist first. Dispose switches the panel and item flags back off, which
 * disposes them through the same change handlers.
 */
using System;
using System.Windows.Forms;
using DORLADOR.Pd;
using CN.Common;

namespace DORLADOR.FA.FiInb.Ac
{
	/// <summary>
	/// 起草界面
	/// </summary>
	public class CreateEditPanel : FormEditPanel
	{
		/// <summary>
		/// Container for all three rows; null until HasPanel0 is set, and replaced or disposed only
		/// through the Panel0 property.
		/// </summary>
		private PanelView                _Panel0;

		/// <summary>
		/// Each group of three fields is one row: the row item, its caption label and its edit
		/// control, which InitializeComponent joins through the item's Label and Control.
		/// </summary>
		private PanelViewItem            _CDIR_item;
		private AyLabel                     _CDIR_label;
		private AySelectTextBox             _CDIR;

		private PanelViewItem            _TITLE_item;
		private AyLabel                     _TITLE_label;
		private AySelectTextBox             _TITLE;

		private PanelViewItem            _MESSAGE_item;
		private AyLabel                     _MESSAGE_label;
		/// <summary>
		/// The message row uses a multi-line box rather than a select box, matching its six-row
		/// layout height.
		/// </summary>
		private AyMulTextBox                _MESSAGE;

		public CreateEditPanel()
		{
		}

		protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiInb.Ac.CreateEditPanel."; }

		protected override void InitializePara()
		{
			base.InitializePara();
			// These three names, with the table name "Ac", match the ".FiInb.Ac." prefix and the
			// "Create" view row that ExpressPanel registers.
			this.ModName = "FiInb";
		    this.TableName = "Ac";       // 对应主表名
			this.VieName = "Create";
		}

        #region 构件
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Each assignment creates the component through its Default… factory and initializes
            // it; InitializeComponent dereferences all ten without null checks.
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
            // Setting a flag to false nulls the property, and the change handler then disposes the
            // old instance; the rows are released before Panel0, the panel they were added to.
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasMESSAGE_item = false;
            HasPanel0 = false;
            base.Dispose(disposing);
        }
        #endregion 构件

        /// <summary>
        /// Builds comboBoxTable with one placeholder row, then configures each label, control and
        /// item. Every item is added both to Panel0, for layout, and to Items, the form's field
        /// list, and every ValueChanged goes to the shared OnValueChanged. The
        /// ReputBeginAll/ReputEndAll pair brackets the additions to Panel0, and Panel0 itself is
        /// added to PanelViewRow inside its own ReputBegin/ReputEnd. Layout widths are 1, 2 and 3
        /// against ColumnsCount 3, so 编号 and 标题 together span the three columns and 消息 spans all
        /// three with height 6.
        /// </summary>
        protected override void InitializeComponent()
		{
			base.InitializeComponent();

			#region 数据表定义
			this.comboBoxTable = new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
			    new System.Data.DataColumn("DIR", typeof(string)),
			    new System.Data.DataColumn("CDIR", typeof(string)),
			    new System.Data.DataColumn("TITLE", typeof(string)),
			    new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});

			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new Object[] {".", "_NULL","", ""}, true);
			this.comboBoxTable.EndLoadData();
			#endregion 数据表定义

			#region 初始化界面
			this.Panel0.Engineer.ReputBeginAll();

			this.Panel0.Name = "Panel0";
			this.Panel0.Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Raio = 1F;
			this.Panel0.ColumnsCount = 3;

			this.CDIR_label.Name = "CDIR_label";
			this.CDIR_label.Size = new System.Drawing.Size(120, 21);
			this.CDIR_label.Text = "编号";
			this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CDIR_label.Dock = DockStyle.Left;
			this.CDIR.Dock = DockStyle.Fill;
			this.CDIR.Name = "CDIR";
			this.CDIR.ForeColor = System.Drawing.Color.Blue;
			this.CDIR_item.Title = "编号";
			this.CDIR_item.Name = "CDIR";
			this.CDIR_item.Label = this.CDIR_label;
			this.CDIR_item.Control = this.CDIR;
			this.CDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add(this.CDIR_item);
			this.Items.Add(this.CDIR_item);
			this.TITLE_label.Name = "TITLE_label";
			this.TITLE_label.Size = new System.Drawing.Size(120, 21);
			this.TITLE_label.Text = "标题";
			this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.TITLE_label.Dock = DockStyle.Left;
			this.TITLE.Dock = DockStyle.Fill;
			this.TITLE.Name = "TITLE";
			this.TITLE.ForeColor = System.Drawing.Color.Blue;
			this.TITLE_item.Title = "标题";
			this.TITLE_item.Name = "TITLE";
			this.TITLE_item.Label = this.TITLE_label;
			this.TITLE_item.Control = this.TITLE;
			this.TITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.Panel0.Add(this.TITLE_item);
			this.Items.Add(this.TITLE_item);
			this.MESSAGE_label.Name = "MESSAGE_label";
			this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			this.MESSAGE_label.Text = "消息";
			this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.MESSAGE_label.Dock = DockStyle.Left;
			this.MESSAGE.Dock = DockStyle.Fill;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
			this.MESSAGE_item.Title = "消息";
			this.MESSAGE_item.Name = "MESSAGE";
			this.MESSAGE_item.Label = this.MESSAGE_label;
			this.MESSAGE_item.Control = this.MESSAGE;
			this.MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
			this.Panel0.Add(this.MESSAGE_item);
			this.Items.Add(this.MESSAGE_item);

			this.Panel0.Engineer.ReputEndAll();

			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(this.Panel0);
		    this.PanelViewRow.Engineer.ReputEnd();

			this.Title = "起草";
			#endregion 初始化界面
		}



		/// <summary>
		/// Panel0
		/// </summary>
		protected virtual PanelView DefaultPanel0() { return new PanelView(); }
		/// <summary>
		/// HasPanel0
		/// </summary>
		public bool HasPanel0
		{
			// Presence is judged only by the field being non-null.
			get { return this._Panel0 != null; }
			set
			{
				// Setting the same value is a no-op, so repeating true never replaces an existing
				// panel. True builds one through DefaultPanel0; false assigns null, which disposes
				// the current one.
				if (this.HasPanel0 == value) return;
				this.Panel0 = value ? this.DefaultPanel0() : null;
			}
		}
		/// <summary>
		/// Panel0
		/// </summary>
		public PanelView Panel0
		{
			get {return _Panel0;}
			set
			{
				// Reference equality: assigning the current instance again raises nothing and does
				// not dispose it.
				if (this._Panel0 == value) return;
				// The args capture the old value before the field is overwritten, because the
				// handler needs it in order to dispose it.
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
				this._Panel0 = value;
				// The virtual hook runs before the public event, so subscribers see an already
				// initialized new value and an already disposed old one.
				this.OnPanel0Changed(e);
				if (Panel0Changed != null) this.Panel0Changed(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<PanelView> Panel0Changed;
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				// The old panel is disposed here, so a caller must not keep using an instance it
				// has just replaced.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init is skipped for an instance that is already initialized, so a panel prepared
				// elsewhere can be assigned. The string passed is this component's name within the
				// form.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0", new object[0]);
			}
		}



		/// <summary>
		/// CDIR_item
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }
		/// <summary>
		/// HasCDIR_item
		/// </summary>
		public bool HasCDIR_item
		{
			get { return this._CDIR_item != null; }
			set
			{
				if (this.HasCDIR_item == value) return;
				// Same create-or-clear rule as HasPanel0, applied to the 编号 row item.
				this.CDIR_item = value ? this.DefaultCDIR_item() : null;
			}
		}
		/// <summary>
		/// CDIR_item
		/// </summary>
		public PanelViewItem CDIR_item
		{
			get {return _CDIR_item;}
			set
			{
				if (this._CDIR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
				this._CDIR_item = value;
				this.OnCDIR_itemChanged(e);
				if (CDIR_itemChanged != null) this.CDIR_itemChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// Replacing an item disposes the old one, but this handler does not add the new
				// one to Panel0 or Items; only InitializeComponent does that.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item", new object[0]);
			}
		}



		/// <summary>
		/// CDIR_label
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }
		/// <summary>
		/// HasCDIR_label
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
		/// <summary>
		/// CDIR_label
		/// </summary>
		public AyLabel CDIR_label
		{
			get {return _CDIR_label;}
			set
			{
				if (this._CDIR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
				this._CDIR_label = value;
				this.OnCDIR_labelChanged(e);
				if (CDIR_labelChanged != null) this.CDIR_labelChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Label and control follow the same dispose-old and init-new rule, keyed by their
				// own names.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label", new object[0]);
			}
		}



		/// <summary>
		/// CDIR
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR() { return new AySelectTextBox(); }
		/// <summary>
		/// HasCDIR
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
		/// <summary>
		/// CDIR
		/// </summary>
		public AySelectTextBox CDIR
		{
			get {return _CDIR;}
			set
			{
				if (this._CDIR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CDIR, value);
				this._CDIR = value;
				this.OnCDIRChanged(e);
				if (CDIRChanged != null) this.CDIRChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AySelectTextBox> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The key "CDIR" is also the Name given to the control and its item, and it is the
				// column name ExpressPanel lists for every view.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR", new object[0]);
			}
		}



		/// <summary>
		/// TITLE_item
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }
		/// <summary>
		/// HasTITLE_item
		/// </summary>
		public bool HasTITLE_item
		{
			get { return this._TITLE_item != null; }
			set
			{
				if (this.HasTITLE_item == value) return;
				this.TITLE_item = value ? this.DefaultTITLE_item() : null;
			}
		}
		/// <summary>
		/// TITLE_item
		/// </summary>
		public PanelViewItem TITLE_item
		{
			get {return _TITLE_item;}
			set
			{
				if (this._TITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
				this._TITLE_item = value;
				this.OnTITLE_itemChanged(e);
				if (TITLE_itemChanged != null) this.TITLE_itemChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Same lifecycle as CDIR_item, for the 标题 row item.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item", new object[0]);
			}
		}



		/// <summary>
		/// TITLE_label
		/// </summary>
		protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }
		/// <summary>
		/// HasTITLE_label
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
		/// <summary>
		/// TITLE_label
		/// </summary>
		public AyLabel TITLE_label
		{
			get {return _TITLE_label;}
			set
			{
				if (this._TITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
				this._TITLE_label = value;
				this.OnTITLE_labelChanged(e);
				if (TITLE_labelChanged != null) this.TITLE_labelChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label", new object[0]);
			}
		}



		/// <summary>
		/// TITLE
		/// </summary>
		protected virtual AySelectTextBox DefaultTITLE() { return new AySelectTextBox(); }
		/// <summary>
		/// HasTITLE
		/// </summary>
		public bool HasTITLE
		{
			get { return this._TITLE != null; }
			set
			{
				if (this.HasTITLE == value) return;
				// HasTITLE false removes the title box, but TITLE_item.Control still refers to the
				// disposed instance until it is reassigned.
				this.TITLE = value ? this.DefaultTITLE() : null;
			}
		}
		/// <summary>
		/// TITLE
		/// </summary>
		public AySelectTextBox TITLE
		{
			get {return _TITLE;}
			set
			{
				if (this._TITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._TITLE, value);
				this._TITLE = value;
				this.OnTITLEChanged(e);
				if (TITLEChanged != null) this.TITLEChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AySelectTextBox> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE", new object[0]);
			}
		}



		/// <summary>
		/// MESSAGE_item
		/// </summary>
		protected virtual PanelViewItem DefaultMESSAGE_item() { return new PanelViewItem(); }
		/// <summary>
		/// HasMESSAGE_item
		/// </summary>
		public bool HasMESSAGE_item
		{
			get { return this._MESSAGE_item != null; }
			set
			{
				if (this.HasMESSAGE_item == value) return;
				this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
			}
		}
		/// <summary>
		/// MESSAGE_item
		/// </summary>
		public PanelViewItem MESSAGE_item
		{
			get {return _MESSAGE_item;}
			set
			{
				if (this._MESSAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
				this._MESSAGE_item = value;
				this.OnMESSAGE_itemChanged(e);
				if (MESSAGE_itemChanged != null) this.MESSAGE_itemChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Same lifecycle for the 消息 row item, the one whose layout spans all three
				// columns.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item", new object[0]);
			}
		}



		/// <summary>
		/// MESSAGE_label
		/// </summary>
		protected virtual AyLabel DefaultMESSAGE_label() { return new AyLabel(); }
		/// <summary>
		/// HasMESSAGE_label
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
		/// <summary>
		/// MESSAGE_label
		/// </summary>
		public AyLabel MESSAGE_label
		{
			get {return _MESSAGE_label;}
			set
			{
				if (this._MESSAGE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
				this._MESSAGE_label = value;
				this.OnMESSAGE_labelChanged(e);
				if (MESSAGE_labelChanged != null) this.MESSAGE_labelChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label", new object[0]);
			}
		}



		/// <summary>
		/// MESSAGE
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE() { return new AyMulTextBox(); }
		/// <summary>
		/// HasMESSAGE
		/// </summary>
		public bool HasMESSAGE
		{
			get { return this._MESSAGE != null; }
			set
			{
				if (this.HasMESSAGE == value) return;
				// Creates the multi-line message box through DefaultMESSAGE, which a subclass can
				// override to supply a different AyMulTextBox.
				this.MESSAGE = value ? this.DefaultMESSAGE() : null;
			}
		}
		/// <summary>
		/// MESSAGE
		/// </summary>
		public AyMulTextBox MESSAGE
		{
			get {return _MESSAGE;}
			set
			{
				if (this._MESSAGE == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
				this._MESSAGE = value;
				this.OnMESSAGEChanged(e);
				if (MESSAGEChanged != null) this.MESSAGEChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE", new object[0]);
			}
		}




		#region 菜单
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// Base handling runs first; this panel adds nothing for a new menu strip.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		#endregion // 菜单


	}
}

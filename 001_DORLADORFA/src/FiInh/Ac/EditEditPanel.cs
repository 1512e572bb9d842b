/*
 * Builds a three-field edit form on top of FormEditPanel. The fields are CDIR, TITLE and MESSAGE,
 * and each is a label plus an input wrapped in a panel item. DefineComponent turns on the Has
 * flags, whose setters create each part through its overridable Default factory.
 * InitializeComponent then sets names, texts, colors and layout spans, registers each item with
 * both Panel0 and the inherited Items list, and places Panel0 in PanelViewRow. Every part property
 * follows one pattern: assigning a new value disposes the previous object, initializes the new one
 * under its own name and raises a change event.
 */
using CN.Common;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DORLADOR.FA.FiInh.Ac
{    
    public class EditEditPanel : FormEditPanel
    {
        /// <summary>
        /// Returns the fixed design-path key for this panel: the namespace and class name with a
        /// leading and trailing dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiInh.Ac.EditEditPanel.";
        }

        /// <summary>
        /// The base setup runs first, so these module, table and view names take precedence over
        /// any values the base assigns.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiInh";
            TableName = "Ac";
            VieName = "Edit";
        }

        /// <summary>
        /// Each true assignment goes through a Has setter, which calls the matching Default factory
        /// only while that part is still null. InitializeComponent dereferences every part created
        /// here, so a flag left false leaves its property null and the matching setup line would
        /// throw a NullReferenceException.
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
        /// Setting these flags to false assigns null, so each Changed handler disposes the old item
        /// or panel; this happens before base.Dispose runs.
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
        /// Builds a one-row lookup table with columns DIR, CDIR, TITLE and DEFAULTVALUE.
        /// LoadDataRow with true accepts the row as Unchanged, and BeginLoadData/EndLoadData
        /// suspend notifications and constraint checks during the load. Panel0 layout work is
        /// bracketed by ReputBeginAll/ReputEndAll, and the PanelViewRow insert by
        /// ReputBegin/ReputEnd. In DefaultBounds, CDIR is 1 wide and TITLE 2 wide, summing to
        /// Panel0's ColumnsCount of 3. MESSAGE is 3 wide and 6 high, and its label is 168 pixels
        /// tall instead of 21. All three items share OnValueChanged.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[]
			{
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string)),
			});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] {".", "_NULL", "", ""}, true);
			comboBoxTable.EndLoadData();
			Panel0.Engineer.ReputBeginAll();
            
			//
			// Panel0
			//
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Raio = 1f;
			Panel0.ColumnsCount = 3;
			//
			// CDIR_label
			//
			CDIR_label.Name = "CDIR_label";
			CDIR_label.Size = new Size(120, 21);
			CDIR_label.Text = "编号";
			CDIR_label.TextAlign = ContentAlignment.MiddleRight;
			CDIR_label.Dock = DockStyle.Left;
			//
			// CDIR
			//
			CDIR.Dock = DockStyle.Fill;
			CDIR.Name = "CDIR";
			CDIR.ForeColor = Color.Blue;
			//
			// CDIR_item
			//
			CDIR_item.Title = "编号";
			CDIR_item.Name = "CDIR";
			CDIR_item.Label = CDIR_label;
			CDIR_item.Control = CDIR;
			CDIR_item.ValueChanged += OnValueChanged;
			CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(CDIR_item);
			Items.Add(CDIR_item);
			//
			// TITLE_label
			//
			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new Size(120, 21);
			TITLE_label.Text = "标题";
			TITLE_label.TextAlign = ContentAlignment.MiddleRight;
			TITLE_label.Dock = DockStyle.Left;
			//
			// TITLE
			//
			TITLE.Dock = DockStyle.Fill;
			TITLE.Name = "TITLE";
			TITLE.ForeColor = Color.Blue;
			//
			// TITLE_item
			//
			TITLE_item.Title = "标题";
			TITLE_item.Name = "TITLE";
			TITLE_item.Label = TITLE_label;
			TITLE_item.Control = TITLE;
			TITLE_item.ValueChanged += OnValueChanged;
			TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
			Panel0.Add(TITLE_item);
			Items.Add(TITLE_item);
			//
			// MESSAGE_label
			//
			MESSAGE_label.Name = "MESSAGE_label";
			MESSAGE_label.Size = new Size(120, 168);
			MESSAGE_label.Text = "消息";
			MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
			MESSAGE_label.Dock = DockStyle.Left;
			//
			// MESSAGE
			//
			MESSAGE.Dock = DockStyle.Fill;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ForeColor = Color.Blue;
			//
			// MESSAGE_item
			//
			MESSAGE_item.Title = "消息";
			MESSAGE_item.Name = "MESSAGE";
			MESSAGE_item.Label = MESSAGE_label;
			MESSAGE_item.Control = MESSAGE;
			MESSAGE_item.ValueChanged += OnValueChanged;
			MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
			Panel0.Add(MESSAGE_item);
			Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
		
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title = "编辑";
        }
        
		/// <summary>
		/// Override to supply a different PanelView; HasPanel0 calls this only when switching from
		/// false to true.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		/// <summary>
		/// True when Panel0 is non-null. Setting true creates the default panel and setting false
		/// assigns null. Setting the current state does nothing, so an existing panel is never
		/// replaced through this flag.
		/// </summary>
		public bool HasPanel0
		{
			get { return (this._Panel0 != null); }
			set
			{
				if (HasPanel0 == value) return;
				Panel0 = value ? DefaultPanel0() : null;
			}
		}

		public PanelView Panel0
		{
			get { return this._Panel0; }
			set
			{
				// Reference equality, so assigning the same object again raises no event and does
				// not dispose it.
				if (this._Panel0 == value) return;
				// The args capture the old panel before the field is overwritten, which is what
				// lets the handler dispose it.
				var e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
				this._Panel0 = value;
				// The virtual handler runs before Panel0Changed subscribers. By the time they see
				// the event, the old panel is already disposed and the new one initialized.
				this.OnPanel0Changed(e);
				this.Panel0Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelView> Panel0Changed;

		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// Init gets this panel as owner and the property name. The IsInited check skips
				// Init when an already initialized panel is assigned.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}

		private PanelView _Panel0;
		/// <summary>
		/// Same create-on-demand, dispose-on-replace pattern as Panel0, here for the item that
		/// InitializeComponent binds to CDIR_label and CDIR.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}

		public bool HasCDIR_item
		{
			get { return (this._CDIR_item != null); }
			set
			{
				if (HasCDIR_item == value) return;
				CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}

		public PanelViewItem CDIR_item
		{
			get { return this._CDIR_item; }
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
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}

		private PanelViewItem _CDIR_item;
		/// <summary>
		/// Factory for the CDIR caption label; InitializeComponent gives it a width of 120 and
		/// docks it left.
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}

		public bool HasCDIR_label
		{
			get { return (this._CDIR_label != null); }
			set
			{
				if (HasCDIR_label == value) return;
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}

		public AyLabel CDIR_label
		{
			get { return this._CDIR_label; }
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
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}

		private AyLabel _CDIR_label;
		/// <summary>
		/// Factory for the CDIR input, an AySelectTextBox; TITLE uses the same type.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox();
		}

		public bool HasCDIR
		{
			get { return (this._CDIR != null); }
			set
			{
				if (HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		/// <summary>
		/// Replacing CDIR disposes the previous box, so a caller still holding it must not reuse
		/// it.
		/// </summary>
		public AySelectTextBox CDIR
		{
			get { return this._CDIR; }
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
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
			}
		}

		private AySelectTextBox _CDIR;
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasTITLE_item
		{
			get { return (this._TITLE_item != null); }
			set
			{
				if (HasTITLE_item == value) return;
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}

		public PanelViewItem TITLE_item
		{
			get { return this._TITLE_item; }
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
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
			}
		}

		private PanelViewItem _TITLE_item;
		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasTITLE_label
		{
			get { return (this._TITLE_label != null); }
			set
			{
				if (HasTITLE_label == value) return;
				TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}

		public AyLabel TITLE_label
		{
			get { return this._TITLE_label; }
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
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
			}
		}

		private AyLabel _TITLE_label;
		/// <summary>
		/// TITLE is created like CDIR, but its item spans two columns in InitializeComponent.
		/// </summary>
		protected virtual AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasTITLE
		{
			get { return (this._TITLE != null); }
			set
			{
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		public AySelectTextBox TITLE
		{
			get { return this._TITLE; }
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
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
			}
		}

		private AySelectTextBox _TITLE;
		/// <summary>
		/// The MESSAGE item is the largest of the three, spanning three columns and six rows in
		/// InitializeComponent.
		/// </summary>
		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}

		public bool HasMESSAGE_item
		{
			get { return (this._MESSAGE_item != null); }
			set
			{
				if (HasMESSAGE_item == value) return;
				MESSAGE_item = value ? DefaultMESSAGE_item() : null;
			}
		}

		public PanelViewItem MESSAGE_item
		{
			get { return this._MESSAGE_item; }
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
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}

		private PanelViewItem _MESSAGE_item;
		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}

		public bool HasMESSAGE_label
		{
			get { return (this._MESSAGE_label != null); }
			set
			{
				if (HasMESSAGE_label == value) return;
				MESSAGE_label = value ? DefaultMESSAGE_label() : null;
			}
		}

		public AyLabel MESSAGE_label
		{
			get { return this._MESSAGE_label; }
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
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}

		private AyLabel _MESSAGE_label;
		/// <summary>
		/// MESSAGE is the only input created as AyMulTextBox. An override must return that type or
		/// a subclass, because the property is typed AyMulTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}

		/// <summary>
		/// Toggling this to false disposes the current MESSAGE box through OnMESSAGEChanged;
		/// toggling it back creates a fresh one, not the old instance.
		/// </summary>
		public bool HasMESSAGE
		{
			get { return (this._MESSAGE != null); }
			set
			{
				if (HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		public AyMulTextBox MESSAGE
		{
			get { return this._MESSAGE; }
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

		/// <summary>
		/// The old box is disposed before MESSAGEChanged subscribers run, so handlers must not
		/// touch e.OldValue beyond reading its reference.
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
			}
		}

		private AyMulTextBox _MESSAGE;

		/// <summary>
		/// Only forwards to the base handler and adds no behavior of its own.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
		}
        
    }
}

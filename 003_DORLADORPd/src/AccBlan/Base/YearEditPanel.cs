/*
 * Builds the edit form for a year record. It sets the module, table and view names, switches on
 * two panels and seven fields, each made of a label and a text box, and then lays the fields out
 * in the first panel. Every sub-control lives in a property with a matching Has flag, a virtual
 * factory and a change event. Turning a flag on builds an instance through the factory, and
 * turning it off assigns null. The property setters dispose the instance being replaced and
 * initialize the new one under its own name before the public event fires. InitializeComponent
 * dereferences every control, so DefineComponent must have created them first, or it throws a
 * NullReferenceException.
 */
using System.Collections.Generic;
using CN.Common;

namespace DORLADOR.Pd.AccBlan.Base
{
	/// <summary>
	/// All seven fields follow one pattern. Adding a field takes a new property block for its item,
	/// label and text box, flags in DefineComponent, an item reset in Dispose and a layout block in
	/// InitializeComponent.
	/// </summary>
	public class YearEditPanel : FormEditPanel
	{
		#region 覆盖

		/// <summary>
		/// The key is a string literal, so moving or renaming the class leaves it unchanged.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.AccBlan.Base.YearEditPanel.";
		}

		/// <summary>
		/// Base runs first, so these three assignments overwrite any values the base sets. The
		/// names are assigned as given, with no checks.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "AccBlan";
			TableName = "Base";
			VieName = "Year";
		}

		/// <summary>
		/// The indentation mirrors the nesting: each field's item, label and text box are switched
		/// on together. Each true assignment goes through a Has setter, which calls the Default
		/// factory and then the property setter, so every control is initialized with this form as
		/// owner and with its own name. A flag that is already true returns early, so a second call
		/// keeps the existing instances.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();

			HasPanel1 = true;
				HasCDIR_item = true;
					HasCDIR_label = true;
					HasCDIR = true;
				HasTITLE_item = true;
					HasTITLE_label = true;
					HasTITLE = true;
				HasSJBH_item = true;
					HasSJBH_label = true;
					HasSJBH = true;
				HasSJDW_item = true;
					HasSJDW_label = true;
					HasSJDW = true;
				HasDWBH_item = true;
					HasDWBH_label = true;
					HasDWBH = true;
				HasDWMC_item = true;
					HasDWMC_label = true;
					HasDWMC = true;
				HasSCRIPT_item = true;
					HasSCRIPT_label = true;
					HasSCRIPT = true;
			HasPanel2 = true;
		}

		/// <summary>
		/// The seven items and both panels are switched off before base.Dispose. Each false
		/// assignment nulls the property, and its change handler then disposes the old instance
		/// while this form is still intact.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasSJBH_item = false;
			HasSJDW_item = false;
			HasDWBH_item = false;
			HasDWMC_item = false;
			HasSCRIPT_item = false;
			HasPanel1 = false;
			HasPanel2 = false;

			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Configures the controls that DefineComponent created. It fills a one-row comboBoxTable
		/// inside BeginLoadData/EndLoadData, then brackets the panel layout with
		/// ReputBeginAll/ReputEndAll, opening Panel2 before Panel1 and closing them in reverse.
		/// Each field docks a 120-wide label on the left and fills the rest with its text box,
		/// hooks ValueChanged to OnValueChanged, and joins both Panel1 and Items. SJBH, SJDW, DWBH
		/// and DWMC are read-only. SCRIPT is multiline, with an 84-high label (4 × 21) and 3×2
		/// bounds where the others use 1×1. Panel2 shares Panel1's Font object.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			this.comboBoxTable = new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
				new System.Data.DataColumn("DIR", typeof(string)),
				new System.Data.DataColumn("CDIR", typeof(string)),
				new System.Data.DataColumn("TITLE", typeof(string)),
				new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
			});

			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[] {
				".",
				"_NULL",
				"",
				""}, true);
			this.comboBoxTable.EndLoadData();

			((Engineer)Panel2.Engineer).ReputBeginAll();
			((Engineer)Panel1.Engineer).ReputBeginAll();

			#region Panel1

			Panel1.Name = "Panel1";
			Panel1.Text = "视图";
			
			Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel1.Raio = 1F;
			Panel1.ColumnsCount = 3;
			Panel1.AutoSize = true;

			// 
			// CDIR_label
			// 
			this.CDIR_label.Name = "CDIR_label";
			this.CDIR_label.Size = new System.Drawing.Size(120, 21);
			this.CDIR_label.Text = "编号";
			this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// CDIR
			// 
			this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CDIR.Name = "CDIR";
			this.CDIR.ForeColor = System.Drawing.Color.Blue;
			// 
			// CDIR_item
			// 
			this.CDIR_item.Title = "编号";
			this.CDIR_item.Name = "CDIR";
			this.CDIR_item.Label = this.CDIR_label;
			this.CDIR_item.Control = this.CDIR;
			this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Add(this.CDIR_item);
			Items.Add(this.CDIR_item);
			// 
			// TITLE_label
			// 
			this.TITLE_label.Name = "TITLE_label";
			this.TITLE_label.Size = new System.Drawing.Size(120, 21);
			this.TITLE_label.Text = "名称";
			this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// TITLE
			// 
			this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TITLE.Name = "TITLE";
			this.TITLE.ForeColor = System.Drawing.Color.Blue;
			// 
			// TITLE_item
			// 
			this.TITLE_item.Title = "名称";
			this.TITLE_item.Name = "TITLE";
			this.TITLE_item.Label = this.TITLE_label;
			this.TITLE_item.Control = this.TITLE;
			this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Add(this.TITLE_item);
			Items.Add(this.TITLE_item);
			// 
			// SJBH_label
			// 
			this.SJBH_label.Name = "SJBH_label";
			this.SJBH_label.Size = new System.Drawing.Size(120, 21);
			this.SJBH_label.Text = "上级单位编号";
			this.SJBH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.SJBH_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// SJBH
			// 
			this.SJBH.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SJBH.Name = "SJBH";
			this.SJBH.ForeColor = System.Drawing.Color.Blue;
			// 
			// SJBH_item
			// 
			this.SJBH_item.Title = "上级单位编号";
			this.SJBH_item.Name = "SJBH";
			this.SJBH_item.Label = this.SJBH_label;
			this.SJBH_item.Control = this.SJBH;
			this.SJBH_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.SJBH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			SJBH.ReadOnly = true;
			this.Panel1.Add(this.SJBH_item);
			Items.Add(this.SJBH_item);
			// 
			// SJDW_label
			// 
			this.SJDW_label.Name = "SJDW_label";
			this.SJDW_label.Size = new System.Drawing.Size(120, 21);
			this.SJDW_label.Text = "上级单位名称";
			this.SJDW_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.SJDW_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// SJDW
			// 
			this.SJDW.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SJDW.Name = "SJDW";
			this.SJDW.ForeColor = System.Drawing.Color.Blue;
			// 
			// SJDW_item
			// 
			this.SJDW_item.Title = "上级单位名称";
			this.SJDW_item.Name = "SJDW";
			this.SJDW_item.Label = this.SJDW_label;
			this.SJDW_item.Control = this.SJDW;
			this.SJDW_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.SJDW_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			SJDW.ReadOnly = true;
			this.Panel1.Add(this.SJDW_item);
			Items.Add(this.SJDW_item);
			// 
			// DWBH_label
			// 
			this.DWBH_label.Name = "DWBH_label";
			this.DWBH_label.Size = new System.Drawing.Size(120, 21);
			this.DWBH_label.Text = "单位编号";
			this.DWBH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.DWBH_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// DWBH
			// 
			this.DWBH.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DWBH.Name = "DWBH";
			this.DWBH.ForeColor = System.Drawing.Color.Blue;
			// 
			// DWBH_item
			// 
			this.DWBH_item.Title = "单位编号";
			this.DWBH_item.Name = "DWBH";
			this.DWBH_item.Label = this.DWBH_label;
			this.DWBH_item.Control = this.DWBH;
			this.DWBH_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.DWBH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			DWBH.ReadOnly = true;
			this.Panel1.Add(this.DWBH_item);
			Items.Add(this.DWBH_item);
			// 
			// DWMC_label
			// 
			this.DWMC_label.Name = "DWMC_label";
			this.DWMC_label.Size = new System.Drawing.Size(120, 21);
			this.DWMC_label.Text = "单位名称";
			this.DWMC_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.DWMC_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// DWMC
			// 
			this.DWMC.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DWMC.Name = "DWMC";
			this.DWMC.ForeColor = System.Drawing.Color.Blue;
			// 
			// DWMC_item
			// 
			this.DWMC_item.Title = "单位名称";
			this.DWMC_item.Name = "DWMC";
			this.DWMC_item.Label = this.DWMC_label;
			this.DWMC_item.Control = this.DWMC;
			this.DWMC_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.DWMC_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			DWMC.ReadOnly = true;
			this.Panel1.Add(this.DWMC_item);
			Items.Add(this.DWMC_item);
			// 
			// SCRIPT_label
			// 
			this.SCRIPT_label.Name = "SCRIPT_label";
			this.SCRIPT_label.Size = new System.Drawing.Size(120, 84);
			this.SCRIPT_label.Text = "备注";
			this.SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
			// 
			// SCRIPT
			// 
			this.SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SCRIPT.Name = "SCRIPT";
			this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
			this.SCRIPT.Multiline = true;
			// 
			// SCRIPT_item
			// 
			this.SCRIPT_item.Title = "备注";
			this.SCRIPT_item.Name = "SCRIPT";
			this.SCRIPT_item.Label = this.SCRIPT_label;
			this.SCRIPT_item.Control = this.SCRIPT;
			this.SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
			this.Panel1.Add(this.SCRIPT_item);
			Items.Add(this.SCRIPT_item);
			
			#endregion

			#region Panel2

			Panel2.Name = "Panel2";
			Panel2.Text = "视图";
			
			Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel2.Raio = 1F;
			Panel2.ColumnsCount = 1;
			Panel2.AutoSize = true;
			
			#endregion
			
			((Engineer)Panel1.Engineer).ReputEndAll();
			((Engineer)Panel2.Engineer).ReputEndAll();

			((Engineer)PanelViewRow.Engineer).ReputBegin();

			this.PanelViewRow.Items.Add(this.Panel1);
			this.PanelViewRow.Items.Add(this.Panel2);
			((Engineer)PanelViewRow.Engineer).ReputEnd();

			Title = "年度";
			
			this.Panel1.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.Panel2.Font = this.Panel1.Font;
		}

		#endregion


		#region Panel1

		#region 变量

		/// <summary>
		/// Backing field for Panel1. Assign through the property instead, since only the setter
		/// disposes the old panel and initializes the new one.
		/// </summary>
		private PanelView _Panel1;
		/// <summary>
		/// The HasPanel1 setter calls this factory when switched on. An override can return a
		/// subclassed PanelView, and the setter then initializes whatever it returns.
		/// </summary>
		protected virtual PanelView DefaultPanel1()
 		{
			return new PanelView();
		}
		#endregion

		#region 属性

		/// <summary>
		/// Derived from Panel1 being non-null, so it turns true after any direct assignment of a
		/// panel. Setting it to its current value returns early, so true never replaces a live
		/// panel and false on an absent panel does nothing.
		/// </summary>
		public bool HasPanel1
		{
			get { return Panel1 != null; }
			set
			{
				if (HasPanel1 == value) return;
				Panel1 = value ? DefaultPanel1() : null;
			}
		}
			
		/// <summary>
		/// Assigning a panel hands it over to this form: the panel is disposed when it is later
		/// replaced or cleared, including by Dispose.
		/// </summary>
		public PanelView Panel1
		{
			get { return _Panel1; }
			set
			{
				// Reference check: reassigning the same instance skips everything. Without it, the
				// change handler would dispose the very panel being kept.
				if (_Panel1 == value) return;
				
				// The args are built before the field is overwritten, so OldValue still holds the
				// previous panel.
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel1, value);
				_Panel1 = value;
				// Internal handling runs before the public event, so subscribers see the old panel
				// already disposed and the new one initialized.
				OnPanel1Changed(e);
				Panel1Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelView> Panel1Changed;

		/// <summary>
		/// Disposes the outgoing panel, then initializes the incoming one with this form as owner
		/// and the name "Panel1". An override that does not call base leaves both steps undone.
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Skipped when the panel was already initialized elsewhere, so an instance passed
				// in from outside is not initialized a second time.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "Panel1");
			}
		}
		#endregion

		#endregion

		#region Panel2

		#region 变量

		/// <summary>
		/// Backing field for the second panel. It is built like Panel1 but gets no items, and
		/// InitializeComponent gives it one column and adds it to PanelViewRow after Panel1.
		/// </summary>
		private PanelView _Panel2;
		protected virtual PanelView DefaultPanel2()
 		{
			return new PanelView();
		}
		#endregion

		#region 属性

		public bool HasPanel2
		{
			get { return Panel2 != null; }
			set
			{
				if (HasPanel2 == value) return;
				// True builds a panel through DefaultPanel2. False assigns null, which disposes
				// the current panel through OnPanel2Changed.
				Panel2 = value ? DefaultPanel2() : null;
			}
		}
			
		public PanelView Panel2
		{
			get { return _Panel2; }
			set
			{
				// Same reference guard as Panel1: reassigning the current panel neither disposes
				// it nor raises Panel2Changed.
				if (_Panel2 == value) return;
				
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel2, value);
				_Panel2 = value;
				OnPanel2Changed(e);
				Panel2Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelView> Panel2Changed;

		/// <summary>
		/// Disposes the replaced panel and initializes the new one under the name "Panel2", unless
		/// the new one already reports IsInited.
		/// </summary>
		protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "Panel2");
			}
		}
		#endregion

		#endregion

		#region CDIR_item

		#region 变量

		/// <summary>
		/// Backing field for the item that pairs CDIR_label with the CDIR text box. The pairing
		/// itself is made in InitializeComponent, not here.
		/// </summary>
		private PanelViewItem _CDIR_item;
		protected virtual PanelViewItem DefaultCDIR_item()
 		{
			return new PanelViewItem();
		}
		#endregion

		#region 属性

		public bool HasCDIR_item
		{
			get { return CDIR_item != null; }
			set
			{
				if (HasCDIR_item == value) return;
				// Dispose sets this flag to false, which routes the current item through
				// OnCDIR_itemChanged and disposes it.
				CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}
			
		public PanelViewItem CDIR_item
		{
			get { return _CDIR_item; }
			set
			{
				if (_CDIR_item == value) return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

		/// <summary>
		/// Same dispose-then-initialize rule as the panels. The name "CDIR_item" passed to Init is
		/// the property name, while InitializeComponent sets the item's Name to "CDIR".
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

		#endregion

		#region CDIR_label

		#region 变量

		/// <summary>
		/// Label for CDIR. InitializeComponent sizes it 120 by 21 and docks it on the left of the
		/// item.
		/// </summary>
		private AyLabel _CDIR_label;
		protected virtual AyLabel DefaultCDIR_label()
 		{
			return new AyLabel();
		}
		#endregion

		#region 属性

		public bool HasCDIR_label
		{
			get { return CDIR_label != null; }
			set
			{
				if (HasCDIR_label == value) return;
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}
			
		public AyLabel CDIR_label
		{
			get { return _CDIR_label; }
			set
			{
				if (_CDIR_label == value) return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

		/// <summary>
		/// The replaced label is disposed, so a label still shown by another item should not be
		/// swapped out through this property.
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

		#endregion

		#region CDIR

		#region 变量

		/// <summary>
		/// Text box for CDIR. It becomes the Control of CDIR_item, and value changes reach
		/// OnValueChanged through that item.
		/// </summary>
		private AyTextBox _CDIR;
		protected virtual AyTextBox DefaultCDIR()
 		{
			return new AyTextBox();
		}
		#endregion

		#region 属性

		public bool HasCDIR
		{
			get { return CDIR != null; }
			set
			{
				if (HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}
			
		public AyTextBox CDIR
		{
			get { return _CDIR; }
			set
			{
				// The reference guard keeps a text box from being disposed when it is reassigned
				// to itself.
				if (_CDIR == value) return;
				
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyTextBox> CDIRChanged;

		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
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

		#endregion

		#region TITLE_item

		#region 变量

		/// <summary>
		/// Backing field for the item pairing TITLE_label with TITLE. It is the second item added
		/// to Panel1, after CDIR_item.
		/// </summary>
		private PanelViewItem _TITLE_item;
		protected virtual PanelViewItem DefaultTITLE_item()
 		{
			return new PanelViewItem();
		}
		#endregion

		#region 属性

		public bool HasTITLE_item
		{
			get { return TITLE_item != null; }
			set
			{
				if (HasTITLE_item == value) return;
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}
			
		public PanelViewItem TITLE_item
		{
			get { return _TITLE_item; }
			set
			{
				if (_TITLE_item == value) return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

		/// <summary>
		/// Disposes the old item and initializes the new one as "TITLE_item" when it has not been
		/// initialized yet.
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

		#endregion

		#region TITLE_label

		#region 变量

		/// <summary>
		/// Label for TITLE, sized 120 by 21 like the other single-line labels.
		/// </summary>
		private AyLabel _TITLE_label;
		protected virtual AyLabel DefaultTITLE_label()
 		{
			return new AyLabel();
		}
		#endregion

		#region 属性

		public bool HasTITLE_label
		{
			get { return TITLE_label != null; }
			set
			{
				if (HasTITLE_label == value) return;
				TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}
			
		public AyLabel TITLE_label
		{
			get { return _TITLE_label; }
			set
			{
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "TITLE_label");
			}
		}
		#endregion

		#endregion

		#region TITLE

		#region 变量

		/// <summary>
		/// Text box for TITLE. Unlike the four fields after it, it stays editable.
		/// </summary>
		private AyTextBox _TITLE;
		protected virtual AyTextBox DefaultTITLE()
 		{
			return new AyTextBox();
		}
		#endregion

		#region 属性

		public bool HasTITLE
		{
			get { return TITLE != null; }
			set
			{
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
			
		public AyTextBox TITLE
		{
			get { return _TITLE; }
			set
			{
				if (_TITLE == value) return;
				
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyTextBox> TITLEChanged;

		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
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

		#endregion

		#region SJBH_item

		#region 变量

		/// <summary>
		/// Backing field for the item pairing SJBH_label with SJBH. It is the third item in Panel1.
		/// </summary>
		private PanelViewItem _SJBH_item;
		protected virtual PanelViewItem DefaultSJBH_item()
 		{
			return new PanelViewItem();
		}
		#endregion

		#region 属性

		public bool HasSJBH_item
		{
			get { return SJBH_item != null; }
			set
			{
				if (HasSJBH_item == value) return;
				SJBH_item = value ? DefaultSJBH_item() : null;
			}
		}
			
		public PanelViewItem SJBH_item
		{
			get { return _SJBH_item; }
			set
			{
				if (_SJBH_item == value) return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SJBH_item, value);
				_SJBH_item = value;
				OnSJBH_itemChanged(e);
				SJBH_itemChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> SJBH_itemChanged;

		/// <summary>
		/// Disposes the old item and initializes the new one as "SJBH_item".
		/// </summary>
		protected virtual void OnSJBH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "SJBH_item");
			}
		}
		#endregion

		#endregion

		#region SJBH_label

		#region 变量

		/// <summary>
		/// Label for SJBH, sized and docked like the other single-line labels.
		/// </summary>
		private AyLabel _SJBH_label;
		protected virtual AyLabel DefaultSJBH_label()
 		{
			return new AyLabel();
		}
		#endregion

		#region 属性

		public bool HasSJBH_label
		{
			get { return SJBH_label != null; }
			set
			{
				if (HasSJBH_label == value) return;
				SJBH_label = value ? DefaultSJBH_label() : null;
			}
		}
			
		public AyLabel SJBH_label
		{
			get { return _SJBH_label; }
			set
			{
				if (_SJBH_label == value) return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SJBH_label, value);
				_SJBH_label = value;
				OnSJBH_labelChanged(e);
				SJBH_labelChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> SJBH_labelChanged;

		protected virtual void OnSJBH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "SJBH_label");
			}
		}
		#endregion

		#endregion

		#region SJBH

		#region 变量

		/// <summary>
		/// Text box for SJBH. InitializeComponent makes it read-only after wiring its item, so the
		/// value only changes through code.
		/// </summary>
		private AyTextBox _SJBH;
		protected virtual AyTextBox DefaultSJBH()
 		{
			return new AyTextBox();
		}
		#endregion

		#region 属性

		public bool HasSJBH
		{
			get { return SJBH != null; }
			set
			{
				if (HasSJBH == value) return;
				SJBH = value ? DefaultSJBH() : null;
			}
		}
			
		public AyTextBox SJBH
		{
			get { return _SJBH; }
			set
			{
				if (_SJBH == value) return;
				
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_SJBH, value);
				_SJBH = value;
				OnSJBHChanged(e);
				SJBHChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyTextBox> SJBHChanged;

		protected virtual void OnSJBHChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "SJBH");
			}
		}
		#endregion

		#endregion

		#region SJDW_item

		#region 变量

		/// <summary>
		/// Backing field for the item pairing SJDW_label with SJDW, fourth in Panel1.
		/// </summary>
		private PanelViewItem _SJDW_item;
		protected virtual PanelViewItem DefaultSJDW_item()
 		{
			return new PanelViewItem();
		}
		#endregion

		#region 属性

		public bool HasSJDW_item
		{
			get { return SJDW_item != null; }
			set
			{
				if (HasSJDW_item == value) return;
				SJDW_item = value ? DefaultSJDW_item() : null;
			}
		}
			
		public PanelViewItem SJDW_item
		{
			get { return _SJDW_item; }
			set
			{
				if (_SJDW_item == value) return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SJDW_item, value);
				_SJDW_item = value;
				OnSJDW_itemChanged(e);
				SJDW_itemChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> SJDW_itemChanged;

		/// <summary>
		/// Disposes the old item and initializes the new one as "SJDW_item".
		/// </summary>
		protected virtual void OnSJDW_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "SJDW_item");
			}
		}
		#endregion

		#endregion

		#region SJDW_label

		#region 变量

		/// <summary>
		/// Label for SJDW, sized 120 by 21.
		/// </summary>
		private AyLabel _SJDW_label;
		protected virtual AyLabel DefaultSJDW_label()
 		{
			return new AyLabel();
		}
		#endregion

		#region 属性

		public bool HasSJDW_label
		{
			get { return SJDW_label != null; }
			set
			{
				if (HasSJDW_label == value) return;
				SJDW_label = value ? DefaultSJDW_label() : null;
			}
		}
			
		public AyLabel SJDW_label
		{
			get { return _SJDW_label; }
			set
			{
				if (_SJDW_label == value) return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SJDW_label, value);
				_SJDW_label = value;
				OnSJDW_labelChanged(e);
				SJDW_labelChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> SJDW_labelChanged;

		protected virtual void OnSJDW_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "SJDW_label");
			}
		}
		#endregion

		#endregion

		#region SJDW

		#region 变量

		/// <summary>
		/// Text box for SJDW, made read-only in InitializeComponent like SJBH.
		/// </summary>
		private AyTextBox _SJDW;
		protected virtual AyTextBox DefaultSJDW()
 		{
			return new AyTextBox();
		}
		#endregion

		#region 属性

		public bool HasSJDW
		{
			get { return SJDW != null; }
			set
			{
				if (HasSJDW == value) return;
				SJDW = value ? DefaultSJDW() : null;
			}
		}
			
		public AyTextBox SJDW
		{
			get { return _SJDW; }
			set
			{
				if (_SJDW == value) return;
				
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_SJDW, value);
				_SJDW = value;
				OnSJDWChanged(e);
				SJDWChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyTextBox> SJDWChanged;

		protected virtual void OnSJDWChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "SJDW");
			}
		}
		#endregion

		#endregion

		#region DWBH_item

		#region 变量

		/// <summary>
		/// Backing field for the item pairing DWBH_label with DWBH, fifth in Panel1.
		/// </summary>
		private PanelViewItem _DWBH_item;
		protected virtual PanelViewItem DefaultDWBH_item()
 		{
			return new PanelViewItem();
		}
		#endregion

		#region 属性

		public bool HasDWBH_item
		{
			get { return DWBH_item != null; }
			set
			{
				if (HasDWBH_item == value) return;
				DWBH_item = value ? DefaultDWBH_item() : null;
			}
		}
			
		public PanelViewItem DWBH_item
		{
			get { return _DWBH_item; }
			set
			{
				if (_DWBH_item == value) return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DWBH_item, value);
				_DWBH_item = value;
				OnDWBH_itemChanged(e);
				DWBH_itemChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> DWBH_itemChanged;

		/// <summary>
		/// Disposes the old item and initializes the new one as "DWBH_item".
		/// </summary>
		protected virtual void OnDWBH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "DWBH_item");
			}
		}
		#endregion

		#endregion

		#region DWBH_label

		#region 变量

		/// <summary>
		/// Label for DWBH, sized 120 by 21.
		/// </summary>
		private AyLabel _DWBH_label;
		protected virtual AyLabel DefaultDWBH_label()
 		{
			return new AyLabel();
		}
		#endregion

		#region 属性

		public bool HasDWBH_label
		{
			get { return DWBH_label != null; }
			set
			{
				if (HasDWBH_label == value) return;
				DWBH_label = value ? DefaultDWBH_label() : null;
			}
		}
			
		public AyLabel DWBH_label
		{
			get { return _DWBH_label; }
			set
			{
				if (_DWBH_label == value) return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DWBH_label, value);
				_DWBH_label = value;
				OnDWBH_labelChanged(e);
				DWBH_labelChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> DWBH_labelChanged;

		protected virtual void OnDWBH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "DWBH_label");
			}
		}
		#endregion

		#endregion

		#region DWBH

		#region 变量

		/// <summary>
		/// Text box for DWBH, made read-only in InitializeComponent.
		/// </summary>
		private AyTextBox _DWBH;
		protected virtual AyTextBox DefaultDWBH()
 		{
			return new AyTextBox();
		}
		#endregion

		#region 属性

		public bool HasDWBH
		{
			get { return DWBH != null; }
			set
			{
				if (HasDWBH == value) return;
				DWBH = value ? DefaultDWBH() : null;
			}
		}
			
		public AyTextBox DWBH
		{
			get { return _DWBH; }
			set
			{
				if (_DWBH == value) return;
				
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_DWBH, value);
				_DWBH = value;
				OnDWBHChanged(e);
				DWBHChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyTextBox> DWBHChanged;

		protected virtual void OnDWBHChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "DWBH");
			}
		}
		#endregion

		#endregion

		#region DWMC_item

		#region 变量

		/// <summary>
		/// Backing field for the item pairing DWMC_label with DWMC, sixth in Panel1.
		/// </summary>
		private PanelViewItem _DWMC_item;
		protected virtual PanelViewItem DefaultDWMC_item()
 		{
			return new PanelViewItem();
		}
		#endregion

		#region 属性

		public bool HasDWMC_item
		{
			get { return DWMC_item != null; }
			set
			{
				if (HasDWMC_item == value) return;
				DWMC_item = value ? DefaultDWMC_item() : null;
			}
		}
			
		public PanelViewItem DWMC_item
		{
			get { return _DWMC_item; }
			set
			{
				if (_DWMC_item == value) return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DWMC_item, value);
				_DWMC_item = value;
				OnDWMC_itemChanged(e);
				DWMC_itemChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> DWMC_itemChanged;

		/// <summary>
		/// Disposes the old item and initializes the new one as "DWMC_item".
		/// </summary>
		protected virtual void OnDWMC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "DWMC_item");
			}
		}
		#endregion

		#endregion

		#region DWMC_label

		#region 变量

		/// <summary>
		/// Label for DWMC, sized 120 by 21.
		/// </summary>
		private AyLabel _DWMC_label;
		protected virtual AyLabel DefaultDWMC_label()
 		{
			return new AyLabel();
		}
		#endregion

		#region 属性

		public bool HasDWMC_label
		{
			get { return DWMC_label != null; }
			set
			{
				if (HasDWMC_label == value) return;
				DWMC_label = value ? DefaultDWMC_label() : null;
			}
		}
			
		public AyLabel DWMC_label
		{
			get { return _DWMC_label; }
			set
			{
				if (_DWMC_label == value) return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DWMC_label, value);
				_DWMC_label = value;
				OnDWMC_labelChanged(e);
				DWMC_labelChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> DWMC_labelChanged;

		protected virtual void OnDWMC_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "DWMC_label");
			}
		}
		#endregion

		#endregion

		#region DWMC

		#region 变量

		/// <summary>
		/// Text box for DWMC, the last of the four read-only fields.
		/// </summary>
		private AyTextBox _DWMC;
		protected virtual AyTextBox DefaultDWMC()
 		{
			return new AyTextBox();
		}
		#endregion

		#region 属性

		public bool HasDWMC
		{
			get { return DWMC != null; }
			set
			{
				if (HasDWMC == value) return;
				DWMC = value ? DefaultDWMC() : null;
			}
		}
			
		public AyTextBox DWMC
		{
			get { return _DWMC; }
			set
			{
				if (_DWMC == value) return;
				
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_DWMC, value);
				_DWMC = value;
				OnDWMCChanged(e);
				DWMCChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyTextBox> DWMCChanged;

		protected virtual void OnDWMCChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "DWMC");
			}
		}
		#endregion

		#endregion

		#region SCRIPT_item

		#region 变量

		/// <summary>
		/// Backing field for the item pairing SCRIPT_label with SCRIPT. It is the last item in
		/// Panel1, and its 3×2 bounds make it wider and taller than the others.
		/// </summary>
		private PanelViewItem _SCRIPT_item;
		protected virtual PanelViewItem DefaultSCRIPT_item()
 		{
			return new PanelViewItem();
		}
		#endregion

		#region 属性

		public bool HasSCRIPT_item
		{
			get { return SCRIPT_item != null; }
			set
			{
				if (HasSCRIPT_item == value) return;
				SCRIPT_item = value ? DefaultSCRIPT_item() : null;
			}
		}
			
		public PanelViewItem SCRIPT_item
		{
			get { return _SCRIPT_item; }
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

		/// <summary>
		/// Disposes the old item and initializes the new one as "SCRIPT_item".
		/// </summary>
		protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "SCRIPT_item");
			}
		}
		#endregion

		#endregion

		#region SCRIPT_label

		#region 变量

		/// <summary>
		/// Label for SCRIPT. It is 84 high instead of 21, to sit beside the taller multiline box.
		/// </summary>
		private AyLabel _SCRIPT_label;
		protected virtual AyLabel DefaultSCRIPT_label()
 		{
			return new AyLabel();
		}
		#endregion

		#region 属性

		public bool HasSCRIPT_label
		{
			get { return SCRIPT_label != null; }
			set
			{
				if (HasSCRIPT_label == value) return;
				SCRIPT_label = value ? DefaultSCRIPT_label() : null;
			}
		}
			
		public AyLabel SCRIPT_label
		{
			get { return _SCRIPT_label; }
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "SCRIPT_label");
			}
		}
		#endregion

		#endregion

		#region SCRIPT

		#region 变量

		/// <summary>
		/// Text box for SCRIPT, switched to multiline in InitializeComponent.
		/// </summary>
		private AyTextBox _SCRIPT;
		protected virtual AyTextBox DefaultSCRIPT()
 		{
			return new AyTextBox();
		}
		#endregion

		#region 属性

		public bool HasSCRIPT
		{
			get { return SCRIPT != null; }
			set
			{
				if (HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
			
		public AyTextBox SCRIPT
		{
			get { return _SCRIPT; }
			set
			{
				if (_SCRIPT == value) return;
				
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyTextBox> SCRIPTChanged;

		/// <summary>
		/// Disposes the old text box and initializes the new one as "SCRIPT". A replacement built
		/// by an overridden DefaultSCRIPT is only made multiline if InitializeComponent runs after
		/// it.
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "SCRIPT");
			}
		}
		#endregion

		#endregion

		/// <summary>
		/// The base handling runs first, so code inside the non-null branch sees the new menu strip
		/// as the base left it. A null strip, as when it is cleared, skips the branch.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
				#region 覆盖
				#endregion

			}
		}

		/// <summary>
		/// The base handling runs first here too, and the branch only runs when a tool strip is
		/// being set, not cleared.
		/// </summary>
		protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
		{
			base.OnToolStripChanged(e);
			if (e.NewValue != null)
			{
				#region 覆盖
				#endregion

			}
		}
	}
}

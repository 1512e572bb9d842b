/*
 * Builds a form edit panel with eight labelled input fields grouped in one panel view, and owns
 * the lifetime of every control it creates. DefineComponent sets each Has flag to true; the flag's
 * setter asks a virtual Default factory for a fresh object and assigns it through the matching
 * property. That property setter stores the new reference, disposes the one it replaced,
 * initialises the new one under its property name and raises a change event. InitializeComponent
 * then configures these objects, ties each label and control to a PanelViewItem, routes every
 * item's ValueChanged to OnValueChanged and places the items in Panel0, Items and PanelViewRow.
 * Dispose turns the item and panel flags off again before the base class disposes.
 */
using System;
using System.Windows.Forms;
using System.Data;
using CN.Common;

//此类为自动生成，不要手动修改
namespace DORLADOR.Fi.GalneTra1.Base
{
	/// <summary>
	/// Edit panel whose module, table and view names are fixed in InitializePara. Every component
	/// reaches its backing field only through a Has flag or property setter, so creation,
	/// initialisation and disposal follow one path.
	/// </summary>
	public class DocEditPanel : CN.Common.FormEditPanel
    {

		/// <summary>
		/// Backing field of Panel0. It stays null until HasPanel0 becomes true, and only the Panel0
		/// setter writes it, so every change passes through the dispose and init handler.
		/// </summary>
		private CN.Common.PanelView _Panel0;

		/// <summary>
		/// Each field below comes as a triple: a PanelViewItem that joins an AyLabel to an input
		/// control. InitializeComponent dereferences all three without null checks, so
		/// DefineComponent must have created them before it runs.
		/// </summary>
		private CN.Common.PanelViewItem _CDIR_item;
		private CN.Common.AyLabel _CDIR_label;
		/// <summary>
		/// CDIR and TITLE are AySelectTextBox inputs, unlike the plain AyTextBox used for YEAR,
		/// GRPTITLE and ZY.
		/// </summary>
		private CN.Common.AySelectTextBox _CDIR;

		private CN.Common.PanelViewItem _TITLE_item;
		private CN.Common.AyLabel _TITLE_label;
		private CN.Common.AySelectTextBox _TITLE;

		private CN.Common.PanelViewItem _BLSJ_item;
		private CN.Common.AyLabel _BLSJ_label;
		/// <summary>
		/// BLSJ and QCSJ are the only date inputs, and both use DateTimeBox.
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
		/// SCRIPT is the only AyMulTextBox. ZY gets its multi-line behaviour instead from Multiline
		/// being set to true in InitializeComponent.
		/// </summary>
		private CN.Common.AyMulTextBox _SCRIPT;

        //此属性为自动生成，不要手动修改
        protected override string DefaultDesignPath()
        {
            // Built from the namespace and class name with a dot at each end. It is a literal, so
            // renaming the class or namespace does not change it.
            return ".DORLADOR.Fi.GalneTra1.Base.DocEditPanel.";
        }

        //此属性为自动生成，不要手动修改
        protected override void InitializePara()
        {
            // The base initialisation runs first, so the three names set next replace whatever
            // values the base assigned.
            base.InitializePara();
            // GalneTra1, Base and Doc are the same three parts that appear in the namespace and
            // the class name.
            ModName = "GalneTra1";
            TableName = "Base";
            VieName = "Doc";
        }
		
		//此方法为自动生成，不要手动修改
		protected override void DefineComponent()
		{
			// The base components are defined before any flag is set. Each Has assignment below
			// goes through its setter, which creates the object with its Default factory and
			// initialises it. A flag that is already true is left alone, so running this twice
			// keeps the existing objects.
			base.DefineComponent();
			// Panel0 is the single container. The eight groups that follow each enable an item, a
			// label and a control, 24 objects in all, which gives 25 including Panel0.
			HasPanel0 = true;

			HasCDIR_item = true;
			HasCDIR_label = true;
			HasCDIR = true;

			HasTITLE_item = true;
			HasTITLE_label = true;
			HasTITLE = true;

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

			HasSCRIPT_item = true;
			HasSCRIPT_label = true;
			HasSCRIPT = true;
		}

		//此方法为自动生成，不要手动修改
		protected override void Dispose(bool disposing)
		{
			// Clearing a flag assigns null to its property, and the property's change handler
			// disposes the old item. Only the eight items and Panel0 are cleared here; the label
			// and control flags are not touched.
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasBLSJ_item = false;
			HasYEAR_item = false;
			HasQCSJ_item = false;
			HasGRPTITLE_item = false;
			HasZY_item = false;
			HasSCRIPT_item = false;

			// Panel0 is cleared after the items, so each item is disposed while the panel that
			// received it in InitializeComponent still exists.
			HasPanel0 = false;

			// The base disposal runs last, after this class has released the items and the panel.
			base.Dispose(disposing);
		}
		
		//此方法为自动生成，不要手动修改
		protected override void InitializeComponent()
		{
			base.InitializeComponent();


            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]
                {
				new System.Data.DataColumn("DIR", typeof(System.String)),
				new System.Data.DataColumn("CDIR", typeof(System.String)),
				new System.Data.DataColumn("TITLE", typeof(System.String)),
				new System.Data.DataColumn("DEFAULTVALUE", typeof(System.String))
                });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] {".", "_NULL", "", ""}, true);
            comboBoxTable.EndLoadData();

			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Raio = 1.0F;
			Panel0.ColumnsCount = 300;


			CDIR_label.Name = "CDIR_label";
			CDIR_label.Size = new System.Drawing.Size(120, 21);
			CDIR_label.Text = "编号";
			CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;

			CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			CDIR.Name = "CDIR";
			CDIR.ForeColor = System.Drawing.Color.Blue;

			CDIR_item.Title = "编号";
			CDIR_item.Name = "CDIR";
			CDIR_item.Label = CDIR_label;
			CDIR_item.Control = CDIR;
			CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);


			CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(CDIR_item);
			Items.Add(CDIR_item);

			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new System.Drawing.Size(120, 21);
			TITLE_label.Text = "标题";
			TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;

			TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			TITLE.Name = "TITLE";
			TITLE.ForeColor = System.Drawing.Color.Blue;

			TITLE_item.Title = "标题";
			TITLE_item.Name = "TITLE";
			TITLE_item.Label = TITLE_label;
			TITLE_item.Control = TITLE;
			TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);


			TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			Panel0.Add(TITLE_item);
			Items.Add(TITLE_item);

			BLSJ_label.Name = "BLSJ_label";
			BLSJ_label.Size = new System.Drawing.Size(120, 21);
			BLSJ_label.Text = "填表时间";
			BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;

			BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
			BLSJ.Name = "BLSJ";
			BLSJ.ForeColor = System.Drawing.Color.Blue;

			BLSJ_item.Title = "填表时间";
			BLSJ_item.Name = "BLSJ";
			BLSJ_item.Label = BLSJ_label;
			BLSJ_item.Control = BLSJ;
			BLSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);


			BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(BLSJ_item);
			Items.Add(BLSJ_item);

			YEAR_label.Name = "YEAR_label";
			YEAR_label.Size = new System.Drawing.Size(120, 21);
			YEAR_label.Text = "统计年份";
			YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;

			YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
			YEAR.Name = "YEAR";
			YEAR.ForeColor = System.Drawing.Color.Blue;

			YEAR_item.Title = "统计年份";
			YEAR_item.Name = "YEAR";
			YEAR_item.Label = YEAR_label;
			YEAR_item.Control = YEAR;
			YEAR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);


			YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(YEAR_item);
			Items.Add(YEAR_item);

			QCSJ_label.Name = "QCSJ_label";
			QCSJ_label.Size = new System.Drawing.Size(120, 21);
			QCSJ_label.Text = "清查时点";
			QCSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			QCSJ_label.Dock = System.Windows.Forms.DockStyle.Left;

			QCSJ.Dock = System.Windows.Forms.DockStyle.Fill;
			QCSJ.Name = "QCSJ";
			QCSJ.ForeColor = System.Drawing.Color.Blue;

			QCSJ_item.Title = "清查时点";
			QCSJ_item.Name = "QCSJ";
			QCSJ_item.Label = QCSJ_label;
			QCSJ_item.Control = QCSJ;
			QCSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);


			QCSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(QCSJ_item);
			Items.Add(QCSJ_item);

			GRPTITLE_label.Name = "GRPTITLE_label";
			GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
			GRPTITLE_label.Text = "清查单位名称";
			GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			GRPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;

			GRPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			GRPTITLE.Name = "GRPTITLE";
			GRPTITLE.ForeColor = System.Drawing.Color.Blue;

			GRPTITLE_item.Title = "清查单位名称";
			GRPTITLE_item.Name = "GRPTITLE";
			GRPTITLE_item.Label = GRPTITLE_label;
			GRPTITLE_item.Control = GRPTITLE;
			GRPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);


			GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 120, 1);
			Panel0.Add(GRPTITLE_item);
			Items.Add(GRPTITLE_item);

			ZY_label.Name = "ZY_label";
			ZY_label.Size = new System.Drawing.Size(120, 84);
			ZY_label.Text = "相关事项说明";
			ZY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			ZY_label.Dock = System.Windows.Forms.DockStyle.Left;

			ZY.Dock = System.Windows.Forms.DockStyle.Fill;
			ZY.Name = "ZY";
			ZY.ForeColor = System.Drawing.Color.Blue;
			ZY.Multiline = true;

			ZY_item.Title = "相关事项说明";
			ZY_item.Name = "ZY";
			ZY_item.Label = ZY_label;
			ZY_item.Control = ZY;
			ZY_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);


			ZY_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 300, 1);
			Panel0.Add(ZY_item);
			Items.Add(ZY_item);

			SCRIPT_label.Name = "SCRIPT_label";
			SCRIPT_label.Size = new System.Drawing.Size(120, 168);
			SCRIPT_label.Text = "备注";
			SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;

			SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ForeColor = System.Drawing.Color.Blue;

			SCRIPT_item.Title = "备注";
			SCRIPT_item.Name = "SCRIPT";
			SCRIPT_item.Label = SCRIPT_label;
			SCRIPT_item.Control = SCRIPT;
			SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);


			SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
			Panel0.Add(SCRIPT_item);
			Items.Add(SCRIPT_item);

			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();

			Title = "资源性资产清查登记明细表-1";
		}

		/// <summary>
		/// Factory that HasPanel0 uses. Because it is virtual, an override can return a derived
		/// PanelView, which then gets the same init and dispose handling through the Panel0 setter.
		/// </summary>
		protected virtual CN.Common.PanelView DefaultPanel0()
		{
			return new CN.Common.PanelView();
		}
		
		/// <summary>
		/// Reports whether Panel0 is non-null. Setting it to true installs a new default panel;
		/// setting it to false assigns null, which disposes the current panel.
		/// </summary>
		public bool HasPanel0
		{
			get
			{
				return _Panel0!=null;
			}
			set
			{
			   // Returns early when the flag already matches. For example, setting HasPanel0 to
			   // true twice leaves one PanelView, because the second call neither rebuilds nor
			   // disposes it.
			   if(HasPanel0 == value) return;
			   Panel0 = value ? DefaultPanel0() : null;
			}
		}
		
		public CN.Common.PanelView Panel0
		{
			get
			{
				return _Panel0;
			}
			set
			{
				// Compares references. Reassigning the same instance returns here, which also
				// stops the handler from disposing the object that is being kept.
				if(_Panel0 == value) return;
				// The old and new references are captured before the field changes, because after
				// the assignment the old panel is reachable only through this args object.
				CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
				// The field is updated before the handler and the event run, so both already see
				// Panel0 returning the new value.
				_Panel0 = value;
				// The protected handler runs before outside subscribers. Listeners to
				// Panel0Changed therefore receive a new panel that is already initialised and an
				// old one that is already disposed.
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised after every real change of Panel0, including changes to or from null. It is not
		/// raised for a same-reference assignment.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
		
		/// <summary>
		/// Owns the lifetime of the panel objects: whatever leaves Panel0 is disposed here. Code
		/// outside must not keep using a panel after replacing it.
		/// </summary>
		protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
		{
			if(e.OldValue != null)
            {
                // A panel supplied from outside is also disposed when it is replaced, even if
                // other code still holds a reference to it.
                e.OldValue.Dispose();
            }
			if(e.NewValue != null)
            {
                // The IsInited check installs an already-initialised object as it is. A fresh
                // object is initialised with this panel as owner and the name "Panel0", which
                // matches the property name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
		}

		/// <summary>
		/// Creates the PanelViewItem for CDIR. InitializeComponent later joins it with CDIR_label
		/// and CDIR, subscribes OnValueChanged to its ValueChanged, and adds it to both Panel0 and
		/// Items.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasCDIR_item
		{
			get
			{
				return _CDIR_item!=null;
			}
			set
			{
			   if(HasCDIR_item == value) return;
			   // Setting the flag to false passes null to CDIR_item, whose handler disposes the
			   // item. Dispose relies on this path for all eight items.
			   CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}
		
		public CN.Common.PanelViewItem CDIR_item
		{
			get
			{
				return _CDIR_item;
			}
			set
			{
				// Same reference check as Panel0. Assigning a different item disposes the previous
				// one, even if it is still in Panel0 or Items.
				if(_CDIR_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
		
		protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
			if(e.NewValue != null)
            {
                // Initialised under the name "CDIR_item". Each handler passes its own property
                // name, so a copied handler needs its string updated.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
		}

		/// <summary>
		/// Label factory. InitializeComponent gives the label a 120 by 21 size, middle-right text
		/// alignment and left docking, as it does for every label except ZY_label and SCRIPT_label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCDIR_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasCDIR_label
		{
			get
			{
				return _CDIR_label!=null;
			}
			set
			{
			   if(HasCDIR_label == value) return;
			   // Each switch from false to true creates a new label, so settings applied in
			   // InitializeComponent are not carried over to the replacement.
			   CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}
		
		public CN.Common.AyLabel CDIR_label
		{
			get
			{
				return _CDIR_label;
			}
			set
			{
				if(_CDIR_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
		
		protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

		/// <summary>
		/// AySelectTextBox factory for CDIR. InitializeComponent docks the control to fill the
		/// space beside its label and gives it blue text.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCDIR()
		{
			return new CN.Common.AySelectTextBox();
		}
		
		public bool HasCDIR
		{
			get
			{
				return _CDIR!=null;
			}
			set
			{
			   if(HasCDIR == value) return;
			   CDIR = value ? DefaultCDIR() : null;
			}
		}
		
		public CN.Common.AySelectTextBox CDIR
		{
			get
			{
				return _CDIR;
			}
			set
			{
				if(_CDIR == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				// Subscribers see the new control only after OnCDIRChanged has disposed the old
				// one and initialised the new one.
				CDIRChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
		
		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
			if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
		}

		/// <summary>
		/// TITLE's item is laid out with a DefaultBounds width of 2, twice the width given to CDIR,
		/// BLSJ, YEAR and QCSJ.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasTITLE_item
		{
			get
			{
				return _TITLE_item!=null;
			}
			set
			{
			   if(HasTITLE_item == value) return;
			   TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}
		
		public CN.Common.PanelViewItem TITLE_item
		{
			get
			{
				return _TITLE_item;
			}
			set
			{
				if(_TITLE_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
		
		protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
			if(e.NewValue != null)
            {
                // Uses the name "TITLE_item", matching the property, like every other handler in
                // this class.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
		}

		/// <summary>
		/// InitializeComponent sets this label's Text and TITLE_item's Title to the same caption.
		/// Changing one without the other makes the label and the item disagree.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultTITLE_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasTITLE_label
		{
			get
			{
				return _TITLE_label!=null;
			}
			set
			{
			   if(HasTITLE_label == value) return;
			   TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}
		
		public CN.Common.AyLabel TITLE_label
		{
			get
			{
				return _TITLE_label;
			}
			set
			{
				if(_TITLE_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
		
		protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

		/// <summary>
		/// The second AySelectTextBox. Like CDIR, it is created fresh on each switch from false to
		/// true, so configuration from InitializeComponent is lost if the flag is toggled off and
		/// on later.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}
		
		public bool HasTITLE
		{
			get
			{
				return _TITLE!=null;
			}
			set
			{
			   if(HasTITLE == value) return;
			   TITLE = value ? DefaultTITLE() : null;
			}
		}
		
		public CN.Common.AySelectTextBox TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				// Assigning null here disposes the current TITLE control and raises TITLEChanged
				// with a null NewValue.
				if(_TITLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
		
		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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

		/// <summary>
		/// BLSJ's item has a DefaultBounds width of 1 and a height of 1, like CDIR, YEAR and QCSJ.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultBLSJ_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasBLSJ_item
		{
			get
			{
				return _BLSJ_item!=null;
			}
			set
			{
			   if(HasBLSJ_item == value) return;
			   BLSJ_item = value ? DefaultBLSJ_item() : null;
			}
		}
		
		public CN.Common.PanelViewItem BLSJ_item
		{
			get
			{
				return _BLSJ_item;
			}
			set
			{
				if(_BLSJ_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BLSJ_item, value);
				_BLSJ_item = value;
				OnBLSJ_itemChanged(e);
				BLSJ_itemChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BLSJ_itemChanged;
		
		protected virtual void OnBLSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
			if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
            }
		}

		/// <summary>
		/// Label for the BLSJ date input. It uses the standard 120 by 21 label size.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultBLSJ_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasBLSJ_label
		{
			get
			{
				return _BLSJ_label!=null;
			}
			set
			{
			   if(HasBLSJ_label == value) return;
			   BLSJ_label = value ? DefaultBLSJ_label() : null;
			}
		}
		
		public CN.Common.AyLabel BLSJ_label
		{
			get
			{
				return _BLSJ_label;
			}
			set
			{
				if(_BLSJ_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BLSJ_label, value);
				_BLSJ_label = value;
				OnBLSJ_labelChanged(e);
				BLSJ_labelChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BLSJ_labelChanged;
		
		protected virtual void OnBLSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
			if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
            }
		}

		/// <summary>
		/// DateTimeBox factory. An override that returns a derived date box is picked up by HasBLSJ
		/// with no other change.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultBLSJ()
		{
			return new CN.Common.DateTimeBox();
		}
		
		public bool HasBLSJ
		{
			get
			{
				return _BLSJ!=null;
			}
			set
			{
			   if(HasBLSJ == value) return;
			   BLSJ = value ? DefaultBLSJ() : null;
			}
		}
		
		public CN.Common.DateTimeBox BLSJ
		{
			get
			{
				return _BLSJ;
			}
			set
			{
				if(_BLSJ == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_BLSJ, value);
				_BLSJ = value;
				OnBLSJChanged(e);
				BLSJChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> BLSJChanged;
		
		protected virtual void OnBLSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
			if(e.NewValue != null)
            {
                // A DateTimeBox that is already initialised when assigned skips Init, so the owner
                // and name it was given elsewhere stay in place.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
            }
		}

		/// <summary>
		/// YEAR's item is added to Panel0 and Items after BLSJ's item and before QCSJ's item,
		/// matching the order of DefineComponent.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultYEAR_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasYEAR_item
		{
			get
			{
				return _YEAR_item!=null;
			}
			set
			{
			   if(HasYEAR_item == value) return;
			   YEAR_item = value ? DefaultYEAR_item() : null;
			}
		}
		
		public CN.Common.PanelViewItem YEAR_item
		{
			get
			{
				return _YEAR_item;
			}
			set
			{
				if(_YEAR_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_YEAR_item, value);
				_YEAR_item = value;
				OnYEAR_itemChanged(e);
				YEAR_itemChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> YEAR_itemChanged;
		
		protected virtual void OnYEAR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
			if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
            }
		}

		/// <summary>
		/// Label paired with YEAR through YEAR_item.Label. It is disposed with its item only if the
		/// item does so; this class never clears the label flag.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultYEAR_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasYEAR_label
		{
			get
			{
				return _YEAR_label!=null;
			}
			set
			{
			   if(HasYEAR_label == value) return;
			   YEAR_label = value ? DefaultYEAR_label() : null;
			}
		}
		
		public CN.Common.AyLabel YEAR_label
		{
			get
			{
				return _YEAR_label;
			}
			set
			{
				if(_YEAR_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_YEAR_label, value);
				_YEAR_label = value;
				OnYEAR_labelChanged(e);
				YEAR_labelChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> YEAR_labelChanged;
		
		protected virtual void OnYEAR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
			if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
            }
		}

		/// <summary>
		/// Plain AyTextBox input for YEAR. Like every other control, its edits reach OnValueChanged
		/// through its item's ValueChanged event.
		/// </summary>
		protected virtual CN.Common.AyTextBox DefaultYEAR()
		{
			return new CN.Common.AyTextBox();
		}
		
		public bool HasYEAR
		{
			get
			{
				return _YEAR!=null;
			}
			set
			{
			   if(HasYEAR == value) return;
			   YEAR = value ? DefaultYEAR() : null;
			}
		}
		
		public CN.Common.AyTextBox YEAR
		{
			get
			{
				return _YEAR;
			}
			set
			{
				if(_YEAR == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_YEAR, value);
				_YEAR = value;
				OnYEARChanged(e);
				YEARChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> YEARChanged;
		
		protected virtual void OnYEARChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
			if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
            }
		}

		/// <summary>
		/// QCSJ's item is the second date field. It is laid out with width 1 and height 1.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultQCSJ_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasQCSJ_item
		{
			get
			{
				return _QCSJ_item!=null;
			}
			set
			{
			   if(HasQCSJ_item == value) return;
			   QCSJ_item = value ? DefaultQCSJ_item() : null;
			}
		}
		
		public CN.Common.PanelViewItem QCSJ_item
		{
			get
			{
				return _QCSJ_item;
			}
			set
			{
				if(_QCSJ_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_QCSJ_item, value);
				_QCSJ_item = value;
				OnQCSJ_itemChanged(e);
				QCSJ_itemChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> QCSJ_itemChanged;
		
		protected virtual void OnQCSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
			if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_item");
            }
		}

		protected virtual CN.Common.AyLabel DefaultQCSJ_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasQCSJ_label
		{
			get
			{
				return _QCSJ_label!=null;
			}
			set
			{
			   if(HasQCSJ_label == value) return;
			   QCSJ_label = value ? DefaultQCSJ_label() : null;
			}
		}
		
		public CN.Common.AyLabel QCSJ_label
		{
			get
			{
				return _QCSJ_label;
			}
			set
			{
				if(_QCSJ_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_QCSJ_label, value);
				_QCSJ_label = value;
				OnQCSJ_labelChanged(e);
				QCSJ_labelChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> QCSJ_labelChanged;
		
		protected virtual void OnQCSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
			if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_label");
            }
		}

		/// <summary>
		/// Second DateTimeBox factory. It is used in the same way as DefaultBLSJ.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultQCSJ()
		{
			return new CN.Common.DateTimeBox();
		}
		
		public bool HasQCSJ
		{
			get
			{
				return _QCSJ!=null;
			}
			set
			{
			   if(HasQCSJ == value) return;
			   QCSJ = value ? DefaultQCSJ() : null;
			}
		}
		
		public CN.Common.DateTimeBox QCSJ
		{
			get
			{
				return _QCSJ;
			}
			set
			{
				if(_QCSJ == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_QCSJ, value);
				_QCSJ = value;
				OnQCSJChanged(e);
				QCSJChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> QCSJChanged;
		
		protected virtual void OnQCSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
			if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ");
            }
		}

		/// <summary>
		/// GRPTITLE's item gets a DefaultBounds width of 120, larger than every other item except
		/// ZY's 300.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultGRPTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasGRPTITLE_item
		{
			get
			{
				return _GRPTITLE_item!=null;
			}
			set
			{
			   if(HasGRPTITLE_item == value) return;
			   GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
			}
		}
		
		public CN.Common.PanelViewItem GRPTITLE_item
		{
			get
			{
				return _GRPTITLE_item;
			}
			set
			{
				if(_GRPTITLE_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_GRPTITLE_item, value);
				_GRPTITLE_item = value;
				OnGRPTITLE_itemChanged(e);
				GRPTITLE_itemChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPTITLE_itemChanged;
		
		protected virtual void OnGRPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
			if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item");
            }
		}

		/// <summary>
		/// Standard-sized label, 120 by 21, for GRPTITLE.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultGRPTITLE_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasGRPTITLE_label
		{
			get
			{
				return _GRPTITLE_label!=null;
			}
			set
			{
			   if(HasGRPTITLE_label == value) return;
			   GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
			}
		}
		
		public CN.Common.AyLabel GRPTITLE_label
		{
			get
			{
				return _GRPTITLE_label;
			}
			set
			{
				if(_GRPTITLE_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPTITLE_label, value);
				_GRPTITLE_label = value;
				OnGRPTITLE_labelChanged(e);
				GRPTITLE_labelChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_labelChanged;
		
		protected virtual void OnGRPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
			if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
            }
		}

		/// <summary>
		/// AyTextBox factory for GRPTITLE. This control is single-line, unlike ZY, which uses the
		/// same type but has Multiline set.
		/// </summary>
		protected virtual CN.Common.AyTextBox DefaultGRPTITLE()
		{
			return new CN.Common.AyTextBox();
		}
		
		public bool HasGRPTITLE
		{
			get
			{
				return _GRPTITLE!=null;
			}
			set
			{
			   if(HasGRPTITLE == value) return;
			   GRPTITLE = value ? DefaultGRPTITLE() : null;
			}
		}
		
		public CN.Common.AyTextBox GRPTITLE
		{
			get
			{
				return _GRPTITLE;
			}
			set
			{
				if(_GRPTITLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_GRPTITLE, value);
				_GRPTITLE = value;
				OnGRPTITLEChanged(e);
				GRPTITLEChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> GRPTITLEChanged;
		
		protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
			if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
            }
		}

		/// <summary>
		/// ZY's item has a DefaultBounds width of 300, equal to Panel0.ColumnsCount, and a height
		/// of 1.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultZY_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasZY_item
		{
			get
			{
				return _ZY_item!=null;
			}
			set
			{
			   if(HasZY_item == value) return;
			   ZY_item = value ? DefaultZY_item() : null;
			}
		}
		
		public CN.Common.PanelViewItem ZY_item
		{
			get
			{
				return _ZY_item;
			}
			set
			{
				if(_ZY_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ZY_item, value);
				_ZY_item = value;
				OnZY_itemChanged(e);
				ZY_itemChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ZY_itemChanged;
		
		protected virtual void OnZY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
			if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_item");
            }
		}

		/// <summary>
		/// InitializeComponent makes this label 120 by 84, four times the 21-pixel height of the
		/// single-line labels, to sit beside the multi-line ZY box.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultZY_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasZY_label
		{
			get
			{
				return _ZY_label!=null;
			}
			set
			{
			   if(HasZY_label == value) return;
			   ZY_label = value ? DefaultZY_label() : null;
			}
		}
		
		public CN.Common.AyLabel ZY_label
		{
			get
			{
				return _ZY_label;
			}
			set
			{
				if(_ZY_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ZY_label, value);
				_ZY_label = value;
				OnZY_labelChanged(e);
				ZY_labelChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ZY_labelChanged;
		
		protected virtual void OnZY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
			if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_label");
            }
		}

		/// <summary>
		/// Although it is an AyTextBox, ZY becomes multi-line because InitializeComponent sets
		/// Multiline to true. A replacement created by HasZY does not get that setting.
		/// </summary>
		protected virtual CN.Common.AyTextBox DefaultZY()
		{
			return new CN.Common.AyTextBox();
		}
		
		public bool HasZY
		{
			get
			{
				return _ZY!=null;
			}
			set
			{
			   if(HasZY == value) return;
			   ZY = value ? DefaultZY() : null;
			}
		}
		
		public CN.Common.AyTextBox ZY
		{
			get
			{
				return _ZY;
			}
			set
			{
				if(_ZY == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_ZY, value);
				_ZY = value;
				OnZYChanged(e);
				ZYChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> ZYChanged;
		
		protected virtual void OnZYChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
			if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY");
            }
		}

		/// <summary>
		/// SCRIPT's item has a DefaultBounds width of 3 and a height of 6, the only item with a
		/// height above 1.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasSCRIPT_item
		{
			get
			{
				return _SCRIPT_item!=null;
			}
			set
			{
			   if(HasSCRIPT_item == value) return;
			   SCRIPT_item = value ? DefaultSCRIPT_item() : null;
			}
		}
		
		public CN.Common.PanelViewItem SCRIPT_item
		{
			get
			{
				return _SCRIPT_item;
			}
			set
			{
				if(_SCRIPT_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SCRIPT_item, value);
				_SCRIPT_item = value;
				OnSCRIPT_itemChanged(e);
				SCRIPT_itemChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;
		
		protected virtual void OnSCRIPT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
			if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
            }
		}

		/// <summary>
		/// InitializeComponent makes this label 120 by 168, eight times 21, the tallest of the
		/// eight labels.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultSCRIPT_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasSCRIPT_label
		{
			get
			{
				return _SCRIPT_label!=null;
			}
			set
			{
			   if(HasSCRIPT_label == value) return;
			   SCRIPT_label = value ? DefaultSCRIPT_label() : null;
			}
		}
		
		public CN.Common.AyLabel SCRIPT_label
		{
			get
			{
				return _SCRIPT_label;
			}
			set
			{
				if(_SCRIPT_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SCRIPT_label, value);
				_SCRIPT_label = value;
				OnSCRIPT_labelChanged(e);
				SCRIPT_labelChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;
		
		protected virtual void OnSCRIPT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
			if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
            }
		}

		/// <summary>
		/// AyMulTextBox factory. SCRIPT's item is the last one added to Panel0 before ReputEndAll
		/// closes the layout batch and Panel0 is added to PanelViewRow.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultSCRIPT()
		{
			return new CN.Common.AyMulTextBox();
		}
		
		public bool HasSCRIPT
		{
			get
			{
				return _SCRIPT!=null;
			}
			set
			{
			   if(HasSCRIPT == value) return;
			   SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		
		public CN.Common.AyMulTextBox SCRIPT
		{
			get
			{
				return _SCRIPT;
			}
			set
			{
				// As with the other controls, a different reference here disposes the previous
				// SCRIPT box before SCRIPTChanged is raised.
				if(_SCRIPT == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;
		
		protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
			if(e.NewValue != null)
            {
                // The last of the handlers. As with all the others, the name passed to Init equals
                // the property name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
		}

        /// <summary>
        /// Keeps the base class's menu strip handling by calling it before anything else.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

			if(e.NewValue != null)
			{
			}
        }			
    }
}

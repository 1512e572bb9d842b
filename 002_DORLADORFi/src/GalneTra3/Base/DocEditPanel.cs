/*
 * Builds a Windows Forms edit panel that shows eight labelled input fields in one panel view, and
 * routes each field's ValueChanged to OnValueChanged. Each field is an item, a label and an input
 * control. Each of these, and the panel view, lives in a private field behind a property, a Has
 * flag, a virtual Default factory, a change hook and a change event. DefineComponent turns every
 * Has flag on, creating each component. InitializeComponent then configures them and links them
 * into Panel0 and PanelViewRow. Replacing or clearing a component disposes the one it held, and
 * Dispose releases Panel0 and the items this way.
 */
namespace DORLADOR.Fi.GalneTra3.Base
{
	using System;
	using System.Drawing;
	using System.Data;
	using System.Windows.Forms;
	using System.Windows.Forms.Design;

	using CN.Common;

	/// <summary>
	/// 单文件表编辑控件
	/// </summary>
	public class DocEditPanel : CN.Common.FormEditPanel
	{
		#region 自动生成的
		/// <summary>
		/// Panel view that hosts all eight items; null means no panel, and null is all HasPanel0
		/// checks. In this class it is assigned only through the Panel0 setter, so a replaced panel
		/// passes through OnPanel0Changed and is disposed there.
		/// </summary>
		private CN.Common.PanelView _Panel0;
		/// <summary>
		/// Item for the CDIR field: InitializeComponent binds CDIR_label and CDIR to it, subscribes
		/// OnValueChanged and adds it to both Panel0 and Items. The other seven _item fields follow
		/// the same pattern.
		/// </summary>
		private CN.Common.PanelViewItem _CDIR_item;
		/// <summary>
		/// Label shown to the left of the CDIR input, sized 120 by 21 and right-aligned.
		/// </summary>
		private CN.Common.AyLabel _CDIR_label;
		/// <summary>
		/// Input for CDIR, an AySelectTextBox like TITLE; it fills the item beside its label and is
		/// drawn in blue.
		/// </summary>
		private CN.Common.AySelectTextBox _CDIR;
		private CN.Common.PanelViewItem _TITLE_item;
		private CN.Common.AyLabel _TITLE_label;
		/// <summary>
		/// TITLE input, the second AySelectTextBox; its item is given two layout units of width,
		/// twice that of CDIR.
		/// </summary>
		private CN.Common.AySelectTextBox _TITLE;
		private CN.Common.PanelViewItem _BLSJ_item;
		private CN.Common.AyLabel _BLSJ_label;
		/// <summary>
		/// Date input for BLSJ; QCSJ uses the same DateTimeBox type.
		/// </summary>
		private CN.Common.DateTimeBox _BLSJ;
		private CN.Common.PanelViewItem _YEAR_item;
		private CN.Common.AyLabel _YEAR_label;
		/// <summary>
		/// YEAR is entered as plain text in an AyTextBox, not in a date control.
		/// </summary>
		private CN.Common.AyTextBox _YEAR;
		private CN.Common.PanelViewItem _QCSJ_item;
		private CN.Common.AyLabel _QCSJ_label;
		/// <summary>
		/// Second DateTimeBox, used for QCSJ.
		/// </summary>
		private CN.Common.DateTimeBox _QCSJ;
		private CN.Common.PanelViewItem _GRPTITLE_item;
		private CN.Common.AyLabel _GRPTITLE_label;
		/// <summary>
		/// AyTextBox for GRPTITLE; its item is given a width of 120 layout units.
		/// </summary>
		private CN.Common.AyTextBox _GRPTITLE;
		private CN.Common.PanelViewItem _ZY_item;
		private CN.Common.AyLabel _ZY_label;
		/// <summary>
		/// ZY uses an AyTextBox that InitializeComponent switches to Multiline, whereas SCRIPT's
		/// type is already AyMulTextBox.
		/// </summary>
		private CN.Common.AyTextBox _ZY;
		private CN.Common.PanelViewItem _SCRIPT_item;
		private CN.Common.AyLabel _SCRIPT_label;
		/// <summary>
		/// AyMulTextBox for SCRIPT; its item is the only one six units high, and its label is 168
		/// pixels tall.
		/// </summary>
		private CN.Common.AyMulTextBox _SCRIPT;

		/// <summary>
		/// 构造函数
		/// </summary>
		public DocEditPanel()
		{
		}

		/// <summary>
		/// Client DesginPath
		/// </summary>
		protected override string DefaultDesignPath()
		{
			// Returns a fixed literal made of the namespace and class name framed by dots. It is
			// not derived from GetType, so moving or renaming the class leaves it unchanged.
			return ".DORLADOR.Fi.GalneTra3.Base.DocEditPanel.";
		}

		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara()
		{
			// The base call runs first, so the three names set below are the values left in place,
			// whatever the base method assigns.
			base.InitializePara();

			base.ModName = "GalneTra3";
			base.TableName = "Base";
			base.VieName = "Doc";
		}

		/// <summary>
		/// Creates every component by switching its Has flag on: Panel0 first, then the item, label
		/// and control for each field in display order. InitializeComponent dereferences all of
		/// these without null checks, so any flag left false here would make it throw a
		/// NullReferenceException once it runs.
		/// </summary>
		protected override void DefineComponent()
		{
			// Base components are defined before this panel's own.
			base.DefineComponent();
			// Panel0 is created before any item, so it exists by the time the items are created
			// and later added to it.
			HasPanel0 = true;
			// Example: with _CDIR_item null, HasCDIR_item = true finds false != true and assigns
			// DefaultCDIR_item() to CDIR_item. The setter stores the new item, OnCDIR_itemChanged
			// skips disposal and calls Init(false, this, "CDIR_item") if the item is not yet
			// inited, and then CDIR_itemChanged fires. A second true would return at once.
			HasCDIR_item = true;
			HasCDIR_label = true;
			// Each input control is created last in its group, after its item and label;
			// InitializeComponent is what joins the three.
			HasCDIR = true;

			HasTITLE_item = true;
			HasTITLE_label = true;
			HasTITLE = true;

			HasBLSJ_item = true;
			HasBLSJ_label = true;
			// BLSJ gets its DateTimeBox through DefaultBLSJ, so a subclass that overrides that
			// factory changes the control created here.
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
			// SCRIPT is the last component created; an override of DefineComponent that calls base
			// first sees all 25 Has flags true.
			HasSCRIPT = true;

		}
		/// <summary>
		/// Clears Panel0 and the eight items through their Has flags before base disposal. Each
		/// false value assigns null through the property setter, whose change hook disposes the
		/// held instance and then raises the change event with that disposed object as OldValue.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// If an item is already null, its flag setter returns at once, so a second call to
			// Dispose does not dispose the same item again from here.
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasBLSJ_item = false;
			HasYEAR_item = false;
			HasQCSJ_item = false;
			HasGRPTITLE_item = false;
			HasZY_item = false;
			HasSCRIPT_item = false;
			// Panel0 is released after the items that were added to it.
			HasPanel0 = false;

			// Base disposal runs last, after this panel's items and Panel0 have been set to null
			// and disposed.
			base.Dispose(disposing);
		}
		
		#region Windows 窗体设计生成的代码
		/// <summary>
		/// Runs base.InitializeComponent first, then dereferences Panel0, PanelViewRow and every
		/// label, control and item without a null check, so each must already exist. Panel0 setup
		/// sits between Engineer.ReputBeginAll and ReputEndAll. Per field, the 120-wide label docks
		/// left and the control fills the rest; label height is 21, or 84 for ZY and 168 for
		/// SCRIPT, which are four and eight times 21. Each item links its label and control,
		/// subscribes OnValueChanged, gets DefaultBounds and is added to Panel0 and Items. Widths
		/// run 1, 2, 1, 1, 1, 120, 300, 3; only SCRIPT is 6 high.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			#region Init Code For CompoBox
			System.Data.DataTable comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(System.String)),
                new DataColumn("CDIR", typeof(System.String)),
                new DataColumn("TITLE", typeof(System.String)),
                new DataColumn("DEFAULTVALUE", typeof(System.String))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { 
                ".",
                "_NULL",
                "",
                ""
                }, true);
			comboBoxTable.EndLoadData();
			#endregion
			Panel0.Engineer.ReputBeginAll();
			
			//编辑 
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";

			Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Raio = 1f;
			Panel0.ColumnsCount = 300;
			
			CDIR_label.Name = "CDIR_label";
			CDIR_label.Size = new System.Drawing.Size(120, 21);
            CDIR_label.Text = "编号";
			CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CDIR_label.Dock = DockStyle.Left;
			this.CDIR.Dock = DockStyle.Fill;
			this.CDIR.Name = "CDIR";
			CDIR.ForeColor = System.Drawing.Color.Blue;

			CDIR_item.Title = "编号";
			CDIR_item.Name = "CDIR";
			CDIR_item.Label = this.CDIR_label;
			CDIR_item.Control = this.CDIR;
			CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);

			CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			
			Panel0.Add(this.CDIR_item);

			this.Items.Add(this.CDIR_item);
			
			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new System.Drawing.Size(120, 21);
            TITLE_label.Text = "标题";
			TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			TITLE_label.Dock = DockStyle.Left;
			this.TITLE.Dock = DockStyle.Fill;
			this.TITLE.Name = "TITLE";
			TITLE.ForeColor = System.Drawing.Color.Blue;

			TITLE_item.Title = "标题";
			TITLE_item.Name = "TITLE";
			TITLE_item.Label = this.TITLE_label;
			TITLE_item.Control = this.TITLE;
			TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);

			TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
			
			Panel0.Add(this.TITLE_item);

			this.Items.Add(this.TITLE_item);
			
			BLSJ_label.Name = "BLSJ_label";
			BLSJ_label.Size = new System.Drawing.Size(120, 21);
            BLSJ_label.Text = "填表时间";
			BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			BLSJ_label.Dock = DockStyle.Left;
			this.BLSJ.Dock = DockStyle.Fill;
			this.BLSJ.Name = "BLSJ";
			BLSJ.ForeColor = System.Drawing.Color.Blue;

			BLSJ_item.Title = "填表时间";
			BLSJ_item.Name = "BLSJ";
			BLSJ_item.Label = this.BLSJ_label;
			BLSJ_item.Control = this.BLSJ;
			BLSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);

			BLSJ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			
			Panel0.Add(this.BLSJ_item);

			this.Items.Add(this.BLSJ_item);
			
			YEAR_label.Name = "YEAR_label";
			YEAR_label.Size = new System.Drawing.Size(120, 21);
            YEAR_label.Text = "统计年份";
			YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			YEAR_label.Dock = DockStyle.Left;
			this.YEAR.Dock = DockStyle.Fill;
			this.YEAR.Name = "YEAR";
			YEAR.ForeColor = System.Drawing.Color.Blue;

			YEAR_item.Title = "统计年份";
			YEAR_item.Name = "YEAR";
			YEAR_item.Label = this.YEAR_label;
			YEAR_item.Control = this.YEAR;
			YEAR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);

			YEAR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			
			Panel0.Add(this.YEAR_item);

			this.Items.Add(this.YEAR_item);
			
			QCSJ_label.Name = "QCSJ_label";
			QCSJ_label.Size = new System.Drawing.Size(120, 21);
            QCSJ_label.Text = "清查时点";
			QCSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			QCSJ_label.Dock = DockStyle.Left;
			this.QCSJ.Dock = DockStyle.Fill;
			this.QCSJ.Name = "QCSJ";
			QCSJ.ForeColor = System.Drawing.Color.Blue;

			QCSJ_item.Title = "清查时点";
			QCSJ_item.Name = "QCSJ";
			QCSJ_item.Label = this.QCSJ_label;
			QCSJ_item.Control = this.QCSJ;
			QCSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);

			QCSJ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			
			Panel0.Add(this.QCSJ_item);

			this.Items.Add(this.QCSJ_item);
			
			GRPTITLE_label.Name = "GRPTITLE_label";
			GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
            GRPTITLE_label.Text = "清查单位名称";
			GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			GRPTITLE_label.Dock = DockStyle.Left;
			this.GRPTITLE.Dock = DockStyle.Fill;
			this.GRPTITLE.Name = "GRPTITLE";
			GRPTITLE.ForeColor = System.Drawing.Color.Blue;

			GRPTITLE_item.Title = "清查单位名称";
			GRPTITLE_item.Name = "GRPTITLE";
			GRPTITLE_item.Label = this.GRPTITLE_label;
			GRPTITLE_item.Control = this.GRPTITLE;
			GRPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);

			GRPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 120, 1);
			
			Panel0.Add(this.GRPTITLE_item);

			this.Items.Add(this.GRPTITLE_item);
			
			ZY_label.Name = "ZY_label";
			ZY_label.Size = new System.Drawing.Size(120, 84);
            ZY_label.Text = "相关事项说明";
			ZY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			ZY_label.Dock = DockStyle.Left;
			this.ZY.Dock = DockStyle.Fill;
			this.ZY.Name = "ZY";
			ZY.ForeColor = System.Drawing.Color.Blue;
			this.ZY.Multiline = true;

			ZY_item.Title = "相关事项说明";
			ZY_item.Name = "ZY";
			ZY_item.Label = this.ZY_label;
			ZY_item.Control = this.ZY;
			ZY_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);

			ZY_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 300, 1);
			
			Panel0.Add(this.ZY_item);

			this.Items.Add(this.ZY_item);
			
			SCRIPT_label.Name = "SCRIPT_label";
			SCRIPT_label.Size = new System.Drawing.Size(120, 168);
            SCRIPT_label.Text = "备注";
			SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			SCRIPT_label.Dock = DockStyle.Left;
			this.SCRIPT.Dock = DockStyle.Fill;
			this.SCRIPT.Name = "SCRIPT";
			SCRIPT.ForeColor = System.Drawing.Color.Blue;

			SCRIPT_item.Title = "备注";
			SCRIPT_item.Name = "SCRIPT";
			SCRIPT_item.Label = this.SCRIPT_label;
			SCRIPT_item.Control = this.SCRIPT;
			SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);

			SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
			
			Panel0.Add(this.SCRIPT_item);

			this.Items.Add(this.SCRIPT_item);
			
			Panel0.Engineer.ReputEndAll();

			PanelViewRow.Engineer.ReputBegin();
			
			this.PanelViewRow.Items.Add(this.Panel0);
			PanelViewRow.Engineer.ReputEnd();
			//变量初始化
			this.Title = "资源性资产清查登记明细表-3";
		}
		#endregion
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.PanelView DefaultPanel0()
		{
			// Virtual factory used only by the HasPanel0 setter when it turns true; an override
			// can supply a different PanelView, and the result still goes through OnPanel0Changed.
			return new CN.Common.PanelView();
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 指定Panel0是否有效。
		/// </summary>
		public bool HasPanel0
		{
			get
			{
				// True exactly when a panel is assigned; nothing else about the panel is checked.
				return (null != _Panel0);
			}
			set
			{
				// Setting the flag to its current value does nothing, so true never replaces an
				// existing panel, even one that did not come from DefaultPanel0.
				if (HasPanel0 == value) return;
				// True creates a fresh panel through the factory; false assigns null, which makes
				// OnPanel0Changed dispose the current panel.
				Panel0 = (value ? DefaultPanel0() : null);
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。发生在Panel0发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。引发 Panel0Changed 事件。
		/// </summary>
		protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
		{
			// The replaced panel is disposed here, before Panel0Changed is raised, so event
			// handlers receive an OldValue that is already disposed.
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				// Init runs only for a panel not yet inited, with false, this panel and the name
				// "Panel0"; a panel already inited elsewhere keeps its earlier setup.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 Panel0。
		/// </summary>
		public CN.Common.PanelView Panel0
		{
			get
			{
				return _Panel0;
			}
			set
			{
				CN.Common.PanelView oldValue = _Panel0;
				// Reassigning the same instance returns here; without this check the hook would
				// dispose the panel that is still in use. Example: Panel0 = Panel0 leaves
				// everything untouched and raises no event.
				if (oldValue == value) return;
				// The args capture the old and new panels before the field changes, so both reach
				// the hook and the event.
				CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(oldValue, value);
				// The field is updated before the hook runs, so code in OnPanel0Changed or in a
				// Panel0Changed handler that reads Panel0 already sees the new value.
				_Panel0 = value;
				this.OnPanel0Changed(e);
				// Subscribers are notified after the protected hook, so an override of
				// OnPanel0Changed acts before any Panel0Changed handler does.
				if (Panel0Changed != null) Panel0Changed(this, e);
			}
		}


        /// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
		{
			// Virtual factory for CDIR_item, called only when HasCDIR_item turns from false to
			// true.
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// 指定CDIR_item是否有效。
		/// </summary>
		public bool HasCDIR_item
		{
			get
			{
				// CDIR_item counts as present whenever the field is non-null, whether or not that
				// item has been disposed.
				return (null != _CDIR_item);
			}
			set
			{
				// Example: HasCDIR_item = false with an item present assigns null;
				// OnCDIR_itemChanged disposes the item and skips Init, and then CDIR_itemChanged
				// fires with NewValue null.
				if (HasCDIR_item == value) return;
				CDIR_item = (value ? DefaultCDIR_item() : null);
			}
		}
		/// <summary>
		/// 发生在CDIR_item发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
		/// <summary>
		/// 引发 CDIR_itemChanged 事件。
		/// </summary>
		protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (null != e.OldValue)
			{
				// This disposal is what releases a replaced item, so callers must not keep using
				// an item after assigning a different one.
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				// "CDIR_item" is passed to Init as this component's name, the same as the property
				// name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 CDIR_item。
		/// </summary>
		public CN.Common.PanelViewItem CDIR_item
		{
			get
			{
				return _CDIR_item;
			}
			set
			{
				CN.Common.PanelViewItem oldValue = _CDIR_item;
				// Same-instance guard as for Panel0; it keeps a no-op assignment from disposing
				// the live item.
				if (oldValue == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				_CDIR_item = value;
				this.OnCDIR_itemChanged(e);
				if (CDIR_itemChanged != null) CDIR_itemChanged(this, e);
			}
		}

		/// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCDIR_label()
		{
			// Creates a plain AyLabel; InitializeComponent later gives it its size, text alignment
			// and left docking.
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// 指定CDIR_label是否有效。
		/// </summary>
		public bool HasCDIR_label
		{
			get
			{
				return (null != _CDIR_label);
			}
			set
			{
				if (HasCDIR_label == value) return;
				CDIR_label = (value ? DefaultCDIR_label() : null);
			}
		}
		/// <summary>
		/// 发生在CDIR_label发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
		/// <summary>
		/// 引发 CDIR_labelChanged 事件。
		/// </summary>
		protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (null != e.OldValue)
			{
				// This hook only disposes and initializes; after InitializeComponent has run,
				// pointing CDIR_item.Label at a replacement label is left to the caller.
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 CDIR_label。
		/// </summary>
		public CN.Common.AyLabel CDIR_label
		{
			get
			{
				return _CDIR_label;
			}
			set
			{
				CN.Common.AyLabel oldValue = _CDIR_label;
				if (oldValue == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				_CDIR_label = value;
				this.OnCDIR_labelChanged(e);
				if (CDIR_labelChanged != null) CDIR_labelChanged(this, e);
			}
		}

		/// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCDIR()
		{
			// The CDIR input is an AySelectTextBox; an override that returns a subclass of it
			// changes the control used for this field.
			return new CN.Common.AySelectTextBox();
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 指定CDIR是否有效。
		/// </summary>
		public bool HasCDIR
		{
			get
			{
				return (null != _CDIR);
			}
			set
			{
				if (HasCDIR == value) return;
				CDIR = (value ? DefaultCDIR() : null);
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。发生在CDIR发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。引发 CDIRChanged 事件。
		/// </summary>
		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				// Init receives "CDIR", the same string that InitializeComponent assigns to both
				// the control's Name and the item's Name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 CDIR。
		/// </summary>
		public CN.Common.AySelectTextBox CDIR
		{
			get
			{
				return _CDIR;
			}
			set
			{
				CN.Common.AySelectTextBox oldValue = _CDIR;
				if (oldValue == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				_CDIR = value;
				this.OnCDIRChanged(e);
				// CDIRChanged handlers see the previous input already disposed and the new one
				// already stored in the field.
				if (CDIRChanged != null) CDIRChanged(this, e);
			}
		}
        


        /// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// 指定TITLE_item是否有效。
		/// </summary>
		public bool HasTITLE_item
		{
			get
			{
				return (null != _TITLE_item);
			}
			set
			{
				if (HasTITLE_item == value) return;
				// Turning the flag on when an item already exists is ignored, so the flag cannot
				// reset TITLE_item; assign the property directly for that.
				TITLE_item = (value ? DefaultTITLE_item() : null);
			}
		}
		/// <summary>
		/// 发生在TITLE_item发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
		/// <summary>
		/// 引发 TITLE_itemChanged 事件。
		/// </summary>
		protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				// Init names this item "TITLE_item", while InitializeComponent later sets its Name
				// to "TITLE".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 TITLE_item。
		/// </summary>
		public CN.Common.PanelViewItem TITLE_item
		{
			get
			{
				return _TITLE_item;
			}
			set
			{
				CN.Common.PanelViewItem oldValue = _TITLE_item;
				if (oldValue == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				_TITLE_item = value;
				this.OnTITLE_itemChanged(e);
				if (TITLE_itemChanged != null) TITLE_itemChanged(this, e);
			}
		}

		/// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultTITLE_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// 指定TITLE_label是否有效。
		/// </summary>
		public bool HasTITLE_label
		{
			get
			{
				return (null != _TITLE_label);
			}
			set
			{
				if (HasTITLE_label == value) return;
				TITLE_label = (value ? DefaultTITLE_label() : null);
			}
		}
		/// <summary>
		/// 发生在TITLE_label发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
		/// <summary>
		/// 引发 TITLE_labelChanged 事件。
		/// </summary>
		protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 TITLE_label。
		/// </summary>
		public CN.Common.AyLabel TITLE_label
		{
			get
			{
				return _TITLE_label;
			}
			set
			{
				CN.Common.AyLabel oldValue = _TITLE_label;
				if (oldValue == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				_TITLE_label = value;
				this.OnTITLE_labelChanged(e);
				if (TITLE_labelChanged != null) TITLE_labelChanged(this, e);
			}
		}

		/// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultTITLE()
		{
			// TITLE uses the same AySelectTextBox type as CDIR.
			return new CN.Common.AySelectTextBox();
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 指定TITLE是否有效。
		/// </summary>
		public bool HasTITLE
		{
			get
			{
				return (null != _TITLE);
			}
			set
			{
				if (HasTITLE == value) return;
				TITLE = (value ? DefaultTITLE() : null);
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。发生在TITLE发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。引发 TITLEChanged 事件。
		/// </summary>
		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 TITLE。
		/// </summary>
		public CN.Common.AySelectTextBox TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				CN.Common.AySelectTextBox oldValue = _TITLE;
				if (oldValue == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				_TITLE = value;
				this.OnTITLEChanged(e);
				if (TITLEChanged != null) TITLEChanged(this, e);
			}
		}
        


        /// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultBLSJ_item()
		{
			// Creates the BLSJ item; InitializeComponent gives it default bounds one unit wide and
			// one unit high.
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// 指定BLSJ_item是否有效。
		/// </summary>
		public bool HasBLSJ_item
		{
			get
			{
				return (null != _BLSJ_item);
			}
			set
			{
				if (HasBLSJ_item == value) return;
				// Only a change of state acts: false to true creates an item, and true to false
				// disposes it.
				BLSJ_item = (value ? DefaultBLSJ_item() : null);
			}
		}
		/// <summary>
		/// 发生在BLSJ_item发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BLSJ_itemChanged;
		/// <summary>
		/// 引发 BLSJ_itemChanged 事件。
		/// </summary>
		protected virtual void OnBLSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 BLSJ_item。
		/// </summary>
		public CN.Common.PanelViewItem BLSJ_item
		{
			get
			{
				return _BLSJ_item;
			}
			set
			{
				CN.Common.PanelViewItem oldValue = _BLSJ_item;
				if (oldValue == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				_BLSJ_item = value;
				this.OnBLSJ_itemChanged(e);
				if (BLSJ_itemChanged != null) BLSJ_itemChanged(this, e);
			}
		}

		/// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultBLSJ_label()
		{
			// Label for BLSJ; InitializeComponent sizes it 120 by 21, like the other single-line
			// labels.
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// 指定BLSJ_label是否有效。
		/// </summary>
		public bool HasBLSJ_label
		{
			get
			{
				return (null != _BLSJ_label);
			}
			set
			{
				if (HasBLSJ_label == value) return;
				BLSJ_label = (value ? DefaultBLSJ_label() : null);
			}
		}
		/// <summary>
		/// 发生在BLSJ_label发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BLSJ_labelChanged;
		/// <summary>
		/// 引发 BLSJ_labelChanged 事件。
		/// </summary>
		protected virtual void OnBLSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 BLSJ_label。
		/// </summary>
		public CN.Common.AyLabel BLSJ_label
		{
			get
			{
				return _BLSJ_label;
			}
			set
			{
				CN.Common.AyLabel oldValue = _BLSJ_label;
				if (oldValue == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				_BLSJ_label = value;
				this.OnBLSJ_labelChanged(e);
				if (BLSJ_labelChanged != null) BLSJ_labelChanged(this, e);
			}
		}

		/// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultBLSJ()
		{
			// BLSJ takes a DateTimeBox, the date control this panel also uses for QCSJ.
			return new CN.Common.DateTimeBox();
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 指定BLSJ是否有效。
		/// </summary>
		public bool HasBLSJ
		{
			get
			{
				return (null != _BLSJ);
			}
			set
			{
				if (HasBLSJ == value) return;
				// Example: HasBLSJ = false with a control present sets BLSJ to null; OnBLSJChanged
				// disposes the DateTimeBox, and HasBLSJ then reads false.
				BLSJ = (value ? DefaultBLSJ() : null);
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。发生在BLSJ发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> BLSJChanged;
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。引发 BLSJChanged 事件。
		/// </summary>
		protected virtual void OnBLSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 BLSJ。
		/// </summary>
		public CN.Common.DateTimeBox BLSJ
		{
			get
			{
				return _BLSJ;
			}
			set
			{
				CN.Common.DateTimeBox oldValue = _BLSJ;
				if (oldValue == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(oldValue, value);
				_BLSJ = value;
				this.OnBLSJChanged(e);
				if (BLSJChanged != null) BLSJChanged(this, e);
			}
		}
        


        /// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultYEAR_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// 指定YEAR_item是否有效。
		/// </summary>
		public bool HasYEAR_item
		{
			get
			{
				return (null != _YEAR_item);
			}
			set
			{
				if (HasYEAR_item == value) return;
				YEAR_item = (value ? DefaultYEAR_item() : null);
			}
		}
		/// <summary>
		/// 发生在YEAR_item发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> YEAR_itemChanged;
		/// <summary>
		/// 引发 YEAR_itemChanged 事件。
		/// </summary>
		protected virtual void OnYEAR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 YEAR_item。
		/// </summary>
		public CN.Common.PanelViewItem YEAR_item
		{
			get
			{
				return _YEAR_item;
			}
			set
			{
				CN.Common.PanelViewItem oldValue = _YEAR_item;
				if (oldValue == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				_YEAR_item = value;
				this.OnYEAR_itemChanged(e);
				if (YEAR_itemChanged != null) YEAR_itemChanged(this, e);
			}
		}

		/// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultYEAR_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// 指定YEAR_label是否有效。
		/// </summary>
		public bool HasYEAR_label
		{
			get
			{
				return (null != _YEAR_label);
			}
			set
			{
				if (HasYEAR_label == value) return;
				YEAR_label = (value ? DefaultYEAR_label() : null);
			}
		}
		/// <summary>
		/// 发生在YEAR_label发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> YEAR_labelChanged;
		/// <summary>
		/// 引发 YEAR_labelChanged 事件。
		/// </summary>
		protected virtual void OnYEAR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 YEAR_label。
		/// </summary>
		public CN.Common.AyLabel YEAR_label
		{
			get
			{
				return _YEAR_label;
			}
			set
			{
				CN.Common.AyLabel oldValue = _YEAR_label;
				if (oldValue == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				_YEAR_label = value;
				this.OnYEAR_labelChanged(e);
				if (YEAR_labelChanged != null) YEAR_labelChanged(this, e);
			}
		}

		/// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.AyTextBox DefaultYEAR()
		{
			// The YEAR factory returns an AyTextBox, so the year is held as text, and this class
			// does no date parsing on it.
			return new CN.Common.AyTextBox();
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 指定YEAR是否有效。
		/// </summary>
		public bool HasYEAR
		{
			get
			{
				return (null != _YEAR);
			}
			set
			{
				if (HasYEAR == value) return;
				YEAR = (value ? DefaultYEAR() : null);
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。发生在YEAR发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> YEARChanged;
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。引发 YEARChanged 事件。
		/// </summary>
		protected virtual void OnYEARChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				// Init is skipped for a control whose IsInited is already true, such as one that
				// was initialized before being assigned to YEAR.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 YEAR。
		/// </summary>
		public CN.Common.AyTextBox YEAR
		{
			get
			{
				return _YEAR;
			}
			set
			{
				CN.Common.AyTextBox oldValue = _YEAR;
				if (oldValue == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(oldValue, value);
				_YEAR = value;
				this.OnYEARChanged(e);
				// YEARChanged is raised only after the field holds the new control and the old one
				// has been disposed.
				if (YEARChanged != null) YEARChanged(this, e);
			}
		}
        


        /// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultQCSJ_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// 指定QCSJ_item是否有效。
		/// </summary>
		public bool HasQCSJ_item
		{
			get
			{
				return (null != _QCSJ_item);
			}
			set
			{
				if (HasQCSJ_item == value) return;
				QCSJ_item = (value ? DefaultQCSJ_item() : null);
			}
		}
		/// <summary>
		/// 发生在QCSJ_item发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> QCSJ_itemChanged;
		/// <summary>
		/// 引发 QCSJ_itemChanged 事件。
		/// </summary>
		protected virtual void OnQCSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_item");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 QCSJ_item。
		/// </summary>
		public CN.Common.PanelViewItem QCSJ_item
		{
			get
			{
				return _QCSJ_item;
			}
			set
			{
				CN.Common.PanelViewItem oldValue = _QCSJ_item;
				if (oldValue == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				_QCSJ_item = value;
				this.OnQCSJ_itemChanged(e);
				if (QCSJ_itemChanged != null) QCSJ_itemChanged(this, e);
			}
		}

		/// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultQCSJ_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// 指定QCSJ_label是否有效。
		/// </summary>
		public bool HasQCSJ_label
		{
			get
			{
				return (null != _QCSJ_label);
			}
			set
			{
				if (HasQCSJ_label == value) return;
				QCSJ_label = (value ? DefaultQCSJ_label() : null);
			}
		}
		/// <summary>
		/// 发生在QCSJ_label发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> QCSJ_labelChanged;
		/// <summary>
		/// 引发 QCSJ_labelChanged 事件。
		/// </summary>
		protected virtual void OnQCSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_label");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 QCSJ_label。
		/// </summary>
		public CN.Common.AyLabel QCSJ_label
		{
			get
			{
				return _QCSJ_label;
			}
			set
			{
				CN.Common.AyLabel oldValue = _QCSJ_label;
				if (oldValue == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				_QCSJ_label = value;
				this.OnQCSJ_labelChanged(e);
				if (QCSJ_labelChanged != null) QCSJ_labelChanged(this, e);
			}
		}

		/// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultQCSJ()
		{
			// Returns a new DateTimeBox on each call, so every false-to-true change of HasQCSJ
			// yields a fresh instance.
			return new CN.Common.DateTimeBox();
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 指定QCSJ是否有效。
		/// </summary>
		public bool HasQCSJ
		{
			get
			{
				return (null != _QCSJ);
			}
			set
			{
				if (HasQCSJ == value) return;
				QCSJ = (value ? DefaultQCSJ() : null);
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。发生在QCSJ发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> QCSJChanged;
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。引发 QCSJChanged 事件。
		/// </summary>
		protected virtual void OnQCSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if (null != e.OldValue)
			{
				// A replaced QCSJ control is disposed here even if its value was never read, so
				// read any pending value before reassigning.
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 QCSJ。
		/// </summary>
		public CN.Common.DateTimeBox QCSJ
		{
			get
			{
				return _QCSJ;
			}
			set
			{
				CN.Common.DateTimeBox oldValue = _QCSJ;
				if (oldValue == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(oldValue, value);
				_QCSJ = value;
				this.OnQCSJChanged(e);
				if (QCSJChanged != null) QCSJChanged(this, e);
			}
		}
        


        /// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultGRPTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// 指定GRPTITLE_item是否有效。
		/// </summary>
		public bool HasGRPTITLE_item
		{
			get
			{
				return (null != _GRPTITLE_item);
			}
			set
			{
				if (HasGRPTITLE_item == value) return;
				// The item made here is the one InitializeComponent later widens to 120 layout
				// units.
				GRPTITLE_item = (value ? DefaultGRPTITLE_item() : null);
			}
		}
		/// <summary>
		/// 发生在GRPTITLE_item发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPTITLE_itemChanged;
		/// <summary>
		/// 引发 GRPTITLE_itemChanged 事件。
		/// </summary>
		protected virtual void OnGRPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 GRPTITLE_item。
		/// </summary>
		public CN.Common.PanelViewItem GRPTITLE_item
		{
			get
			{
				return _GRPTITLE_item;
			}
			set
			{
				CN.Common.PanelViewItem oldValue = _GRPTITLE_item;
				if (oldValue == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				_GRPTITLE_item = value;
				this.OnGRPTITLE_itemChanged(e);
				if (GRPTITLE_itemChanged != null) GRPTITLE_itemChanged(this, e);
			}
		}

		/// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultGRPTITLE_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// 指定GRPTITLE_label是否有效。
		/// </summary>
		public bool HasGRPTITLE_label
		{
			get
			{
				return (null != _GRPTITLE_label);
			}
			set
			{
				if (HasGRPTITLE_label == value) return;
				GRPTITLE_label = (value ? DefaultGRPTITLE_label() : null);
			}
		}
		/// <summary>
		/// 发生在GRPTITLE_label发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_labelChanged;
		/// <summary>
		/// 引发 GRPTITLE_labelChanged 事件。
		/// </summary>
		protected virtual void OnGRPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 GRPTITLE_label。
		/// </summary>
		public CN.Common.AyLabel GRPTITLE_label
		{
			get
			{
				return _GRPTITLE_label;
			}
			set
			{
				CN.Common.AyLabel oldValue = _GRPTITLE_label;
				if (oldValue == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				_GRPTITLE_label = value;
				this.OnGRPTITLE_labelChanged(e);
				if (GRPTITLE_labelChanged != null) GRPTITLE_labelChanged(this, e);
			}
		}

		/// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.AyTextBox DefaultGRPTITLE()
		{
			// GRPTITLE gets a single-line AyTextBox; no Multiline setting is applied to it
			// anywhere in this class.
			return new CN.Common.AyTextBox();
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 指定GRPTITLE是否有效。
		/// </summary>
		public bool HasGRPTITLE
		{
			get
			{
				return (null != _GRPTITLE);
			}
			set
			{
				if (HasGRPTITLE == value) return;
				GRPTITLE = (value ? DefaultGRPTITLE() : null);
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。发生在GRPTITLE发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> GRPTITLEChanged;
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。引发 GRPTITLEChanged 事件。
		/// </summary>
		protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 GRPTITLE。
		/// </summary>
		public CN.Common.AyTextBox GRPTITLE
		{
			get
			{
				return _GRPTITLE;
			}
			set
			{
				CN.Common.AyTextBox oldValue = _GRPTITLE;
				if (oldValue == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(oldValue, value);
				_GRPTITLE = value;
				this.OnGRPTITLEChanged(e);
				if (GRPTITLEChanged != null) GRPTITLEChanged(this, e);
			}
		}
        


        /// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultZY_item()
		{
			// Item for ZY, which InitializeComponent makes 300 units wide, equal to the 300 set as
			// Panel0.ColumnsCount.
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// 指定ZY_item是否有效。
		/// </summary>
		public bool HasZY_item
		{
			get
			{
				return (null != _ZY_item);
			}
			set
			{
				if (HasZY_item == value) return;
				ZY_item = (value ? DefaultZY_item() : null);
			}
		}
		/// <summary>
		/// 发生在ZY_item发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ZY_itemChanged;
		/// <summary>
		/// 引发 ZY_itemChanged 事件。
		/// </summary>
		protected virtual void OnZY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_item");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 ZY_item。
		/// </summary>
		public CN.Common.PanelViewItem ZY_item
		{
			get
			{
				return _ZY_item;
			}
			set
			{
				CN.Common.PanelViewItem oldValue = _ZY_item;
				if (oldValue == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				_ZY_item = value;
				this.OnZY_itemChanged(e);
				if (ZY_itemChanged != null) ZY_itemChanged(this, e);
			}
		}

		/// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultZY_label()
		{
			// Label for ZY; InitializeComponent gives it height 84, four times the 21 used by the
			// single-line labels.
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// 指定ZY_label是否有效。
		/// </summary>
		public bool HasZY_label
		{
			get
			{
				return (null != _ZY_label);
			}
			set
			{
				if (HasZY_label == value) return;
				ZY_label = (value ? DefaultZY_label() : null);
			}
		}
		/// <summary>
		/// 发生在ZY_label发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ZY_labelChanged;
		/// <summary>
		/// 引发 ZY_labelChanged 事件。
		/// </summary>
		protected virtual void OnZY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_label");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 ZY_label。
		/// </summary>
		public CN.Common.AyLabel ZY_label
		{
			get
			{
				return _ZY_label;
			}
			set
			{
				CN.Common.AyLabel oldValue = _ZY_label;
				if (oldValue == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				_ZY_label = value;
				this.OnZY_labelChanged(e);
				if (ZY_labelChanged != null) ZY_labelChanged(this, e);
			}
		}

		/// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.AyTextBox DefaultZY()
		{
			// Returns an AyTextBox as constructed; Multiline is set on it only in
			// InitializeComponent, not in this factory.
			return new CN.Common.AyTextBox();
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 指定ZY是否有效。
		/// </summary>
		public bool HasZY
		{
			get
			{
				return (null != _ZY);
			}
			set
			{
				if (HasZY == value) return;
				ZY = (value ? DefaultZY() : null);
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。发生在ZY发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> ZYChanged;
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。引发 ZYChanged 事件。
		/// </summary>
		protected virtual void OnZYChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 ZY。
		/// </summary>
		public CN.Common.AyTextBox ZY
		{
			get
			{
				return _ZY;
			}
			set
			{
				CN.Common.AyTextBox oldValue = _ZY;
				if (oldValue == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(oldValue, value);
				_ZY = value;
				this.OnZYChanged(e);
				if (ZYChanged != null) ZYChanged(this, e);
			}
		}
        


        /// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item()
		{
			// InitializeComponent gives the SCRIPT item DefaultBounds 3 wide and 6 high, the only
			// item taller than one unit.
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// 指定SCRIPT_item是否有效。
		/// </summary>
		public bool HasSCRIPT_item
		{
			get
			{
				return (null != _SCRIPT_item);
			}
			set
			{
				if (HasSCRIPT_item == value) return;
				SCRIPT_item = (value ? DefaultSCRIPT_item() : null);
			}
		}
		/// <summary>
		/// 发生在SCRIPT_item发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;
		/// <summary>
		/// 引发 SCRIPT_itemChanged 事件。
		/// </summary>
		protected virtual void OnSCRIPT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 SCRIPT_item。
		/// </summary>
		public CN.Common.PanelViewItem SCRIPT_item
		{
			get
			{
				return _SCRIPT_item;
			}
			set
			{
				CN.Common.PanelViewItem oldValue = _SCRIPT_item;
				if (oldValue == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				_SCRIPT_item = value;
				this.OnSCRIPT_itemChanged(e);
				if (SCRIPT_itemChanged != null) SCRIPT_itemChanged(this, e);
			}
		}

		/// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultSCRIPT_label()
		{
			// Label for SCRIPT; InitializeComponent makes it 168 pixels tall, eight times 21.
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// 指定SCRIPT_label是否有效。
		/// </summary>
		public bool HasSCRIPT_label
		{
			get
			{
				return (null != _SCRIPT_label);
			}
			set
			{
				if (HasSCRIPT_label == value) return;
				SCRIPT_label = (value ? DefaultSCRIPT_label() : null);
			}
		}
		/// <summary>
		/// 发生在SCRIPT_label发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;
		/// <summary>
		/// 引发 SCRIPT_labelChanged 事件。
		/// </summary>
		protected virtual void OnSCRIPT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 SCRIPT_label。
		/// </summary>
		public CN.Common.AyLabel SCRIPT_label
		{
			get
			{
				return _SCRIPT_label;
			}
			set
			{
				CN.Common.AyLabel oldValue = _SCRIPT_label;
				if (oldValue == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				_SCRIPT_label = value;
				this.OnSCRIPT_labelChanged(e);
				if (SCRIPT_labelChanged != null) SCRIPT_labelChanged(this, e);
			}
		}

		/// <summary>
		/// 编辑控件,创建时自动创建并加入。
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultSCRIPT()
		{
			// SCRIPT gets an AyMulTextBox, the only input of that type in the panel.
			return new CN.Common.AyMulTextBox();
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 指定SCRIPT是否有效。
		/// </summary>
		public bool HasSCRIPT
		{
			get
			{
				return (null != _SCRIPT);
			}
			set
			{
				if (HasSCRIPT == value) return;
				SCRIPT = (value ? DefaultSCRIPT() : null);
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。发生在SCRIPT发生变化时。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。引发 SCRIPTChanged 事件。
		/// </summary>
		protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
			}
		}
		/// <summary>
		/// 编辑控件,创建时自动创建并加入。获取或设置 SCRIPT。
		/// </summary>
		public CN.Common.AyMulTextBox SCRIPT
		{
			get
			{
				return _SCRIPT;
			}
			set
			{
				CN.Common.AyMulTextBox oldValue = _SCRIPT;
				if (oldValue == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(oldValue, value);
				_SCRIPT = value;
				this.OnSCRIPTChanged(e);
				// Last of the change events; like the others it fires even when the new value is
				// null.
				if (SCRIPTChanged != null) SCRIPTChanged(this, e);
			}
		}

		#endregion 自动生成的

		#region 自定义部分
		/// <summary>
		/// 引发 MenuStripChanged 事件。
		/// </summary>
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			// Base handling of the menu strip runs before anything this panel adds.
			base.OnMenuStripChanged(e);

			if (null != e.NewValue)
			{
			}
		}
		#endregion
	}
}

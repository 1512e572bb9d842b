/*
 * Builds an edit form with nine labelled fields (form number, report type, title, money unit, unit
 * name, begin month, end month, notes and an attachment tree), arranged in two PanelView panels
 * inside PanelViewRow. Each label, control, item and panel sits behind three things: a nullable
 * backing field, a Has flag that creates it from a virtual Default factory or clears it, and a
 * property setter that disposes the old instance, initialises the new one and raises a change
 * event. DefineComponent switches every flag on, and InitializeComponent then configures each
 * instance, wires its item's ValueChanged to OnValueChanged and adds the item to Panel1 and Items.
 * Dispose switches the items and panels back off. Clicking the unit-name link label lets the user
 * pick a unit, copies its columns into Current and saves.
 */
using System.Data;

namespace DORLADOR.Pd.ReFile.Base
{
	#region FormEditPanel
	/// <summary>
	/// 编辑面板
	/// 资产负债表-股（经）按时点
	/// </summary>
	public class ReDGJSDEditPanel : CN.Common.FormEditPanel
	{
		/// <summary>
		/// Backing field for Panel1; null means the panel does not exist, which is what HasPanel1
		/// reports. InitializeComponent gives it three columns and adds all nine items to it.
		/// </summary>
		private CN.Common.PanelView _Panel1;
		/// <summary>
		/// Backing field for Panel2. InitializeComponent sets it to 15 columns but adds no items;
		/// it is still placed in PanelViewRow after Panel1 and shares Panel1's font.
		/// </summary>
		private CN.Common.PanelView _Panel2;
		/// <summary> 表单编号. </summary>
		private CN.Common.PanelViewItem _CDIR_item;
		/// <summary>
		/// Form-number label: 120 by 21 pixels, docked left, text aligned middle-right. Every label
		/// here uses the same size except the notes label, which is 84 high.
		/// </summary>
		private CN.Common.AyLabel _CDIR_label;
		/// <summary>
		/// Form-number text box: docked to fill the rest of its item, blue text. Edits reach
		/// OnValueChanged through CDIR_item, not through this box directly.
		/// </summary>
		private CN.Common.AyTextBox _CDIR;
		/// <summary> 报表类型 </summary>
		private CN.Common.PanelViewItem _TYPE_item;
		private CN.Common.AyLabel _TYPE_label;
		/// <summary>
		/// Report-type text box, configured the same way as the form-number box;
		/// InitializeComponent gives it no binding or read-only flag.
		/// </summary>
		private CN.Common.AyTextBox _TYPE;
		/// <summary> 标题. </summary>
		private CN.Common.PanelViewItem _TITLE_item;
		private CN.Common.AyLabel _TITLE_label;
		/// <summary>
		/// Title text box; its item's DefaultBounds rectangle has width 2, where most items have 1;
		/// the notes item is the only other with width 2.
		/// </summary>
		private CN.Common.AyTextBox _TITLE;
		/// <summary> 金额单位 </summary>
		private CN.Common.PanelViewItem _UNIT_item;
		private CN.Common.AyLabel _UNIT_label;
		/// <summary>
		/// Money-unit drop-down, bound to comboBoxTable with the filter "DIR='.' OR DIR='UNIT'",
		/// display column TITLE and value column DEFAULTVALUE. That leaves three rows: the blank
		/// '.' row, 万元 and 元. Picking 万元 yields the value "万元", not its CDIR "1". DropDownList
		/// style blocks free text, and because CaseSensitive is true a filter written with 'unit'
		/// would match nothing.
		/// </summary>
		private CN.Common.AyComboBox _UNIT;
		/// <summary> 单位名称 </summary>
		private CN.Common.PanelViewItem _DEPTITLE_item;
		/// <summary>
		/// The only link label in the form. InitializeComponent hooks its MouseClick to
		/// DEPTITLE_label_Click, so clicking the caption, not the box, starts the unit selection.
		/// </summary>
		private CN.Common.AyLinkLabel _DEPTITLE_label;
		/// <summary>
		/// Unit-name text box, made ReadOnly in InitializeComponent so the name is not typed in;
		/// DEPTITLE_label_Click sets it by writing Current["DEPTITLE"].
		/// </summary>
		private CN.Common.AyTextBox _DEPTITLE;
		/// <summary> 开始月份 </summary>
		private CN.Common.PanelViewItem _BEGINMONTH_item;
		private CN.Common.AyLabel _BEGINMONTH_label;
		/// <summary>
		/// Begin-month text box; like the end-month box it is a plain AyTextBox with the standard
		/// 1-by-1 DefaultBounds.
		/// </summary>
		private CN.Common.AyTextBox _BEGINMONTH;
		/// <summary> 结束月份 </summary>
		private CN.Common.PanelViewItem _ENDMONTH_item;
		private CN.Common.AyLabel _ENDMONTH_label;
		private CN.Common.AyTextBox _ENDMONTH;
		/// <summary> 备注. </summary>
		private CN.Common.PanelViewItem _SCRIPT_item;
		private CN.Common.AyLabel _SCRIPT_label;
		/// <summary>
		/// Notes box, a multi-line AyMulTextBox. Its label is 84 pixels high where the others are
		/// 21, and its item has width 2 in DefaultBounds.
		/// </summary>
		private CN.Common.AyMulTextBox _SCRIPT;
		/// <summary> 附件. </summary>
		private CN.Common.PanelViewItem _AtEditTree_item;
		private CN.Common.AyLabel _AtEditTree_label;
		/// <summary>
		/// Attachment tree control. InitializeComponent first names it "AtEditTree" and then
		/// renames it "UUID", while its item keeps the Name "AtEditTree". Its item's DefaultBounds
		/// is (2, -1, 1, 5), the only one here with an origin other than -1.
		/// </summary>
		private DORLADOR.Pd.ReFile.At.EditTree _AtEditTree;

		/// <summary>
		/// The constructor does no work; components are created in DefineComponent and configured
		/// in InitializeComponent.
		/// </summary>
		public ReDGJSDEditPanel()
		{
		}

		/// <summary> 缺省设计名 </summary>
		protected override string DefaultDesignPath() { return ".DORLADOR.Pd.ReFile.Base.ReDGJSDEditPanel."; }


		/// <summary> 初始化参数. </summary>
		protected override void InitializePara()
		{
			// The base runs first so that the three names set after it replace any values it
			// assigned.
			base.InitializePara();
			// Module, table and view names match the ReFile and Base namespace segments and the
			// ReDGJSD part of the class name.
			ModName = "ReFile";
			TableName = "Base";
			VieName = "ReDGJSD";
		}

		/// <summary> 定义部件. </summary>
		protected override void DefineComponent()
		{
			// The base definitions run before this panel's own flags are switched on.
			base.DefineComponent();
			// Setting a Has flag to true when the field is null calls the matching Default factory
			// and stores the result through the property setter, which initialises it.
			HasPanel1 = true;
			// Example for the form-number trio: HasCDIR_item=true with _CDIR_item null makes Has
			// differ from the new value, so CDIR_item = DefaultCDIR_item(). The setter builds args
			// (null, new item), stores the item, calls Init(false, this, "CDIR_item", empty array)
			// because it is not yet inited, and raises CDIR_itemChanged.
			HasCDIR_item = true;
			HasCDIR_label = true;
			HasCDIR = true;
			HasTYPE_item = true;
			HasTYPE_label = true;
			HasTYPE = true;
			HasTITLE_item = true;
			HasTITLE_label = true;
			HasTITLE = true;
			HasUNIT_item = true;
			HasUNIT_label = true;
			// The money-unit combo box is created bare here; its data binding to comboBoxTable is
			// applied later in InitializeComponent.
			HasUNIT = true;
			HasDEPTITLE_item = true;
			HasDEPTITLE_label = true;
			// Creates the unit-name text box; its ReadOnly flag is not set until
			// InitializeComponent.
			HasDEPTITLE = true;
			HasBEGINMONTH_item = true;
			HasBEGINMONTH_label = true;
			HasBEGINMONTH = true;
			HasENDMONTH_item = true;
			HasENDMONTH_label = true;
			HasENDMONTH = true;
			HasSCRIPT_item = true;
			HasSCRIPT_label = true;
			HasSCRIPT = true;
			HasAtEditTree_item = true;
			HasAtEditTree_label = true;
			// InitializeComponent reads every one of these components without null checks, so each
			// flag set here must be true before it runs.
			HasAtEditTree = true;
			HasPanel2 = true;
		}

		/// <summary>
		/// Tears down by switching the Has flags off. Each flag sets its property to null, and the
		/// property's change handler disposes the old instance.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Trace: HasCDIR_item=false with an item present sets CDIR_item = null. The setter
			// builds args (item, null), clears the field and calls OnCDIR_itemChanged, which
			// disposes the old item. It skips Init because the new value is null, then raises
			// CDIR_itemChanged.
			HasCDIR_item = false;
			HasTYPE_item = false;
			HasTITLE_item = false;
			HasUNIT_item = false;
			HasDEPTITLE_item = false;
			HasBEGINMONTH_item = false;
			HasENDMONTH_item = false;
			HasSCRIPT_item = false;
			// Only the nine item flags are cleared here; labels and controls are not switched off
			// in this method.
			HasAtEditTree_item = false;

			// The panels are cleared after the items, so the items are disposed before the panels
			// that hold them.
			HasPanel1 = false;
			HasPanel2 = false;
			// The base Dispose runs last, after this panel's own items and panels have been
			// released.
			base.Dispose(disposing);
		}

		/// <summary> 部件初始化. </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			#region  
			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
					new System.Data.DataColumn("DIR", typeof(string)),
					new System.Data.DataColumn("CDIR", typeof(string)),
					new System.Data.DataColumn("TITLE", typeof(string)),
					new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
			comboBoxTable.LoadDataRow(new object[] { "UNIT", "1", "万元", "万元" }, true);
			comboBoxTable.LoadDataRow(new object[] { "UNIT", "2", "元", "元" }, true);
			comboBoxTable.EndLoadData();
			#endregion
			Panel2.Engineer.ReputBeginAll();
			Panel1.Engineer.ReputBeginAll();
			#region Panel1
			Panel1.Name = "Panel1";
			Panel1.Text = "视图";
			Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel1.Raio = 1F;
			Panel1.ColumnsCount = 3;
			Panel1.AutoSize = true;
			#region CDIR_label
			CDIR_label.Name = "CDIR_label";
			CDIR_label.Size = new System.Drawing.Size(120, 21);
			CDIR_label.Text = "表单编号";
			CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion CDIR_label
			#region CDIR
			CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			CDIR.Name = "CDIR";
			CDIR.ForeColor = System.Drawing.Color.Blue;
			#endregion CDIR
			#region CDIR_item
			CDIR_item.Title = "表单编号";
			CDIR_item.Name = "CDIR";
			CDIR_item.Label = CDIR_label;
			CDIR_item.Control = CDIR;
			CDIR_item.ValueChanged += OnValueChanged;
			CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel1.Add(CDIR_item);
			Items.Add(CDIR_item);
			#endregion CDIR_item
			#region TYPE_label
			TYPE_label.Name = "TYPE_label";
			TYPE_label.Size = new System.Drawing.Size(120, 21);
			TYPE_label.Text = "报表类型";
			TYPE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			TYPE_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion TYPE_label
			#region TYPE
			TYPE.Dock = System.Windows.Forms.DockStyle.Fill;
			TYPE.Name = "TYPE";
			TYPE.ForeColor = System.Drawing.Color.Blue;
			#endregion TYPE
			#region TYPE_item
			TYPE_item.Title = "报表类型";
			TYPE_item.Name = "TYPE";
			TYPE_item.Label = TYPE_label;
			TYPE_item.Control = TYPE;
			TYPE_item.ValueChanged += OnValueChanged;
			TYPE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel1.Add(TYPE_item);
			Items.Add(TYPE_item);
			#endregion TYPE_item
			#region TITLE_label
			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new System.Drawing.Size(120, 21);
			TITLE_label.Text = "标题";
			TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion TITLE_label
			#region TITLE
			TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			TITLE.Name = "TITLE";
			TITLE.ForeColor = System.Drawing.Color.Blue;
			#endregion TITLE
			#region TITLE_item
			TITLE_item.Title = "标题";
			TITLE_item.Name = "TITLE";
			TITLE_item.Label = TITLE_label;
			TITLE_item.Control = TITLE;
			TITLE_item.ValueChanged += OnValueChanged;
			TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			Panel1.Add(TITLE_item);
			Items.Add(TITLE_item);
			#endregion TITLE_item
			#region UNIT_label
			UNIT_label.Name = "UNIT_label";
			UNIT_label.Size = new System.Drawing.Size(120, 21);
			UNIT_label.Text = "金额单位";
			UNIT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			UNIT_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion UNIT_label
			#region UNIT
			UNIT.Dock = System.Windows.Forms.DockStyle.Fill;
			UNIT.Name = "UNIT";
			UNIT.ForeColor = System.Drawing.Color.Blue;
			UNIT.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			UNIT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			CN.Common.ToolBox.BindingComboBox(UNIT, comboBoxTable, "DIR='.' OR DIR='UNIT'", "TITLE", "DEFAULTVALUE");
			#endregion UNIT
			#region UNIT_item
			UNIT_item.Title = "金额单位";
			UNIT_item.Name = "UNIT";
			UNIT_item.Label = UNIT_label;
			UNIT_item.Control = UNIT;
			UNIT_item.ValueChanged += OnValueChanged;
			UNIT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel1.Add(UNIT_item);
			Items.Add(UNIT_item);
			#endregion UNIT_item
			#region DEPTITLE_label
			DEPTITLE_label.Name = "DEPTITLE_label";
			DEPTITLE_label.Size = new System.Drawing.Size(120, 21);
			DEPTITLE_label.Text = "单位名称";
			DEPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			DEPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion DEPTITLE_label
			#region DEPTITLE
			DEPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			DEPTITLE.Name = "DEPTITLE";
			DEPTITLE.ForeColor = System.Drawing.Color.Blue;
			#endregion DEPTITLE
			#region DEPTITLE_item
			DEPTITLE_item.Title = "单位名称";
			DEPTITLE_item.Name = "DEPTITLE";
			DEPTITLE_item.Label = DEPTITLE_label;
			DEPTITLE_item.Control = DEPTITLE;
			DEPTITLE_item.ValueChanged += OnValueChanged;
			DEPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			DEPTITLE.ReadOnly = true;
			DEPTITLE_label.MouseClick += DEPTITLE_label_Click;
			Panel1.Add(DEPTITLE_item);
			Items.Add(DEPTITLE_item);
			#endregion DEPTITLE_item
			#region BEGINMONTH_label
			BEGINMONTH_label.Name = "BEGINMONTH_label";
			BEGINMONTH_label.Size = new System.Drawing.Size(120, 21);
			BEGINMONTH_label.Text = "开始月份";
			BEGINMONTH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			BEGINMONTH_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion BEGINMONTH_label
			#region BEGINMONTH
			BEGINMONTH.Dock = System.Windows.Forms.DockStyle.Fill;
			BEGINMONTH.Name = "BEGINMONTH";
			BEGINMONTH.ForeColor = System.Drawing.Color.Blue;
			#endregion BEGINMONTH
			#region BEGINMONTH_item
			BEGINMONTH_item.Title = "开始月份";
			BEGINMONTH_item.Name = "BEGINMONTH";
			BEGINMONTH_item.Label = BEGINMONTH_label;
			BEGINMONTH_item.Control = BEGINMONTH;
			BEGINMONTH_item.ValueChanged += OnValueChanged;
			BEGINMONTH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel1.Add(BEGINMONTH_item);
			Items.Add(BEGINMONTH_item);
			#endregion BEGINMONTH_item
			#region ENDMONTH_label
			ENDMONTH_label.Name = "ENDMONTH_label";
			ENDMONTH_label.Size = new System.Drawing.Size(120, 21);
			ENDMONTH_label.Text = "结束月份";
			ENDMONTH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			ENDMONTH_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion ENDMONTH_label
			#region ENDMONTH
			ENDMONTH.Dock = System.Windows.Forms.DockStyle.Fill;
			ENDMONTH.Name = "ENDMONTH";
			ENDMONTH.ForeColor = System.Drawing.Color.Blue;
			#endregion ENDMONTH
			#region ENDMONTH_item
			ENDMONTH_item.Title = "结束月份";
			ENDMONTH_item.Name = "ENDMONTH";
			ENDMONTH_item.Label = ENDMONTH_label;
			ENDMONTH_item.Control = ENDMONTH;
			ENDMONTH_item.ValueChanged += OnValueChanged;
			ENDMONTH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel1.Add(ENDMONTH_item);
			Items.Add(ENDMONTH_item);
			#endregion ENDMONTH_item
			#region SCRIPT_label
			SCRIPT_label.Name = "SCRIPT_label";
			SCRIPT_label.Size = new System.Drawing.Size(120, 84);
			SCRIPT_label.Text = "备注";
			SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion SCRIPT_label
			#region SCRIPT
			SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ForeColor = System.Drawing.Color.Blue;
			#endregion SCRIPT
			#region SCRIPT_item
			SCRIPT_item.Title = "备注";
			SCRIPT_item.Name = "SCRIPT";
			SCRIPT_item.Label = SCRIPT_label;
			SCRIPT_item.Control = SCRIPT;
			SCRIPT_item.ValueChanged += OnValueChanged;
			SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			Panel1.Add(SCRIPT_item);
			Items.Add(SCRIPT_item);
			#endregion SCRIPT_item
			#region AtEditTree_label
			AtEditTree_label.Name = "AtEditTree_label";
			AtEditTree_label.Size = new System.Drawing.Size(120, 21);
			AtEditTree_label.Text = "附件";
			AtEditTree_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			AtEditTree_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion AtEditTree_label
			#region AtEditTree
			AtEditTree.Dock = System.Windows.Forms.DockStyle.Fill;
			AtEditTree.Name = "AtEditTree";
			AtEditTree.ForeColor = System.Drawing.Color.Blue;
			#endregion AtEditTree
			#region AtEditTree_item
			AtEditTree_item.Title = "附件";
			AtEditTree_item.Name = "AtEditTree";
			AtEditTree_item.Label = AtEditTree_label;
			AtEditTree_item.Control = AtEditTree;
			AtEditTree_item.ValueChanged += OnValueChanged;
			AtEditTree_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, -1, 1, 5);
			AtEditTree.Name = "UUID";
			Panel1.Add(AtEditTree_item);
			Items.Add(AtEditTree_item);
			#endregion AtEditTree_item
			#endregion Panel1
			#region Panel2
			Panel2.Name = "Panel2";
			Panel2.Text = "视图";
			Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel2.Raio = 1F;
			Panel2.ColumnsCount = 15;
			Panel2.AutoSize = true;
			#endregion Panel2
			Panel1.Engineer.ReputEndAll();
			Panel2.Engineer.ReputEndAll();
			#region PanelViewRow
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel1);
			PanelViewRow.Items.Add(Panel2);
			PanelViewRow.Engineer.ReputEnd();
			#endregion PanelViewRow
			#region this
			Title = "资产负债表-股（经）按时点";
			Panel1.Font = new System.Drawing.Font("微软雅黑", 10F);
			Panel2.Font = Panel1.Font;
			#endregion this
		}

		#region Panel1
		/// <summary> 视图 </summary>
		protected virtual CN.Common.PanelView DefaultPanel1() { return new CN.Common.PanelView(); }
		/// <summary> 视图 </summary>
		public bool HasPanel1
		{
			// The flag is derived from the backing field, so it always matches whether Panel1
			// currently holds an instance.
			get { return _Panel1 != null; }
			set
			{
				// Returning when the flag already matches keeps an existing panel: setting true
				// twice does not replace it, and setting false while null does nothing.
				if (HasPanel1 == value) return;
				// True builds a fresh panel through the overridable factory; false assigns null,
				// which disposes the current panel through the setter.
				Panel1 = value ? DefaultPanel1() : null;
			}
		}

		/// <summary> 视图 </summary>
		public CN.Common.PanelView Panel1
		{
			get { return _Panel1; }
			set
			{
				// Reference comparison: assigning the same instance, or null when already null,
				// raises no event and disposes nothing.
				if (_Panel1 == value) return;
				// The old value is captured in the args before the field is overwritten, because
				// the change handler needs it to dispose the replaced panel.
				CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel1, value);
				_Panel1 = value;
				// The protected handler runs before the public event, so subscribers receive an
				// instance that is already initialised and a predecessor that is already disposed.
				OnPanel1Changed(e);
				// The null-conditional invoke skips the event when nobody subscribed.
				Panel1Changed?.Invoke(this, e);
			}
		}

		/// <summary> 改变 Panel1 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel1Changed;
		/// <summary> 引发 Panel1Changed 事件 </summary>
		protected virtual void OnPanel1Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
		{
			// Whatever instance is replaced is disposed, so a caller must not keep using a panel
			// after assigning another one.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init is skipped for an instance that reports IsInited, so passing in an already
				// initialised panel does not initialise it twice; the string names the property
				// being set.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1", new object[] { });
			}
		}
		#endregion Panel1
		#region Panel2
		/// <summary> 视图 </summary>
		protected virtual CN.Common.PanelView DefaultPanel2() { return new CN.Common.PanelView(); }
		/// <summary> 视图 </summary>
		public bool HasPanel2
		{
			get { return _Panel2 != null; }
			set
			{
				if (HasPanel2 == value) return;
				// A replacement Panel2 from DefaultPanel2 is a plain PanelView; its 15 columns and
				// PanelViewRow membership come only from InitializeComponent.
				Panel2 = value ? DefaultPanel2() : null;
			}
		}

		/// <summary> 视图 </summary>
		public CN.Common.PanelView Panel2
		{
			get { return _Panel2; }
			set
			{
				if (_Panel2 == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel2, value);
				_Panel2 = value;
				OnPanel2Changed(e);
				// Panel2Changed fires after the old panel is disposed and the new one initialised,
				// in the same order as every other property in this class.
				Panel2Changed?.Invoke(this, e);
			}
		}

		/// <summary> 改变 Panel2 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel2Changed;
		/// <summary> 引发 Panel2Changed 事件 </summary>
		protected virtual void OnPanel2Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init passes "Panel2" as the name, matching this property.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2", new object[] { });
			}
		}
		#endregion Panel2
		#region CDIR_item
		/// <summary> 表单编号. </summary>
		protected virtual CN.Common.PanelViewItem DefaultCDIR_item() { return new CN.Common.PanelViewItem(); }
		/// <summary> 表单编号. </summary>
		public bool HasCDIR_item
		{
			get { return _CDIR_item != null; }
			set
			{
				if (HasCDIR_item == value) return;
				// A CDIR_item built here has no ValueChanged subscription and is not in Panel1 or
				// Items; InitializeComponent does that wiring only for the instance present when
				// it runs.
				CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}

		/// <summary> 表单编号. </summary>
		public CN.Common.PanelViewItem CDIR_item
		{
			get { return _CDIR_item; }
			set
			{
				if (_CDIR_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				// Subscribers get both the old and the new item in the args, but the old one is
				// already disposed by the time this fires.
				CDIR_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 CDIR_item 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
		/// <summary> 引发 CDIR_itemChanged 事件 </summary>
		protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Each property passes its own name to Init, here "CDIR_item"; a copy of this
				// block that keeps the wrong name would initialise under another property's name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item", new object[] { });
			}
		}
		#endregion CDIR_item
		#region CDIR_label
		/// <summary> 表单编号. </summary>
		protected virtual CN.Common.AyLabel DefaultCDIR_label() { return new CN.Common.AyLabel(); }
		/// <summary> 表单编号. </summary>
		public bool HasCDIR_label
		{
			get { return _CDIR_label != null; }
			set
			{
				if (HasCDIR_label == value) return;
				// Creates a bare AyLabel; the caption text and size come from InitializeComponent,
				// not from this factory path.
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}

		/// <summary> 表单编号. </summary>
		public CN.Common.AyLabel CDIR_label
		{
			get { return _CDIR_label; }
			set
			{
				if (_CDIR_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 CDIR_label 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
		/// <summary> 引发 CDIR_labelChanged 事件 </summary>
		protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label", new object[] { });
			}
		}
		#endregion CDIR_label
		#region CDIR
		/// <summary> 表单编号. </summary>
		protected virtual CN.Common.AyTextBox DefaultCDIR() { return new CN.Common.AyTextBox(); }
		/// <summary> 表单编号. </summary>
		public bool HasCDIR
		{
			get { return _CDIR != null; }
			set
			{
				if (HasCDIR == value) return;
				// Recreating the form-number box this way gives a plain AyTextBox without the blue
				// text or fill docking set in InitializeComponent.
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		/// <summary> 表单编号. </summary>
		public CN.Common.AyTextBox CDIR
		{
			get { return _CDIR; }
			set
			{
				if (_CDIR == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 CDIR 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> CDIRChanged;
		/// <summary> 引发 CDIRChanged 事件 </summary>
		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The box is initialised with name "CDIR", which is also the Name
				// InitializeComponent gives it and its item.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR", new object[] { });
			}
		}
		#endregion CDIR
		#region TYPE_item
		/// <summary> 报表类型 </summary>
		protected virtual CN.Common.PanelViewItem DefaultTYPE_item() { return new CN.Common.PanelViewItem(); }
		/// <summary> 报表类型 </summary>
		public bool HasTYPE_item
		{
			get { return _TYPE_item != null; }
			set
			{
				if (HasTYPE_item == value) return;
				// A new TYPE_item from this path is not attached to Panel1 or Items and does not
				// report changes to OnValueChanged.
				TYPE_item = value ? DefaultTYPE_item() : null;
			}
		}

		/// <summary> 报表类型 </summary>
		public CN.Common.PanelViewItem TYPE_item
		{
			get { return _TYPE_item; }
			set
			{
				if (_TYPE_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TYPE_item, value);
				_TYPE_item = value;
				OnTYPE_itemChanged(e);
				TYPE_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 TYPE_item 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TYPE_itemChanged;
		/// <summary> 引发 TYPE_itemChanged 事件 </summary>
		protected virtual void OnTYPE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_item", new object[] { });
			}
		}
		#endregion TYPE_item
		#region TYPE_label
		/// <summary> 报表类型 </summary>
		protected virtual CN.Common.AyLabel DefaultTYPE_label() { return new CN.Common.AyLabel(); }
		/// <summary> 报表类型 </summary>
		public bool HasTYPE_label
		{
			get { return _TYPE_label != null; }
			set
			{
				if (HasTYPE_label == value) return;
				// Switching this flag off disposes the report-type label even while TYPE_item
				// still refers to it as its Label.
				TYPE_label = value ? DefaultTYPE_label() : null;
			}
		}

		/// <summary> 报表类型 </summary>
		public CN.Common.AyLabel TYPE_label
		{
			get { return _TYPE_label; }
			set
			{
				if (_TYPE_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TYPE_label, value);
				_TYPE_label = value;
				OnTYPE_labelChanged(e);
				TYPE_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 TYPE_label 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TYPE_labelChanged;
		/// <summary> 引发 TYPE_labelChanged 事件 </summary>
		protected virtual void OnTYPE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_label", new object[] { });
			}
		}
		#endregion TYPE_label
		#region TYPE
		/// <summary> 报表类型 </summary>
		protected virtual CN.Common.AyTextBox DefaultTYPE() { return new CN.Common.AyTextBox(); }
		/// <summary> 报表类型 </summary>
		public bool HasTYPE
		{
			get { return _TYPE != null; }
			set
			{
				if (HasTYPE == value) return;
				// Same rule as the other text boxes: the setter initialises the new box but does
				// not restyle it or attach it to TYPE_item.
				TYPE = value ? DefaultTYPE() : null;
			}
		}

		/// <summary> 报表类型 </summary>
		public CN.Common.AyTextBox TYPE
		{
			get { return _TYPE; }
			set
			{
				if (_TYPE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_TYPE, value);
				_TYPE = value;
				OnTYPEChanged(e);
				TYPEChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 TYPE 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> TYPEChanged;
		/// <summary> 引发 TYPEChanged 事件 </summary>
		protected virtual void OnTYPEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE", new object[] { });
			}
		}
		#endregion TYPE
		#region TITLE_item
		/// <summary> 标题. </summary>
		protected virtual CN.Common.PanelViewItem DefaultTITLE_item() { return new CN.Common.PanelViewItem(); }
		/// <summary> 标题. </summary>
		public bool HasTITLE_item
		{
			get { return _TITLE_item != null; }
			set
			{
				if (HasTITLE_item == value) return;
				// The width-2 DefaultBounds of the title item is set only in InitializeComponent,
				// so an item recreated here falls back to the factory defaults.
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}

		/// <summary> 标题. </summary>
		public CN.Common.PanelViewItem TITLE_item
		{
			get { return _TITLE_item; }
			set
			{
				if (_TITLE_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 TITLE_item 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
		/// <summary> 引发 TITLE_itemChanged 事件 </summary>
		protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item", new object[] { });
			}
		}
		#endregion TITLE_item
		#region TITLE_label
		/// <summary> 标题. </summary>
		protected virtual CN.Common.AyLabel DefaultTITLE_label() { return new CN.Common.AyLabel(); }
		/// <summary> 标题. </summary>
		public bool HasTITLE_label
		{
			get { return _TITLE_label != null; }
			set
			{
				if (HasTITLE_label == value) return;
				// Replacing the title label disposes the old one through OnTITLE_labelChanged
				// before TITLE_labelChanged is raised.
				TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}

		/// <summary> 标题. </summary>
		public CN.Common.AyLabel TITLE_label
		{
			get { return _TITLE_label; }
			set
			{
				if (_TITLE_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 TITLE_label 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
		/// <summary> 引发 TITLE_labelChanged 事件 </summary>
		protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label", new object[] { });
			}
		}
		#endregion TITLE_label
		#region TITLE
		/// <summary> 标题. </summary>
		protected virtual CN.Common.AyTextBox DefaultTITLE() { return new CN.Common.AyTextBox(); }
		/// <summary> 标题. </summary>
		public bool HasTITLE
		{
			get { return _TITLE != null; }
			set
			{
				if (HasTITLE == value) return;
				// A new title box made here is not the one TITLE_item.Control points to unless
				// that link is set again.
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		/// <summary> 标题. </summary>
		public CN.Common.AyTextBox TITLE
		{
			get { return _TITLE; }
			set
			{
				if (_TITLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 TITLE 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> TITLEChanged;
		/// <summary> 引发 TITLEChanged 事件 </summary>
		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE", new object[] { });
			}
		}
		#endregion TITLE
		#region UNIT_item
		/// <summary> 金额单位 </summary>
		protected virtual CN.Common.PanelViewItem DefaultUNIT_item() { return new CN.Common.PanelViewItem(); }
		/// <summary> 金额单位 </summary>
		public bool HasUNIT_item
		{
			get { return _UNIT_item != null; }
			set
			{
				if (HasUNIT_item == value) return;
				// A recreated money-unit item lacks the ValueChanged hook, so selections in its
				// combo box would not reach OnValueChanged.
				UNIT_item = value ? DefaultUNIT_item() : null;
			}
		}

		/// <summary> 金额单位 </summary>
		public CN.Common.PanelViewItem UNIT_item
		{
			get { return _UNIT_item; }
			set
			{
				if (_UNIT_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_UNIT_item, value);
				_UNIT_item = value;
				OnUNIT_itemChanged(e);
				UNIT_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 UNIT_item 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UNIT_itemChanged;
		/// <summary> 引发 UNIT_itemChanged 事件 </summary>
		protected virtual void OnUNIT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UNIT_item", new object[] { });
			}
		}
		#endregion UNIT_item
		#region UNIT_label
		/// <summary> 金额单位 </summary>
		protected virtual CN.Common.AyLabel DefaultUNIT_label() { return new CN.Common.AyLabel(); }
		/// <summary> 金额单位 </summary>
		public bool HasUNIT_label
		{
			get { return _UNIT_label != null; }
			set
			{
				if (HasUNIT_label == value) return;
				UNIT_label = value ? DefaultUNIT_label() : null;
			}
		}

		/// <summary> 金额单位 </summary>
		public CN.Common.AyLabel UNIT_label
		{
			get { return _UNIT_label; }
			set
			{
				if (_UNIT_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_UNIT_label, value);
				_UNIT_label = value;
				OnUNIT_labelChanged(e);
				UNIT_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 UNIT_label 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UNIT_labelChanged;
		/// <summary> 引发 UNIT_labelChanged 事件 </summary>
		protected virtual void OnUNIT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UNIT_label", new object[] { });
			}
		}
		#endregion UNIT_label
		#region UNIT
		/// <summary> 金额单位 </summary>
		protected virtual CN.Common.AyComboBox DefaultUNIT() { return new CN.Common.AyComboBox(); }
		/// <summary> 金额单位 </summary>
		public bool HasUNIT
		{
			get { return _UNIT != null; }
			set
			{
				if (HasUNIT == value) return;
				// DefaultUNIT returns an empty AyComboBox. The comboBoxTable binding, DropDownList
				// style and SuggestAppend completion exist only on the instance configured in
				// InitializeComponent.
				UNIT = value ? DefaultUNIT() : null;
			}
		}

		/// <summary> 金额单位 </summary>
		public CN.Common.AyComboBox UNIT
		{
			get { return _UNIT; }
			set
			{
				if (_UNIT == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyComboBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyComboBox>(_UNIT, value);
				_UNIT = value;
				OnUNITChanged(e);
				UNITChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 UNIT 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyComboBox> UNITChanged;
		/// <summary> 引发 UNITChanged 事件 </summary>
		protected virtual void OnUNITChanged(CN.Common.PropertyChangeArgs<CN.Common.AyComboBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init is called on the combo box before UNITChanged subscribers see it.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UNIT", new object[] { });
			}
		}
		#endregion UNIT
		#region DEPTITLE_item
		/// <summary> 单位名称 </summary>
		protected virtual CN.Common.PanelViewItem DefaultDEPTITLE_item() { return new CN.Common.PanelViewItem(); }
		/// <summary> 单位名称 </summary>
		public bool HasDEPTITLE_item
		{
			get { return _DEPTITLE_item != null; }
			set
			{
				if (HasDEPTITLE_item == value) return;
				DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
			}
		}

		/// <summary> 单位名称 </summary>
		public CN.Common.PanelViewItem DEPTITLE_item
		{
			get { return _DEPTITLE_item; }
			set
			{
				if (_DEPTITLE_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DEPTITLE_item, value);
				_DEPTITLE_item = value;
				OnDEPTITLE_itemChanged(e);
				// DEPTITLE_itemChanged carries the old and new unit-name items; the old item has
				// already been disposed by OnDEPTITLE_itemChanged.
				DEPTITLE_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 DEPTITLE_item 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DEPTITLE_itemChanged;
		/// <summary> 引发 DEPTITLE_itemChanged 事件 </summary>
		protected virtual void OnDEPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item", new object[] { });
			}
		}
		#endregion DEPTITLE_item
		#region DEPTITLE_label
		/// <summary> 单位名称 </summary>
		protected virtual CN.Common.AyLinkLabel DefaultDEPTITLE_label() { return new CN.Common.AyLinkLabel(); }
		/// <summary> 单位名称 </summary>
		public bool HasDEPTITLE_label
		{
			get { return _DEPTITLE_label != null; }
			set
			{
				if (HasDEPTITLE_label == value) return;
				// The default factory returns an AyLinkLabel, the only link-label factory here,
				// but the MouseClick hook to DEPTITLE_label_Click is added only in
				// InitializeComponent.
				DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
			}
		}

		/// <summary> 单位名称 </summary>
		public CN.Common.AyLinkLabel DEPTITLE_label
		{
			get { return _DEPTITLE_label; }
			set
			{
				if (_DEPTITLE_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLinkLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLinkLabel>(_DEPTITLE_label, value);
				_DEPTITLE_label = value;
				OnDEPTITLE_labelChanged(e);
				DEPTITLE_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 DEPTITLE_label 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLinkLabel> DEPTITLE_labelChanged;
		/// <summary> 引发 DEPTITLE_labelChanged 事件 </summary>
		protected virtual void OnDEPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLinkLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label", new object[] { });
			}
		}
		#endregion DEPTITLE_label
		#region DEPTITLE
		/// <summary> 单位名称 </summary>
		protected virtual CN.Common.AyTextBox DefaultDEPTITLE() { return new CN.Common.AyTextBox(); }
		/// <summary> 单位名称 </summary>
		public bool HasDEPTITLE
		{
			get { return _DEPTITLE != null; }
			set
			{
				if (HasDEPTITLE == value) return;
				// A unit-name box recreated here is not ReadOnly; that flag is set only in
				// InitializeComponent.
				DEPTITLE = value ? DefaultDEPTITLE() : null;
			}
		}

		/// <summary> 单位名称 </summary>
		public CN.Common.AyTextBox DEPTITLE
		{
			get { return _DEPTITLE; }
			set
			{
				if (_DEPTITLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_DEPTITLE, value);
				_DEPTITLE = value;
				OnDEPTITLEChanged(e);
				DEPTITLEChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 DEPTITLE 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> DEPTITLEChanged;
		/// <summary> 引发 DEPTITLEChanged 事件 </summary>
		protected virtual void OnDEPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE", new object[] { });
			}
		}
		#endregion DEPTITLE
		#region BEGINMONTH_item
		/// <summary> 开始月份 </summary>
		protected virtual CN.Common.PanelViewItem DefaultBEGINMONTH_item() { return new CN.Common.PanelViewItem(); }
		/// <summary> 开始月份 </summary>
		public bool HasBEGINMONTH_item
		{
			get { return _BEGINMONTH_item != null; }
			set
			{
				if (HasBEGINMONTH_item == value) return;
				// The begin-month item follows the same create, initialise and notify path;
				// OnValueChanged wiring is not part of it.
				BEGINMONTH_item = value ? DefaultBEGINMONTH_item() : null;
			}
		}

		/// <summary> 开始月份 </summary>
		public CN.Common.PanelViewItem BEGINMONTH_item
		{
			get { return _BEGINMONTH_item; }
			set
			{
				if (_BEGINMONTH_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BEGINMONTH_item, value);
				_BEGINMONTH_item = value;
				OnBEGINMONTH_itemChanged(e);
				BEGINMONTH_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 BEGINMONTH_item 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BEGINMONTH_itemChanged;
		/// <summary> 引发 BEGINMONTH_itemChanged 事件 </summary>
		protected virtual void OnBEGINMONTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BEGINMONTH_item", new object[] { });
			}
		}
		#endregion BEGINMONTH_item
		#region BEGINMONTH_label
		/// <summary> 开始月份 </summary>
		protected virtual CN.Common.AyLabel DefaultBEGINMONTH_label() { return new CN.Common.AyLabel(); }
		/// <summary> 开始月份 </summary>
		public bool HasBEGINMONTH_label
		{
			get { return _BEGINMONTH_label != null; }
			set
			{
				if (HasBEGINMONTH_label == value) return;
				BEGINMONTH_label = value ? DefaultBEGINMONTH_label() : null;
			}
		}

		/// <summary> 开始月份 </summary>
		public CN.Common.AyLabel BEGINMONTH_label
		{
			get { return _BEGINMONTH_label; }
			set
			{
				if (_BEGINMONTH_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BEGINMONTH_label, value);
				_BEGINMONTH_label = value;
				OnBEGINMONTH_labelChanged(e);
				BEGINMONTH_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 BEGINMONTH_label 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BEGINMONTH_labelChanged;
		/// <summary> 引发 BEGINMONTH_labelChanged 事件 </summary>
		protected virtual void OnBEGINMONTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BEGINMONTH_label", new object[] { });
			}
		}
		#endregion BEGINMONTH_label
		#region BEGINMONTH
		/// <summary> 开始月份 </summary>
		protected virtual CN.Common.AyTextBox DefaultBEGINMONTH() { return new CN.Common.AyTextBox(); }
		/// <summary> 开始月份 </summary>
		public bool HasBEGINMONTH
		{
			get { return _BEGINMONTH != null; }
			set
			{
				if (HasBEGINMONTH == value) return;
				// Switching HasBEGINMONTH off disposes the box through OnBEGINMONTHChanged;
				// BEGINMONTH_item.Control is not updated here.
				BEGINMONTH = value ? DefaultBEGINMONTH() : null;
			}
		}

		/// <summary> 开始月份 </summary>
		public CN.Common.AyTextBox BEGINMONTH
		{
			get { return _BEGINMONTH; }
			set
			{
				if (_BEGINMONTH == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_BEGINMONTH, value);
				_BEGINMONTH = value;
				OnBEGINMONTHChanged(e);
				BEGINMONTHChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 BEGINMONTH 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> BEGINMONTHChanged;
		/// <summary> 引发 BEGINMONTHChanged 事件 </summary>
		protected virtual void OnBEGINMONTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BEGINMONTH", new object[] { });
			}
		}
		#endregion BEGINMONTH
		#region ENDMONTH_item
		/// <summary> 结束月份 </summary>
		protected virtual CN.Common.PanelViewItem DefaultENDMONTH_item() { return new CN.Common.PanelViewItem(); }
		/// <summary> 结束月份 </summary>
		public bool HasENDMONTH_item
		{
			get { return _ENDMONTH_item != null; }
			set
			{
				if (HasENDMONTH_item == value) return;
				// The end-month item is recreated bare, without Title, Label or Control, which
				// InitializeComponent sets.
				ENDMONTH_item = value ? DefaultENDMONTH_item() : null;
			}
		}

		/// <summary> 结束月份 </summary>
		public CN.Common.PanelViewItem ENDMONTH_item
		{
			get { return _ENDMONTH_item; }
			set
			{
				if (_ENDMONTH_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ENDMONTH_item, value);
				_ENDMONTH_item = value;
				OnENDMONTH_itemChanged(e);
				ENDMONTH_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 ENDMONTH_item 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ENDMONTH_itemChanged;
		/// <summary> 引发 ENDMONTH_itemChanged 事件 </summary>
		protected virtual void OnENDMONTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ENDMONTH_item", new object[] { });
			}
		}
		#endregion ENDMONTH_item
		#region ENDMONTH_label
		/// <summary> 结束月份 </summary>
		protected virtual CN.Common.AyLabel DefaultENDMONTH_label() { return new CN.Common.AyLabel(); }
		/// <summary> 结束月份 </summary>
		public bool HasENDMONTH_label
		{
			get { return _ENDMONTH_label != null; }
			set
			{
				if (HasENDMONTH_label == value) return;
				ENDMONTH_label = value ? DefaultENDMONTH_label() : null;
			}
		}

		/// <summary> 结束月份 </summary>
		public CN.Common.AyLabel ENDMONTH_label
		{
			get { return _ENDMONTH_label; }
			set
			{
				if (_ENDMONTH_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ENDMONTH_label, value);
				_ENDMONTH_label = value;
				OnENDMONTH_labelChanged(e);
				ENDMONTH_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 ENDMONTH_label 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ENDMONTH_labelChanged;
		/// <summary> 引发 ENDMONTH_labelChanged 事件 </summary>
		protected virtual void OnENDMONTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ENDMONTH_label", new object[] { });
			}
		}
		#endregion ENDMONTH_label
		#region ENDMONTH
		/// <summary> 结束月份 </summary>
		protected virtual CN.Common.AyTextBox DefaultENDMONTH() { return new CN.Common.AyTextBox(); }
		/// <summary> 结束月份 </summary>
		public bool HasENDMONTH
		{
			get { return _ENDMONTH != null; }
			set
			{
				if (HasENDMONTH == value) return;
				// Mirrors the begin-month box: a new instance gets Init with name "ENDMONTH" and
				// no styling.
				ENDMONTH = value ? DefaultENDMONTH() : null;
			}
		}

		/// <summary> 结束月份 </summary>
		public CN.Common.AyTextBox ENDMONTH
		{
			get { return _ENDMONTH; }
			set
			{
				if (_ENDMONTH == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_ENDMONTH, value);
				_ENDMONTH = value;
				OnENDMONTHChanged(e);
				ENDMONTHChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 ENDMONTH 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> ENDMONTHChanged;
		/// <summary> 引发 ENDMONTHChanged 事件 </summary>
		protected virtual void OnENDMONTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ENDMONTH", new object[] { });
			}
		}
		#endregion ENDMONTH
		#region SCRIPT_item
		/// <summary> 备注. </summary>
		protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item() { return new CN.Common.PanelViewItem(); }
		/// <summary> 备注. </summary>
		public bool HasSCRIPT_item
		{
			get { return _SCRIPT_item != null; }
			set
			{
				if (HasSCRIPT_item == value) return;
				// The notes item's width-2 DefaultBounds and its place in Panel1 come from
				// InitializeComponent, not from this factory.
				SCRIPT_item = value ? DefaultSCRIPT_item() : null;
			}
		}

		/// <summary> 备注. </summary>
		public CN.Common.PanelViewItem SCRIPT_item
		{
			get { return _SCRIPT_item; }
			set
			{
				if (_SCRIPT_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SCRIPT_item, value);
				_SCRIPT_item = value;
				OnSCRIPT_itemChanged(e);
				SCRIPT_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 SCRIPT_item 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;
		/// <summary> 引发 SCRIPT_itemChanged 事件 </summary>
		protected virtual void OnSCRIPT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item", new object[] { });
			}
		}
		#endregion SCRIPT_item
		#region SCRIPT_label
		/// <summary> 备注. </summary>
		protected virtual CN.Common.AyLabel DefaultSCRIPT_label() { return new CN.Common.AyLabel(); }
		/// <summary> 备注. </summary>
		public bool HasSCRIPT_label
		{
			get { return _SCRIPT_label != null; }
			set
			{
				if (HasSCRIPT_label == value) return;
				// A new notes label is created at the default size; the 84-pixel height is applied
				// only in InitializeComponent.
				SCRIPT_label = value ? DefaultSCRIPT_label() : null;
			}
		}

		/// <summary> 备注. </summary>
		public CN.Common.AyLabel SCRIPT_label
		{
			get { return _SCRIPT_label; }
			set
			{
				if (_SCRIPT_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SCRIPT_label, value);
				_SCRIPT_label = value;
				OnSCRIPT_labelChanged(e);
				SCRIPT_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 SCRIPT_label 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;
		/// <summary> 引发 SCRIPT_labelChanged 事件 </summary>
		protected virtual void OnSCRIPT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label", new object[] { });
			}
		}
		#endregion SCRIPT_label
		#region SCRIPT
		/// <summary> 备注. </summary>
		protected virtual CN.Common.AyMulTextBox DefaultSCRIPT() { return new CN.Common.AyMulTextBox(); }
		/// <summary> 备注. </summary>
		public bool HasSCRIPT
		{
			get { return _SCRIPT != null; }
			set
			{
				if (HasSCRIPT == value) return;
				// DefaultSCRIPT builds an AyMulTextBox, the only multi-line control type in this
				// form.
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}

		/// <summary> 备注. </summary>
		public CN.Common.AyMulTextBox SCRIPT
		{
			get { return _SCRIPT; }
			set
			{
				if (_SCRIPT == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 SCRIPT 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;
		/// <summary> 引发 SCRIPTChanged 事件 </summary>
		protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT", new object[] { });
			}
		}
		#endregion SCRIPT
		#region AtEditTree_item
		/// <summary> 附件 </summary>
		protected virtual CN.Common.PanelViewItem DefaultAtEditTree_item() { return new CN.Common.PanelViewItem(); }
		/// <summary> 附件 </summary>
		public bool HasAtEditTree_item
		{
			get { return _AtEditTree_item != null; }
			set
			{
				if (HasAtEditTree_item == value) return;
				// The attachment item's DefaultBounds (2, -1, 1, 5) is set in InitializeComponent
				// and is lost if the item is recreated here.
				AtEditTree_item = value ? DefaultAtEditTree_item() : null;
			}
		}

		/// <summary> 附件 </summary>
		public CN.Common.PanelViewItem AtEditTree_item
		{
			get { return _AtEditTree_item; }
			set
			{
				if (_AtEditTree_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_AtEditTree_item, value);
				_AtEditTree_item = value;
				OnAtEditTree_itemChanged(e);
				AtEditTree_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 AtEditTree_item 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> AtEditTree_itemChanged;
		/// <summary> 引发 AtEditTree_itemChanged 事件 </summary>
		protected virtual void OnAtEditTree_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_item", new object[] { });
			}
		}
		#endregion AtEditTree_item
		#region AtEditTree_label
		/// <summary> 附件 </summary>
		protected virtual CN.Common.AyLabel DefaultAtEditTree_label() { return new CN.Common.AyLabel(); }
		/// <summary> 附件 </summary>
		public bool HasAtEditTree_label
		{
			get { return _AtEditTree_label != null; }
			set
			{
				if (HasAtEditTree_label == value) return;
				AtEditTree_label = value ? DefaultAtEditTree_label() : null;
			}
		}

		/// <summary> 附件 </summary>
		public CN.Common.AyLabel AtEditTree_label
		{
			get { return _AtEditTree_label; }
			set
			{
				if (_AtEditTree_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_AtEditTree_label, value);
				_AtEditTree_label = value;
				OnAtEditTree_labelChanged(e);
				AtEditTree_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 AtEditTree_label 事件 </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> AtEditTree_labelChanged;
		/// <summary> 引发 AtEditTree_labelChanged 事件 </summary>
		protected virtual void OnAtEditTree_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_label", new object[] { });
			}
		}
		#endregion AtEditTree_label
		#region AtEditTree
		/// <summary> 附件 </summary>
		protected virtual DORLADOR.Pd.ReFile.At.EditTree DefaultAtEditTree() { return new DORLADOR.Pd.ReFile.At.EditTree(); }
		/// <summary> 附件 </summary>
		public bool HasAtEditTree
		{
			get { return _AtEditTree != null; }
			set
			{
				if (HasAtEditTree == value) return;
				// DefaultAtEditTree builds a new EditTree; it keeps whatever name its own
				// constructor gives, not the "UUID" name InitializeComponent assigns.
				AtEditTree = value ? DefaultAtEditTree() : null;
			}
		}

		/// <summary> 附件 </summary>
		public DORLADOR.Pd.ReFile.At.EditTree AtEditTree
		{
			get { return _AtEditTree; }
			set
			{
				if (_AtEditTree == value) return;
				CN.Common.PropertyChangeArgs<DORLADOR.Pd.ReFile.At.EditTree> e = new CN.Common.PropertyChangeArgs<DORLADOR.Pd.ReFile.At.EditTree>(_AtEditTree, value);
				_AtEditTree = value;
				OnAtEditTreeChanged(e);
				AtEditTreeChanged?.Invoke(this, e);
			}
		}

		/// <summary> 改变 AtEditTree 事件 </summary>
		public event CN.Common.PropertyChangeHandler<DORLADOR.Pd.ReFile.At.EditTree> AtEditTreeChanged;
		/// <summary> 引发 AtEditTreeChanged 事件 </summary>
		protected virtual void OnAtEditTreeChanged(CN.Common.PropertyChangeArgs<DORLADOR.Pd.ReFile.At.EditTree> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The tree is initialised under the property name "AtEditTree", not under its
				// control Name "UUID".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree", new object[] { });
			}
		}
		#endregion AtEditTree
		//---------------------------CLICK---------------------------

		/// <summary> 选择单位 </summary>
		private void DEPTITLE_label_Click(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Opens the shared selector on module "ReNc", table "Base"; the four nulls and the
			// final true are passed through unchanged. It returns the chosen row, or null when
			// nothing is chosen.
			var row = CN.Common.ModSelecter.SelectDirList(this, "ReNc", "Base", null, null, null, null, true);
			// With no selection the handler returns before writing anything, so Current stays as
			// it was and no save happens.
			if (row == null) return;
			// DWQC and LXMC are copied under the same column names; the later lines rename columns
			// as they copy.
			Current["DWQC"] = row["DWQC"];
			Current["LXMC"] = row["LXMC"];
			// Renamed copies: SJBH goes to ORGCDIR, SJDW to ORGTITLE, TITLE to DEPTITLE (shown in
			// the read-only box), CDIR to DEPCDIR and PATH to DEPPATH.
			Current["ORGCDIR"] = row["SJBH"];
			Current["ORGTITLE"] = row["SJDW"];
			Current["DEPTITLE"] = row["TITLE"];
			Current["DEPCDIR"] = row["CDIR"];
			Current["DRAFTIDCARD"] = row["DRAFTIDCARD"];
			// The selected row's UUID is stored as DWUUID, so it does not overwrite the record's
			// own identifier column.
			Current["DWUUID"] = row["UUID"];
			Current["DEPPATH"] = row["PATH"];

			// Saves right after the nine assignments, so one click both applies the chosen unit
			// and persists the record.
			File_Save(true);
		}
		#region  OnMenuStripChanged
		/// <summary> 引发 OnMenuStripChanged 事件 </summary>
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			// The base handling runs first; the null check below has an empty body, so this
			// override behaves like the base method.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		#endregion OnMenuStripChanged
	}
	#endregion FormEditPanel
}

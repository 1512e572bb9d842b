/*
 * Builds an edit panel for one document record with eight labelled input fields in a single panel
 * view. Each field is made of three components: a PanelViewItem, an AyLabel and an input control.
 * Each of those components, and the panel itself, has the same set of members: a Has flag, a typed
 * property, a change hook, a change event and a factory. DefineComponent switches every flag on,
 * which creates and initialises each component. InitializeComponent then configures the components
 * and wires them into Panel0, Items and PanelViewRow. Replacing or clearing a component through
 * its property disposes the instance it held, and Dispose relies on that to tear down the items
 * and the panel.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DORLADOR.Fi.GalneTra.Base
{
	/// <summary>
	/// The panel owns its components: whatever instance a component property holds is disposed when
	/// that property is given a different value, including null.
	/// </summary>
	public class DocEditPanel : CN.Common.FormEditPanel
	{
		/// <summary>
		/// Backing fields, one per component. Null means the component is absent. In this class
		/// they are written only by their typed property setters, so the change hooks and events
		/// always see each change.
		/// </summary>
		private CN.Common.PanelView _Panel0;
		private CN.Common.PanelViewItem _CDIR_item;
		private CN.Common.AyLabel _CDIR_label;
		private CN.Common.AySelectTextBox _CDIR;
		private CN.Common.PanelViewItem _TITLE_item;
		private CN.Common.AyLabel _TITLE_label;
		private CN.Common.AySelectTextBox _TITLE;
		private CN.Common.PanelViewItem _BLSJ_item;
		private CN.Common.AyLabel _BLSJ_label;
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
		private CN.Common.AyMulTextBox _SCRIPT;

		/// <summary>
		/// Creates no components itself. They come into being when their Has flags or properties
		/// are set.
		/// </summary>
		public DocEditPanel()
		{
		}

		protected override string DefaultDesignPath()
		{
			// The full namespace and type name, wrapped in leading and trailing dots.
			return ".DORLADOR.Fi.GalneTra.Base.DocEditPanel.";
		}

		protected override void InitializePara()
		{
			// The base runs first, so any value it gives ModName, TableName or VieName is replaced
			// by the three assignments that follow.
			base.InitializePara();
			ModName = "GalneTra";
			TableName = "Base";
			VieName = "Doc";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
			// Each true flag goes through the matching Has setter, which calls the factory and the
			// property setter, so the instance is created and initialised here. That is 25
			// components in all: Panel0 plus an item, a label and a control for each of the eight
			// fields. InitializeComponent dereferences all of them without null checks, so they
			// must exist before it runs.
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

		protected override void Dispose(bool disposing)
		{
			// Only the eight item wrappers and Panel0 are cleared here. Each false flag sets its
			// property to null, and the hook then disposes the old instance. The label and control
			// fields are not touched in this method.
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasBLSJ_item = false;
			HasYEAR_item = false;
			HasQCSJ_item = false;
			HasGRPTITLE_item = false;
			HasZY_item = false;
			HasSCRIPT_item = false;
			// Panel0 is cleared after the items, which InitializeComponent added to it.
			HasPanel0 = false;
			// Base disposal runs last, after this class has released its items and panel.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds comboBoxTable with four case-sensitive string columns and one preset row. It then
		/// configures Panel0 between ReputBeginAll and ReputEndAll, with ColumnsCount 300. Each
		/// field gets the same steps: a 120-wide label docked left, a control that fills the rest,
		/// and an item linking the two. The item's ValueChanged goes to OnValueChanged, and the
		/// item is added to both Panel0 and Items. DefaultBounds widths are 1, 2, 1, 1, 1, 120, 300
		/// and 3; SCRIPT is the only item 6 high. Label heights are 21, 84 for ZY (4 × 21) and 168
		/// for SCRIPT (8 × 21). Panel0 then goes into PanelViewRow, and Title is set last.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
			new System.Data.DataColumn("DIR", typeof(string)),
			new System.Data.DataColumn("CDIR", typeof(string)),
			new System.Data.DataColumn("TITLE", typeof(string)),
			new System.Data.DataColumn("DEFAULTVALUE", typeof(string)),});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] {".","_NULL","",""}, true);
			comboBoxTable.EndLoadData();
			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Raio = 1F;
			Panel0.ColumnsCount = 300;
			CDIR_label.Name = "CDIR_label";
			CDIR_label.Size = new System.Drawing.Size(120, 21);
			CDIR_label.Text = "编号";
			CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
			CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			CDIR.Name = "CDIR";
			CDIR.ForeColor = Color.Blue;
			CDIR_item.Title = "编号";
			CDIR_item.Name = "CDIR";
			CDIR_item.Label = CDIR_label;
			CDIR_item.Control = CDIR;
			CDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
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
			TITLE.ForeColor = Color.Blue;
			TITLE_item.Title = "标题";
			TITLE_item.Name = "TITLE";
			TITLE_item.Label = TITLE_label;
			TITLE_item.Control = TITLE;
			TITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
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
			BLSJ.ForeColor = Color.Blue;
			BLSJ_item.Title = "填表时间";
			BLSJ_item.Name = "BLSJ";
			BLSJ_item.Label = BLSJ_label;
			BLSJ_item.Control = BLSJ;
			BLSJ_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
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
			YEAR.ForeColor = Color.Blue;
			YEAR_item.Title = "统计年份";
			YEAR_item.Name = "YEAR";
			YEAR_item.Label = YEAR_label;
			YEAR_item.Control = YEAR;
			YEAR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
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
			QCSJ.ForeColor = Color.Blue;
			QCSJ_item.Title = "清查时点";
			QCSJ_item.Name = "QCSJ";
			QCSJ_item.Label = QCSJ_label;
			QCSJ_item.Control = QCSJ;
			QCSJ_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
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
			GRPTITLE.ForeColor = Color.Blue;
			GRPTITLE_item.Title = "清查单位名称";
			GRPTITLE_item.Name = "GRPTITLE";
			GRPTITLE_item.Label = GRPTITLE_label;
			GRPTITLE_item.Control = GRPTITLE;
			GRPTITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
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
			ZY.ForeColor = Color.Blue;
			ZY.Multiline = true;
			ZY_item.Title = "相关事项说明";
			ZY_item.Name = "ZY";
			ZY_item.Label = ZY_label;
			ZY_item.Control = ZY;
			ZY_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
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
			SCRIPT.ForeColor = Color.Blue;
			SCRIPT_item.Title = "备注";
			SCRIPT_item.Name = "SCRIPT";
			SCRIPT_item.Label = SCRIPT_label;
			SCRIPT_item.Control = SCRIPT;
			SCRIPT_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
			Panel0.Add(SCRIPT_item);
			Items.Add(SCRIPT_item);
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title = "清查表23";
		}

		// RESOURCE-BEGIN ========================================
		/// <summary>
		/// 主面板
		/// </summary>
		public bool HasPanel0
		{
			get
			{
				// True exactly when the backing field holds an instance, whether it came from the
				// factory or was assigned directly.
				return this._Panel0 != null;
			}
			set
			{
				// The early return makes repeated calls do nothing. Setting true twice keeps the
				// existing panel rather than creating and disposing a new one.
				if (HasPanel0 == value)
					return;
				// For example, with no panel and value true, DefaultPanel0 creates one and the
				// Panel0 setter initialises it. With value false, the setter receives null and
				// disposes the current panel.
				Panel0 = value ? DefaultPanel0() : null;
			}
		}
		/// <summary>
		/// 主面板
		/// </summary>
		public CN.Common.PanelView Panel0
		{
			get
			{
				return _Panel0;
			}
			set
			{
				// Assigning the instance already held does nothing: no hook, no event.
				if (_Panel0 == value)
					return;

				// The arguments are captured before the field changes, so OldValue is the outgoing
				// instance.
				CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
				_Panel0 = value;
				// The hook runs before the event. Handlers of Panel0Changed therefore get an
				// OldValue that has already been disposed and a NewValue that has already been
				// initialised.
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after every real change, including to or from null. Subscribers must not use
		/// OldValue, because the hook has disposed it.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

		/// <summary>
		/// Enforces ownership. The outgoing instance is disposed, and the incoming one is
		/// initialised with this panel and the property's name. Either side may be null.
		/// </summary>
		protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// The IsInited check skips instances that are already initialised, so an instance
				// built and initialised elsewhere can be assigned without a second Init call.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}

		/// <summary>
		/// The virtual factory used by HasPanel0. An override can supply a different PanelView
		/// instance, and it still goes through the same setter and hook.
		/// </summary>
		protected virtual CN.Common.PanelView DefaultPanel0()
		{
			return new CN.Common.PanelView();
		}

		public bool HasCDIR_item
		{
			get
			{
				return this._CDIR_item != null;
			}
			set
			{
				// Same pattern as HasPanel0: a repeat call with the same value does nothing, true
				// creates through DefaultCDIR_item, and false clears.
				if(HasCDIR_item == value)
					return;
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
				if (_CDIR_item == value)
					return;
				// The old and new values are captured before the assignment so the hook can
				// dispose the item being replaced.
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;

		protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// Disposes a replaced item even if it is still in Panel0 or Items; the setter does
				// not remove it from either.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Each hook passes its own property name to Init, here "CDIR_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasCDIR_label
		{
			get
			{
				return this._CDIR_label != null;
			}
			set
			{
				if (HasCDIR_label == value)
					return;
				// Labels follow the same flag pattern. Clearing a label disposes it, but the item
				// that references it is not updated by this setter.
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
				if (_CDIR_label == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;

		protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A label supplied already initialised is kept as it is.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}

		protected virtual CN.Common.AyLabel DefaultCDIR_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasCDIR
		{
			get
			{
				return this._CDIR != null;
			}
			set
			{
				if (HasCDIR == value)
					return;
				// For example, with HasCDIR currently false and value true, DefaultCDIR builds a
				// new AySelectTextBox. The setter records old null and new box, stores it, skips
				// disposal and calls Init(false, this, "CDIR").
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
				if (_CDIR == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				// The event fires only after the hook has finished disposing the old control and
				// initialising the new one.
				CDIRChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;

		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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

		protected virtual CN.Common.AySelectTextBox DefaultCDIR()
		{
			// CDIR and TITLE are the two fields that use AySelectTextBox.
			return new CN.Common.AySelectTextBox();
		}

		public bool HasTITLE_item
		{
			get
			{
				return this._TITLE_item != null;
			}
			set
			{
				if(HasTITLE_item == value)
					return;
				// Same flag pattern as the other items. Its layout width of 2 is set in
				// InitializeComponent, not here.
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
				if (_TITLE_item == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;

		protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The instance is initialised under the name "TITLE_item", matching the property.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasTITLE_label
		{
			get
			{
				return this._TITLE_label != null;
			}
			set
			{
				if (HasTITLE_label == value)
					return;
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
				if (_TITLE_label == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;

		protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

		protected virtual CN.Common.AyLabel DefaultTITLE_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasTITLE
		{
			get
			{
				return this._TITLE != null;
			}
			set
			{
				if (HasTITLE == value)
					return;
				// A repeat value returns early, so no second AySelectTextBox is created.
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
				if (_TITLE == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;

		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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

		protected virtual CN.Common.AySelectTextBox DefaultTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasBLSJ_item
		{
			get
			{
				return this._BLSJ_item != null;
			}
			set
			{
				if(HasBLSJ_item == value)
					return;
				// The BLSJ item wraps a DateTimeBox control, which QCSJ also uses.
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
				if (_BLSJ_item == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BLSJ_item, value);
				_BLSJ_item = value;
				OnBLSJ_itemChanged(e);
				BLSJ_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BLSJ_itemChanged;

		protected virtual void OnBLSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultBLSJ_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasBLSJ_label
		{
			get
			{
				return this._BLSJ_label != null;
			}
			set
			{
				if (HasBLSJ_label == value)
					return;
				// Clearing this label disposes it through OnBLSJ_labelChanged.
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
				if (_BLSJ_label == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BLSJ_label, value);
				_BLSJ_label = value;
				OnBLSJ_labelChanged(e);
				BLSJ_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BLSJ_labelChanged;

		protected virtual void OnBLSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
			}
		}

		protected virtual CN.Common.AyLabel DefaultBLSJ_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasBLSJ
		{
			get
			{
				return this._BLSJ != null;
			}
			set
			{
				if (HasBLSJ == value)
					return;
				// Replacing the DateTimeBox disposes the previous box before BLSJChanged is
				// raised.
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
				if (_BLSJ == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_BLSJ, value);
				_BLSJ = value;
				OnBLSJChanged(e);
				BLSJChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> BLSJChanged;

		protected virtual void OnBLSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
			}
		}

		protected virtual CN.Common.DateTimeBox DefaultBLSJ()
		{
			// A virtual factory, so an override can substitute another DateTimeBox instance.
			return new CN.Common.DateTimeBox();
		}

		public bool HasYEAR_item
		{
			get
			{
				return this._YEAR_item != null;
			}
			set
			{
				if(HasYEAR_item == value)
					return;
				// Same flag pattern as the other items.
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
				if (_YEAR_item == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_YEAR_item, value);
				_YEAR_item = value;
				OnYEAR_itemChanged(e);
				YEAR_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> YEAR_itemChanged;

		protected virtual void OnYEAR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultYEAR_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasYEAR_label
		{
			get
			{
				return this._YEAR_label != null;
			}
			set
			{
				if (HasYEAR_label == value)
					return;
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
				if (_YEAR_label == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_YEAR_label, value);
				_YEAR_label = value;
				OnYEAR_labelChanged(e);
				YEAR_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> YEAR_labelChanged;

		protected virtual void OnYEAR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
			}
		}

		protected virtual CN.Common.AyLabel DefaultYEAR_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasYEAR
		{
			get
			{
				return this._YEAR != null;
			}
			set
			{
				if (HasYEAR == value)
					return;
				// YEAR uses a plain AyTextBox rather than a date or select control.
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
				if (_YEAR == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_YEAR, value);
				_YEAR = value;
				OnYEARChanged(e);
				YEARChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> YEARChanged;

		protected virtual void OnYEARChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init runs only when the new text box is not already initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
			}
		}

		protected virtual CN.Common.AyTextBox DefaultYEAR()
		{
			return new CN.Common.AyTextBox();
		}

		public bool HasQCSJ_item
		{
			get
			{
				return this._QCSJ_item != null;
			}
			set
			{
				if(HasQCSJ_item == value)
					return;
				// Same flag pattern as the other items.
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
				if (_QCSJ_item == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_QCSJ_item, value);
				_QCSJ_item = value;
				OnQCSJ_itemChanged(e);
				QCSJ_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> QCSJ_itemChanged;

		protected virtual void OnQCSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_item");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultQCSJ_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasQCSJ_label
		{
			get
			{
				return this._QCSJ_label != null;
			}
			set
			{
				if (HasQCSJ_label == value)
					return;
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
				if (_QCSJ_label == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_QCSJ_label, value);
				_QCSJ_label = value;
				OnQCSJ_labelChanged(e);
				QCSJ_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> QCSJ_labelChanged;

		protected virtual void OnQCSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_label");
			}
		}

		protected virtual CN.Common.AyLabel DefaultQCSJ_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasQCSJ
		{
			get
			{
				return this._QCSJ != null;
			}
			set
			{
				if (HasQCSJ == value)
					return;
				// A false value clears the control, and OnQCSJChanged disposes it.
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
				if (_QCSJ == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_QCSJ, value);
				_QCSJ = value;
				OnQCSJChanged(e);
				QCSJChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> QCSJChanged;

		protected virtual void OnQCSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ");
			}
		}

		protected virtual CN.Common.DateTimeBox DefaultQCSJ()
		{
			return new CN.Common.DateTimeBox();
		}

		public bool HasGRPTITLE_item
		{
			get
			{
				return this._GRPTITLE_item != null;
			}
			set
			{
				if(HasGRPTITLE_item == value)
					return;
				// Same flag pattern. InitializeComponent gives this item a width of 120.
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
				if (_GRPTITLE_item == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_GRPTITLE_item, value);
				_GRPTITLE_item = value;
				OnGRPTITLE_itemChanged(e);
				GRPTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPTITLE_itemChanged;

		protected virtual void OnGRPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultGRPTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasGRPTITLE_label
		{
			get
			{
				return this._GRPTITLE_label != null;
			}
			set
			{
				if (HasGRPTITLE_label == value)
					return;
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
				if (_GRPTITLE_label == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPTITLE_label, value);
				_GRPTITLE_label = value;
				OnGRPTITLE_labelChanged(e);
				GRPTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_labelChanged;

		protected virtual void OnGRPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
			}
		}

		protected virtual CN.Common.AyLabel DefaultGRPTITLE_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasGRPTITLE
		{
			get
			{
				return this._GRPTITLE != null;
			}
			set
			{
				if (HasGRPTITLE == value)
					return;
				// A repeat value returns early. Otherwise the old text box is disposed when a new
				// one replaces it.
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
				if (_GRPTITLE == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_GRPTITLE, value);
				_GRPTITLE = value;
				OnGRPTITLEChanged(e);
				GRPTITLEChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> GRPTITLEChanged;

		protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
			}
		}

		protected virtual CN.Common.AyTextBox DefaultGRPTITLE()
		{
			return new CN.Common.AyTextBox();
		}

		public bool HasZY_item
		{
			get
			{
				return this._ZY_item != null;
			}
			set
			{
				if(HasZY_item == value)
					return;
				// Same flag pattern. InitializeComponent gives this item a width of 300, equal to
				// Panel0's ColumnsCount.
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
				if (_ZY_item == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ZY_item, value);
				_ZY_item = value;
				OnZY_itemChanged(e);
				ZY_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ZY_itemChanged;

		protected virtual void OnZY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_item");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultZY_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasZY_label
		{
			get
			{
				return this._ZY_label != null;
			}
			set
			{
				if (HasZY_label == value)
					return;
				// This label is set 84 high in InitializeComponent, four times the single-line
				// height of 21.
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
				if (_ZY_label == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ZY_label, value);
				_ZY_label = value;
				OnZY_labelChanged(e);
				ZY_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ZY_labelChanged;

		protected virtual void OnZY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_label");
			}
		}

		protected virtual CN.Common.AyLabel DefaultZY_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasZY
		{
			get
			{
				return this._ZY != null;
			}
			set
			{
				if (HasZY == value)
					return;
				// ZY is an AyTextBox made multi-line in InitializeComponent, unlike SCRIPT, which
				// has its own AyMulTextBox type.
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
				if (_ZY == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_ZY, value);
				_ZY = value;
				OnZYChanged(e);
				ZYChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> ZYChanged;

		protected virtual void OnZYChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name passed to Init is "ZY", the property's name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY");
			}
		}

		protected virtual CN.Common.AyTextBox DefaultZY()
		{
			return new CN.Common.AyTextBox();
		}

		public bool HasSCRIPT_item
		{
			get
			{
				return this._SCRIPT_item != null;
			}
			set
			{
				if(HasSCRIPT_item == value)
					return;
				// Same flag pattern. InitializeComponent gives this item bounds 3 wide and 6 high,
				// the only item taller than 1.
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
				if (_SCRIPT_item == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SCRIPT_item, value);
				_SCRIPT_item = value;
				OnSCRIPT_itemChanged(e);
				SCRIPT_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;

		protected virtual void OnSCRIPT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasSCRIPT_label
		{
			get
			{
				return this._SCRIPT_label != null;
			}
			set
			{
				if (HasSCRIPT_label == value)
					return;
				// This label is set 168 high in InitializeComponent, eight times the single-line
				// height of 21.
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
				if (_SCRIPT_label == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SCRIPT_label, value);
				_SCRIPT_label = value;
				OnSCRIPT_labelChanged(e);
				SCRIPT_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;

		protected virtual void OnSCRIPT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
			}
		}

		protected virtual CN.Common.AyLabel DefaultSCRIPT_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasSCRIPT
		{
			get
			{
				return this._SCRIPT != null;
			}
			set
			{
				if (HasSCRIPT == value)
					return;
				// SCRIPT is the only field whose control is an AyMulTextBox.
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
				if (_SCRIPT == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;

		protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// As in every hook, Init is skipped for an instance that is already initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
			}
		}

		protected virtual CN.Common.AyMulTextBox DefaultSCRIPT()
		{
			// The factory used when HasSCRIPT is set true. It returns a fresh instance on each
			// call.
			return new CN.Common.AyMulTextBox();
		}
 // RESOURCE-END ========================================

		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) 
		{
			// Base handling of the new menu strip runs first. The override adds nothing for a null
			// strip.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
	}
}

/*
 * Declares the display setup for records of table "Ac" in module "GalneTra": one list form and two
 * single-field edit panels. ExpressPanel fills VieTable and ColumnTable with view and column rows.
 * CreateEditPanel and EditEditPanel differ only in VieName, design path and Title. Each edit panel
 * creates its controls by setting Has* flags in DefineComponent and then configures them in
 * InitializeComponent, which dereferences Panel0, MESSAGE_label, MESSAGE and MESSAGE_item without
 * null checks, so those flags must already be true. Replacing any of these controls disposes the
 * old one and initialises the new one before the matching event is raised.
 */
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.GalneTra.Ac
{
	/// <summary>
	/// List form for GalneTra/Ac whose view and column metadata is built entirely in
	/// InitializeComponent.
	/// </summary>
	public class ExpressPanel : FormExpress
	{
		public ExpressPanel()
		{
		}

		protected override string DefaultDesignPath() => ".DORLADOR.Fi.GalneTra.Ac.ExpressPanel.";

		protected override void InitializePara()
		{
			base.InitializePara();
			// Set after base.InitializePara, so these values replace whatever the base assigned.
			ModName = "GalneTra";
			TableName = "Ac";
		}

	    protected override void DefineComponent()
	    {
	        base.DefineComponent();
	    }

	   	/// <summary>
	   	/// Adds a MenuStrip view with no columns and four views (Create, Edit, Proc, Read). Each of
	   	/// those four gets the same eight columns under the path ".GalneTra.Ac.&lt;view&gt;.",
	   	/// making 32 column rows in all. HOSTVER is the only INTEGER column; the rest are VARCHAR.
	   	/// Each view row carries a filter of the form GalneTraAc.VIE='&lt;view&gt;'.
	   	/// </summary>
	   	protected override void InitializeComponent()
		{
			base.InitializeComponent();

			VieTable.NewRow(".GalneTra.Ac.", "MenuStrip", "", "主菜单", "GalneTraAc.VIE='MenuStrip'", "", null);
			VieTable.NewRow(".GalneTra.Ac.", "Create", "", "起草", "GalneTraAc.VIE='Create'", "", null);
			ColumnTable.NewRow(".GalneTra.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");
			VieTable.NewRow(".GalneTra.Ac.", "Edit", "", "编辑", "GalneTraAc.VIE='Edit'", "", null);
			ColumnTable.NewRow(".GalneTra.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");
			VieTable.NewRow(".GalneTra.Ac.", "Proc", "", "办理", "GalneTraAc.VIE='Proc'", "", null);
			ColumnTable.NewRow(".GalneTra.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");
			VieTable.NewRow(".GalneTra.Ac.", "Read", "", "办结", "GalneTraAc.VIE='Read'", "", null);
			ColumnTable.NewRow(".GalneTra.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".GalneTra.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");
			Title = "程序设计";
		}

		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
		    if (e.NewValue == null) return;
		}
	}

	/// <summary>
	/// Edit panel for the Create view: one Panel0 holding the MESSAGE text box and its label inside
	/// MESSAGE_item.
	/// </summary>
	public class CreateEditPanel : FormEditPanel
	{
		public CreateEditPanel()
		{
		}

		protected override string DefaultDesignPath() => ".DORLADOR.Fi.GalneTra.Ac.CreateEditPanel.";

		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "GalneTra";
			TableName = "Ac";
			VieName = "Create";
		}

	    /// <summary>
	    /// Turning each Has* flag on creates its control through the matching Default* factory, and
	    /// this must happen before InitializeComponent reads those controls.
	    /// </summary>
	    protected override void DefineComponent()
	    {
	        base.DefineComponent();
			HasPanel0 = true;
			HasMESSAGE_item = true;
			HasMESSAGE_label = true;
			HasMESSAGE = true;
	    }

        /// <summary>
        /// Turning the flags off disposes MESSAGE_item and Panel0 through their change handlers
        /// before base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
			HasMESSAGE_item = false;
			HasPanel0 = false;
			base.Dispose(disposing);
        }

	   	/// <summary>
	   	/// The combo table holds one row with DIR "." and CDIR "_NULL". LoadDataRow with true
	   	/// accepts the row, so its state is Unchanged. Panel0 has 3 columns, and MESSAGE_item's
	   	/// default bounds have width 3 and height 4. MESSAGE_item is added both to Panel0 and to
	   	/// the form's Items, and its ValueChanged is wired to the inherited OnValueChanged. The
	   	/// ReputBegin/ReputEnd calls are kept in pairs around each block of changes.
	   	/// </summary>
	   	protected override void InitializeComponent()
		{
			base.InitializeComponent();

			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { new System.Data.DataColumn("DIR",typeof(string)), new System.Data.DataColumn("CDIR",typeof(string)), new System.Data.DataColumn("TITLE",typeof(string)), new System.Data.DataColumn("DEFAULTVALUE",typeof(string))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", ""}, true);
			comboBoxTable.EndLoadData();
			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Raio = 1F;
			Panel0.ColumnsCount = 3;
			MESSAGE_label.Name = "MESSAGE_label";
			MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			MESSAGE_label.Text = "消息";
			MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			MESSAGE_label.Dock = DockStyle.Left;
			MESSAGE.Dock = DockStyle.Fill;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ForeColor = Color.Blue;
			MESSAGE_item.Title = "消息";
			MESSAGE_item.Name = "MESSAGE";
			MESSAGE_item.Label = MESSAGE_label;
			MESSAGE_item.Control = MESSAGE;
			MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
			Panel0.Add(MESSAGE_item);
			Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title = "起草";
		}

		/// <summary>
		/// Override to supply a different PanelView subtype; HasPanel0 = true calls this.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		/// <summary>
		/// Reads true while a panel exists. Setting true creates one only if none exists, and
		/// setting false nulls the property, which disposes the current panel.
		/// </summary>
		public bool HasPanel0
		{
			get => _Panel0 != null;
			set
			{
				if (HasPanel0 == value) return;
				Panel0 = value ? DefaultPanel0() : (PanelView)null;
			}
		}

		PanelView _Panel0;

		public PanelView Panel0
		{
			get => _Panel0;
			set
			{
				// Assigning the value already held returns early, so nothing is disposed and no
				// event is raised.
				if (_Panel0 == value) return;
				// The old value is captured before the field is overwritten. OnPanel0Changed then
				// runs before the public event, so subscribers see the old panel already disposed
				// and the new one initialised.
				var e = new CN.Common.PropertyChangeArgs<PanelView>(_Panel0, value);
				_Panel0 = value;
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<PanelView> Panel0Changed;

		protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			// Init runs only when the new panel is not yet initialised, with the property name as
			// its key; a panel that was already initialised is attached as is.
			if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
		}

		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}

		public bool HasMESSAGE_item
		{
			get => _MESSAGE_item != null;
			set
			{
				if (HasMESSAGE_item == value) return;
				MESSAGE_item = value ? DefaultMESSAGE_item() : (PanelViewItem)null;
			}
		}

		PanelViewItem _MESSAGE_item;

		public PanelViewItem MESSAGE_item
		{
			get => _MESSAGE_item;
			set
			{
				if (_MESSAGE_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged(e);
				MESSAGE_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

		protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			// Same dispose-then-init rule as Panel0, keyed "MESSAGE_item".
			if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
		}

		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}

		public bool HasMESSAGE_label
		{
			get => _MESSAGE_label != null;
			set
			{
				if (HasMESSAGE_label == value) return;
				MESSAGE_label = value ? DefaultMESSAGE_label() : (AyLabel)null;
			}
		}

		AyLabel _MESSAGE_label;

		public AyLabel MESSAGE_label
		{
			get => _MESSAGE_label;
			set
			{
				if (_MESSAGE_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(e);
				MESSAGE_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

		protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
		}

		/// <summary>
		/// MESSAGE is a multi-line text box; override this to supply another AyMulTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}

		public bool HasMESSAGE
		{
			get => _MESSAGE != null;
			set
			{
				if (HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : (AyMulTextBox)null;
			}
		}

		AyMulTextBox _MESSAGE;

		public AyMulTextBox MESSAGE
		{
			get => _MESSAGE;
			set
			{
				if (_MESSAGE == value) return;
				var e = new CN.Common.PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

		protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			// Same dispose-then-init rule, keyed "MESSAGE".
			if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
		}

		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
		    if (e.NewValue == null) return;
		}
	}

	/// <summary>
	/// Same layout and control lifecycle as CreateEditPanel, bound to the Edit view and titled for
	/// editing.
	/// </summary>
	public class EditEditPanel : FormEditPanel
	{
		public EditEditPanel()
		{
		}

		protected override string DefaultDesignPath() => ".DORLADOR.Fi.GalneTra.Ac.EditEditPanel.";

		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "GalneTra";
			TableName = "Ac";
			// Selects the Edit view rather than Create; ModName and TableName match the other
			// panels in this namespace.
			VieName = "Edit";
		}

	    protected override void DefineComponent()
	    {
	        base.DefineComponent();
			HasPanel0 = true;
			HasMESSAGE_item = true;
			HasMESSAGE_label = true;
			HasMESSAGE = true;
	    }

        /// <summary>
        /// Disposes MESSAGE_item and then Panel0 through their change handlers, in the same order
        /// as CreateEditPanel.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
			HasMESSAGE_item = false;
			HasPanel0 = false;
			base.Dispose(disposing);
        }

	   	protected override void InitializeComponent()
		{
			base.InitializeComponent();

			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { new System.Data.DataColumn("DIR",typeof(string)), new System.Data.DataColumn("CDIR",typeof(string)), new System.Data.DataColumn("TITLE",typeof(string)), new System.Data.DataColumn("DEFAULTVALUE",typeof(string))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", ""}, true);
			comboBoxTable.EndLoadData();
			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Raio = 1F;
			Panel0.ColumnsCount = 3;
			MESSAGE_label.Name = "MESSAGE_label";
			MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			MESSAGE_label.Text = "消息";
			MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			MESSAGE_label.Dock = DockStyle.Left;
			MESSAGE.Dock = DockStyle.Fill;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ForeColor = Color.Blue;
			MESSAGE_item.Title = "消息";
			MESSAGE_item.Name = "MESSAGE";
			MESSAGE_item.Label = MESSAGE_label;
			MESSAGE_item.Control = MESSAGE;
			MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
			Panel0.Add(MESSAGE_item);
			Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title = "编辑";
		}

		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		public bool HasPanel0
		{
			get => _Panel0 != null;
			set
			{
				if (HasPanel0 == value) return;
				Panel0 = value ? DefaultPanel0() : (PanelView)null;
			}
		}

		PanelView _Panel0;

		public PanelView Panel0
		{
			get => _Panel0;
			set
			{
				// Setting the value already held does nothing; any other value disposes the
				// previous panel and initialises the new one.
				if (_Panel0 == value) return;
				var e = new CN.Common.PropertyChangeArgs<PanelView>(_Panel0, value);
				_Panel0 = value;
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<PanelView> Panel0Changed;

		protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
		}

		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}

		public bool HasMESSAGE_item
		{
			get => _MESSAGE_item != null;
			set
			{
				if (HasMESSAGE_item == value) return;
				MESSAGE_item = value ? DefaultMESSAGE_item() : (PanelViewItem)null;
			}
		}

		PanelViewItem _MESSAGE_item;

		public PanelViewItem MESSAGE_item
		{
			get => _MESSAGE_item;
			set
			{
				if (_MESSAGE_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged(e);
				MESSAGE_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

		protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
		}

		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}

		public bool HasMESSAGE_label
		{
			get => _MESSAGE_label != null;
			set
			{
				if (HasMESSAGE_label == value) return;
				MESSAGE_label = value ? DefaultMESSAGE_label() : (AyLabel)null;
			}
		}

		AyLabel _MESSAGE_label;

		public AyLabel MESSAGE_label
		{
			get => _MESSAGE_label;
			set
			{
				if (_MESSAGE_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(e);
				MESSAGE_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

		protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
		}

		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}

		public bool HasMESSAGE
		{
			get => _MESSAGE != null;
			set
			{
				if (HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : (AyMulTextBox)null;
			}
		}

		AyMulTextBox _MESSAGE;

		public AyMulTextBox MESSAGE
		{
			get => _MESSAGE;
			set
			{
				if (_MESSAGE == value) return;
				var e = new CN.Common.PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

		protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			// Same dispose-then-init rule as the other controls, keyed "MESSAGE".
			if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
		}

		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
		    if (e.NewValue == null) return;
		}
	}
}

/*
 * Builds a form edit panel with one multi-line text field and its label inside a single panel
 * view, tied to the module, table and view names set in InitializePara. DefineComponent creates
 * the four parts through the Has* switches. InitializeComponent then links them: label and text
 * box into the item, the item into Panel0 and Items, and Panel0 into PanelViewRow. Each part sits
 * behind a setter that disposes the replaced instance and initializes the new one, so swapping or
 * clearing a part also handles its lifetime.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using CN.Common;
using DORLADOR.Pd;
using DORLADOR.Fi.DorviMex;

namespace DORLADOR.Fi.DorviMex.Ac
{
	/// <summary>
	/// Edit panel for the "Proc" view of table "Ac" in module "DorviMex", holding one multi-line message
	/// field inside Panel0.
	/// </summary>
	public class ProcEditPanel : FormEditPanel
	{
		/// <summary>
		/// These fields stay null until DefineComponent turns on the matching Has* property;
		/// InitializeComponent dereferences all four, so it depends on that having run first.
		/// </summary>
		private PanelView _Panel0;
		private PanelViewItem _MESSAGE_item;
		private AyLabel _MESSAGE_label;
		private AyMulTextBox _MESSAGE;

		public ProcEditPanel()
		{			
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.DorviMex.Ac.ProcEditPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			this.ModName = "DorviMex";
			this.TableName = "Ac";
			this.VieName = "Proc";
		}

		protected override void DefineComponent()
		{
			// Base setup runs first, then panel, item, label and text box are created in that
			// order, each through its overridable Default* factory.
			base.DefineComponent();

			this.HasPanel0 = true;
			this.HasMESSAGE_item = true;
			this.HasMESSAGE_label = true;
			this.HasMESSAGE = true;
		}

		protected override void Dispose(bool disposing)
		{
			// Turning these off goes through the property setters, which dispose the current item
			// and panel before the base class tears down.
			this.HasMESSAGE_item = false;
			this.HasPanel0 = false;

			base.Dispose(disposing);
		}

		/// <summary>
		/// The comboBox table gets one row loaded with acceptChanges true, so it starts in the
		/// Unchanged state, and its string comparisons are case-sensitive. Panel0 is filled between
		/// ReputBeginAll and ReputEndAll. The item's width of 3 equals Panel0's ColumnsCount of 3,
		/// and its ValueChanged goes to the inherited OnValueChanged.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			this.comboBoxTable = new DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string))});
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", ""}, true);
			this.comboBoxTable.EndLoadData();

			this.Panel0.Engineer.ReputBeginAll();
			this.Panel0.Name = "Panel0";
			this.Panel0.Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Raio = 1f;
			this.Panel0.ColumnsCount = 3;

			this.MESSAGE_label.Name = "MESSAGE_label";
			this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			this.MESSAGE_label.Text = "消息";
			this.MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
			this.MESSAGE_label.Dock = DockStyle.Left;

			this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
			this.MESSAGE_item.Title = "消息";
			this.MESSAGE_item.Name = "MESSAGE";
			this.MESSAGE_item.Label = this.MESSAGE_label;
			this.MESSAGE_item.Control = this.MESSAGE;
			this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
			this.Panel0.Add(this.MESSAGE_item);

			this.Items.Add(this.MESSAGE_item);
			this.Panel0.Engineer.ReputEndAll();

			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(this.Panel0);
			this.PanelViewRow.Engineer.ReputEnd();

			this.Title = "办理";
		}

		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		public bool HasPanel0
		{
			get { return this._Panel0 != null; }
			set {
				// Setting true when a panel exists, or false when none does, is a no-op; false
				// assigns null, which disposes the current panel.
				if (this.HasPanel0 == value) return;
				this.Panel0 = value ? this.DefaultPanel0() : (PanelView)null;
			}
		}

		public PanelView Panel0
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return this._Panel0;
			}
			set {
				var oldValue = this._Panel0;
				// Comparison is by reference, so reassigning the same instance raises no event and
				// disposes nothing. The field is written before OnPanel0Changed and the event run,
				// so handlers read the new value.
				if ((object)oldValue == (object)value) return;
				var e = new PropertyChangeArgs<PanelView>(oldValue, value);
				this._Panel0 = value;
				this.OnPanel0Changed(e);
				if ((object)Panel0Changed != null) Panel0Changed(this, e);
			}
		}

		public event PropertyChangeHandler<PanelView> Panel0Changed;
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			// After replacement the old panel is disposed, so held references to it must not be
			// used; a new panel not yet initialized gets this panel as owner and the name
			// "Panel0".
			if ((object)e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if ((object)e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}

		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}

		public bool HasMESSAGE_item
		{
			get { return this._MESSAGE_item != null; }
			set {
				if (this.HasMESSAGE_item == value) return;
				this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : (PanelViewItem)null;
			}
		}

		public PanelViewItem MESSAGE_item
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return this._MESSAGE_item;
			}
			set {
				var oldValue = this._MESSAGE_item;
				if ((object)oldValue == (object)value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				this._MESSAGE_item = value;
				this.OnMESSAGE_itemChanged(e);
				if ((object)MESSAGE_itemChanged != null) MESSAGE_itemChanged(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if ((object)e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if ((object)e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}

		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}

		public bool HasMESSAGE_label
		{
			get { return this._MESSAGE_label != null; }
			set {
				if (this.HasMESSAGE_label == value) return;
				this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : (AyLabel)null;
			}
		}

		public AyLabel MESSAGE_label
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return this._MESSAGE_label;
			}
			set {
				var oldValue = this._MESSAGE_label;
				if ((object)oldValue == (object)value) return;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				this._MESSAGE_label = value;
				this.OnMESSAGE_labelChanged(e);
				if ((object)MESSAGE_labelChanged != null) MESSAGE_labelChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if ((object)e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if ((object)e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}

		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}

		public bool HasMESSAGE
		{
			get { return this._MESSAGE != null; }
			set {
				if (this.HasMESSAGE == value) return;
				this.MESSAGE = value ? this.DefaultMESSAGE() : (AyMulTextBox)null;
			}
		}

		public AyMulTextBox MESSAGE
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return this._MESSAGE;
			}
			set {
				var oldValue = this._MESSAGE;
				if ((object)oldValue == (object)value) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
				this._MESSAGE = value;
				this.OnMESSAGEChanged(e);
				if ((object)MESSAGEChanged != null) MESSAGEChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if ((object)e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if ((object)e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
			}
		}

		/// <summary>
		/// Only forwards to the base class; this panel adds no menu handling of its own.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			if ((object)e.NewValue != null) {
			}
		}
	}
}

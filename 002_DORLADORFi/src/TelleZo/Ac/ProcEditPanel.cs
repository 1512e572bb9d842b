/*
 * Builds an edit form for module TelleZo, table Ac, view Proc, with one panel holding a single
 * labelled multi-line message box. InitializePara sets the names. DefineComponent turns on the
 * Has* flags, which create the panel, item, label and text box through the overridable Default*
 * factories. InitializeComponent then lays these out. Each member setter disposes the value it
 * replaces, initializes the new one and raises its change event.
 */
namespace DORLADOR.Fi.TelleZo.Ac {
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	using System.Data;
	using CN.Common;
	using DORLADOR.Pd;
	
	public class ProcEditPanel: FormEditPanel {
		private PanelView _Panel0;
		public ProcEditPanel() {
		}
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.TelleZo.Ac.ProcEditPanel.";
		}
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "TelleZo";
			TableName = "Ac";
			VieName = "Proc";
		}
		protected override void DefineComponent() {
			base.DefineComponent();
			HasPanel0 = true;
			HasMESSAGE_item = true;
			HasMESSAGE_label = true;
			HasMESSAGE = true;
		}
		/// <summary>
		/// Clearing the item and the panel through their Has* setters sends each through its change
		/// handler, which disposes it before the base class disposes the form; the label and text
		/// box are not cleared here.
		/// </summary>
		protected override void Dispose(bool disposing) {
			HasMESSAGE_item = false;
			HasPanel0 = false;
			base.Dispose(disposing);
		}
		/// <summary>
		/// Uses Panel0, MESSAGE_label, MESSAGE and MESSAGE_item without null checks, so they must
		/// already exist (DefineComponent creates them). The comboBox table gets one case-sensitive
		/// row across four string columns, and the layout edits are bracketed by the Reput
		/// begin/end pairs.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))});
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[] {
				".",  //0
				"_NULL",  //1
				"",  //2
				""}, true);  //3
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
			((System.Windows.Forms.Label)(this.MESSAGE_label)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
			this.MESSAGE_item.Title = "消息";
			this.MESSAGE_item.Name = "MESSAGE";
			this.MESSAGE_item.Label = (CN.Common.IControl)(this.MESSAGE_label);
			this.MESSAGE_item.Control = (CN.Common.IControl)(this.MESSAGE);
			MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
			this.Panel0.Add(this.MESSAGE_item);
			this.Items.Add(this.MESSAGE_item);
			this.Panel0.Engineer.ReputEndAll();
			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(this.Panel0);
			this.PanelViewRow.Engineer.ReputEnd();
			this.Title = "办理";
		}
		protected virtual PanelView DefaultPanel0() {
			return new PanelView();
		}
		public bool HasPanel0 {
			get { return (this._Panel0 != null); }
			set {
				// Acts only when the flag really changes: true builds a panel through
				// DefaultPanel0, false assigns null, which disposes the current panel in
				// OnPanel0Changed; setting true twice still yields one panel.
				if (this.HasPanel0 != value) this.Panel0 = value? this.DefaultPanel0(): null;
			}
		}
		public PanelView Panel0 {
			get { return this._Panel0; }
			set {
				// Reference comparison: reassigning the same instance returns here, so it is not
				// disposed and no event fires.
				if (this._Panel0 == value) return;
				PropertyChangeArgs<PanelView> vArgs =
					new PropertyChangeArgs<PanelView>(this._Panel0, value);
				// The field is updated before the hook and the event run, so both see the new
				// value when they read Panel0.
				this._Panel0 = value;
				this.OnPanel0Changed(vArgs);
				if (this.Panel0Changed != null) Panel0Changed(this, vArgs);
			}
		}
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
			// The replaced panel is disposed here, so a caller swapping in another panel must not
			// keep using the old one.
			if (e.OldValue is IDisposable) {
				((IDisposable)(e.OldValue)).Dispose();
			}
			if (e.NewValue != null) {
				// An instance that is already initialized is kept as is; a fresh one is
				// initialized with this form as owner and the member name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}
		private PanelViewItem _MESSAGE_item;
		protected virtual PanelViewItem DefaultMESSAGE_item() {
			return new PanelViewItem();
		}
		public bool HasMESSAGE_item {
			get { return (this._MESSAGE_item != null); }
			set {
				if (this.HasMESSAGE_item != value) this.MESSAGE_item = value? this.DefaultMESSAGE_item(): null;
			}
		}
		/// <summary>
		/// Same guard, update, hook and event order as Panel0.
		/// </summary>
		public PanelViewItem MESSAGE_item {
			get { return this._MESSAGE_item; }
			set {
				if (this._MESSAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> vArgs =
					new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
				this._MESSAGE_item = value;
				this.OnMESSAGE_itemChanged(vArgs);
				if (this.MESSAGE_itemChanged != null) MESSAGE_itemChanged(this, vArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue is IDisposable) {
				((IDisposable)(e.OldValue)).Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}
		private AyLabel _MESSAGE_label;
		protected virtual AyLabel DefaultMESSAGE_label() {
			return new AyLabel();
		}
		public bool HasMESSAGE_label {
			get { return (this._MESSAGE_label != null); }
			set {
				if (this.HasMESSAGE_label != value) this.MESSAGE_label = value? this.DefaultMESSAGE_label(): null;
			}
		}
		public AyLabel MESSAGE_label {
			get { return this._MESSAGE_label; }
			set {
				if (this._MESSAGE_label == value) return;
				PropertyChangeArgs<AyLabel> vArgs =
					new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
				this._MESSAGE_label = value;
				this.OnMESSAGE_labelChanged(vArgs);
				if (this.MESSAGE_labelChanged != null) MESSAGE_labelChanged(this, vArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue is IDisposable) {
				((IDisposable)(e.OldValue)).Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}
		private AyMulTextBox _MESSAGE;
		protected virtual AyMulTextBox DefaultMESSAGE() {
			return new AyMulTextBox();
		}
		public bool HasMESSAGE {
			get { return (this._MESSAGE != null); }
			set {
				if (this.HasMESSAGE != value) this.MESSAGE = value? this.DefaultMESSAGE(): null;
			}
		}
		public AyMulTextBox MESSAGE {
			get { return this._MESSAGE; }
			set {
				if (this._MESSAGE == value) return;
				PropertyChangeArgs<AyMulTextBox> vArgs =
					new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
				this._MESSAGE = value;
				this.OnMESSAGEChanged(vArgs);
				if (this.MESSAGEChanged != null) MESSAGEChanged(this, vArgs);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if (e.OldValue is IDisposable) {
				((IDisposable)(e.OldValue)).Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
			}
		}
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}

/*
 * Builds an edit panel for the Create view of module FiIne, table Ac, with three labelled fields,
 * CDIR, TITLE and MESSAGE, inside one panel. Every control sits in a private field behind a HasX
 * flag, an X property and an OnXChanged hook, so creating, replacing or removing a control
 * disposes any old one and initialises a new one that is not yet inited. DefineComponent sets all
 * ten flags true, and InitializeComponent then dereferences each control without null checks, so
 * the flags must be set before it runs. Dispose turns the items and Panel0 off before the base
 * class disposes.
 */
namespace DORLADOR.FA.FiIne.Ac {
	using CN.Common;
	using System.Collections.Generic;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	
	public class CreateEditPanel : FormEditPanel {
		/// <summary>
		/// Backing fields for the controls; null means the control is absent, which the matching
		/// HasX property reports.
		/// </summary>
		private PanelView _Panel0;
		private PanelViewItem _CDIR_item;
		private AyLabel _CDIR_label;
		private AySelectTextBox _CDIR;
		private PanelViewItem _TITLE_item;
		private AyLabel _TITLE_label;
		private AySelectTextBox _TITLE;
		private PanelViewItem _MESSAGE_item;
		private AyLabel _MESSAGE_label;
		private AyMulTextBox _MESSAGE;

        public CreateEditPanel() { }

		protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiIne.Ac.CreateEditPanel."; }

		/// <summary>
		/// ModName, TableName and VieName name module FiIne, table Ac and view Create for the base
		/// class.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			ModName		= "FiIne";
			TableName	= "Ac";
			VieName		= "Create";
		}

		protected override void DefineComponent() {
			base.DefineComponent();
			// Panel0 is created first; each true assignment goes through the Has setter, which
			// builds the control from its DefaultX factory and inits it. Setting a flag that is
			// already true does nothing, so a second call keeps the existing controls.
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
		/// Setting each item flag to false nulls the property, so OnX_itemChanged disposes the old
		/// item; the items go before Panel0, which is disposed last here.
		/// </summary>
		protected override void Dispose(bool disposing) {
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasMESSAGE_item = false;
			HasPanel0 = false;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds comboBoxTable with four string columns, case-sensitive comparisons and one row
		/// whose CDIR is "_NULL"; LoadDataRow with true accepts the row, so it starts Unchanged.
		/// Panel0 then gets three items, each pairing a label 120 wide with its control, hooking
		/// ValueChanged to OnValueChanged and joining both Panel0 and Items. The DefaultBounds
		/// widths are 1 for CDIR, 2 for TITLE and 3 for MESSAGE against Panel0's ColumnsCount of 3,
		/// and MESSAGE is 6 high. The ReputBeginAll/ReputEndAll and ReputBegin/ReputEnd pairs
		/// bracket the additions to Panel0 and PanelViewRow.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(
				new DataColumn[] {
					new DataColumn("DIR", typeof(string)),
					new DataColumn("CDIR", typeof(string)),
					new DataColumn("TITLE", typeof(string)),
					new DataColumn("DEFAULTVALUE", typeof(string)),
				}
			);
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
			comboBoxTable.EndLoadData();
			// 
			// Panel0
			// 
			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Raio = 1F;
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
			// 
			// PanelViewRow
			// 
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title		= "起草";
		}

		/// <summary>
		/// Overridable factory used only by HasPanel0 when it is switched on; a subclass can return
		/// a different PanelView here.
		/// </summary>
		protected virtual PanelView DefaultPanel0() { return new PanelView(); }

		public bool HasPanel0 {
			get { return _Panel0 != null; }
			// No-op when the flag already matches; true creates a fresh panel, false assigns null
			// so the current one is disposed through OnPanel0Changed.
			set {
				if (HasPanel0 == value) { return; }
				Panel0 = value ? DefaultPanel0() : null;
			}
		}

		public PanelView Panel0 {
			get { return _Panel0; }
			// The reference check makes reassigning the same object a no-op, so it is neither
			// disposed nor re-announced. The args capture the old value before the field changes,
			// and OnPanel0Changed runs before Panel0Changed subscribers, who therefore see the old
			// panel already disposed.
			set {
				if (ReferenceEquals(_Panel0, value)) { return; }
				var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				_Panel0 = value;
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelView> Panel0Changed;

		/// <summary>
		/// Disposes the replaced panel and calls Init only when the new one reports IsInited false,
		/// passing this panel and the name "Panel0"; with null as the new value only the disposal
		/// happens.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}

		/// <summary>
		/// CDIR_item, CDIR_label and CDIR repeat the Panel0 pattern, each passing its own name to
		/// Init.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }

		public bool HasCDIR_item {
			get { return _CDIR_item != null; }
			set {
				if (HasCDIR_item == value) { return; }
				CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}

		public PanelViewItem CDIR_item {
			get { return _CDIR_item; }
			set {
				if (ReferenceEquals(_CDIR_item, value)) { return; }
				var e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}

		protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }

		public bool HasCDIR_label {
			get { return _CDIR_label != null; }
			set {
				if (HasCDIR_label == value) { return; }
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}

		public AyLabel CDIR_label {
			get { return _CDIR_label; }
			set {
				if (ReferenceEquals(_CDIR_label, value)) { return; }
				var e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}

		protected virtual AySelectTextBox DefaultCDIR() { return new AySelectTextBox(); }

		public bool HasCDIR {
			get { return _CDIR != null; }
			set {
				if (HasCDIR == value) { return; }
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		public AySelectTextBox CDIR {
			get { return _CDIR; }
			set {
				if (ReferenceEquals(_CDIR, value)) { return; }
				var e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
			}
		}

		/// <summary>
		/// TITLE_item, TITLE_label and TITLE follow the same pattern; TITLE is an AySelectTextBox
		/// like CDIR.
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }

		public bool HasTITLE_item {
			get { return _TITLE_item != null; }
			set {
				if (HasTITLE_item == value) { return; }
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}

		public PanelViewItem TITLE_item {
			get { return _TITLE_item; }
			set {
				if (ReferenceEquals(_TITLE_item, value)) { return; }
				var e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
			}
		}

		protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }

		public bool HasTITLE_label {
			get { return _TITLE_label != null; }
			set {
				if (HasTITLE_label == value) { return; }
				TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}

		public AyLabel TITLE_label {
			get { return _TITLE_label; }
			set {
				if (ReferenceEquals(_TITLE_label, value)) { return; }
				var e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
			}
		}

		protected virtual AySelectTextBox DefaultTITLE() { return new AySelectTextBox(); }

		public bool HasTITLE {
			get { return _TITLE != null; }
			set {
				if (HasTITLE == value) { return; }
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		public AySelectTextBox TITLE {
			get { return _TITLE; }
			set {
				if (ReferenceEquals(_TITLE, value)) { return; }
				var e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
			}
		}

		/// <summary>
		/// MESSAGE_item and MESSAGE_label follow the same pattern as the Panel0 members.
		/// </summary>
		protected virtual PanelViewItem DefaultMESSAGE_item() { return new PanelViewItem(); }

		public bool HasMESSAGE_item {
			get { return _MESSAGE_item != null; }
			set {
				if (HasMESSAGE_item == value) { return; }
				MESSAGE_item = value ? DefaultMESSAGE_item() : null;
			}
		}

		public PanelViewItem MESSAGE_item {
			get { return _MESSAGE_item; }
			set {
				if (ReferenceEquals(_MESSAGE_item, value)) { return; }
				var e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged(e);
				MESSAGE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}

		protected virtual AyLabel DefaultMESSAGE_label() { return new AyLabel(); }

		public bool HasMESSAGE_label {
			get { return _MESSAGE_label != null; }
			set {
				if (HasMESSAGE_label == value) { return; }
				MESSAGE_label = value ? DefaultMESSAGE_label() : null;
			}
		}

		public AyLabel MESSAGE_label {
			get { return _MESSAGE_label; }
			set {
				if (ReferenceEquals(_MESSAGE_label, value)) { return; }
				var e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(e);
				MESSAGE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}

		/// <summary>
		/// MESSAGE alone uses an AyMulTextBox, so a subclass overriding this factory must return
		/// that type.
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE() { return new AyMulTextBox(); }

		public bool HasMESSAGE {
			get { return _MESSAGE != null; }
			set {
				if (HasMESSAGE == value) { return; }
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		public AyMulTextBox MESSAGE {
			get { return _MESSAGE; }
			set {
				if (ReferenceEquals(_MESSAGE, value)) { return; }
				var e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
			}
		}

		/// <summary>
		/// Passes the menu-strip change to the base handler; a non-null new menu strip gets no
		/// extra handling here.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}

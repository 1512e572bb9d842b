/*
 * Builds an edit panel with three labelled fields, CDIR, TITLE and MESSAGE, placed in one
 * PanelView named Panel0, which is then added to PanelViewRow. DefineComponent switches on each
 * HasX flag. Each flag's setter creates its piece through a virtual DefaultX factory and passes it
 * to the OnXChanged hook, which initialises the new piece and disposes any old one.
 * InitializeComponent then configures those pieces and wires each item's ValueChanged to
 * OnValueChanged, so it needs them to exist already. Dispose turns the item and panel flags off,
 * which disposes each one through the same hooks.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Common;
using CN.Common;
using DORLADOR.Pd;
using System.Data;

namespace DORLADOR.FA.BellaBex.Ac {
	public class ProcEditPanel : FormEditPanel {
		/// <summary>
		/// Overrides the base design path with a constant string built from this class's namespace
		/// and name.
		/// </summary>
		protected override string DefaultDesignPath() => ".DORLADOR.FA.BellaBex.Ac.ProcEditPanel.";
		protected override void InitializePara() {
			base.InitializePara();
			// Runs after base.InitializePara, so these module, table and view names replace
			// whatever the base assigned.
			ModName = "BellaBex"; TableName = "Ac"; VieName = "Proc";
		}
		
		#region Children
		
		#endregion
		
		/// <summary>
		/// Each flag set to true creates its piece through the property setter. Panel0 comes first,
		/// then each item, followed by that item's label and control.
		/// </summary>
		protected override void DefineComponent() {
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
		/// Only the three items and Panel0 are switched off here, and each setter disposes the old
		/// object through its OnXChanged hook. The items go first, then the panel that holds them,
		/// and base.Dispose runs last.
		/// </summary>
		protected override void Dispose(bool disposing) {
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasMESSAGE_item = false;
			HasPanel0 = false;
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Every piece must be non-null here, as DefineComponent makes them. For each field this
		/// sets the label, control and item, hooks the item's ValueChanged and adds the item to
		/// both Panel0 and Items. In DefaultBounds, CDIR's width of 1 plus TITLE's width of 2
		/// equals Panel0's ColumnsCount of 3. MESSAGE gets width 3 and height 6, and its label is
		/// 168 high instead of 21.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {new DataColumn("DIR", typeof(string)),new DataColumn("CDIR", typeof(string)),new DataColumn("TITLE", typeof(string)),new DataColumn("DEFAULTVALUE", typeof(string))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] {".", "_NULL", "", ""}, true);
			comboBoxTable.EndLoadData();
			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0"; Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
			Panel0.Raio = 1F; Panel0.ColumnsCount = 3; 
			CDIR_label.Name = "CDIR_label"; CDIR_label.Size = new System.Drawing.Size(120, 21); CDIR_label.Text = "编号"; CDIR_label.TextAlign = ContentAlignment.MiddleRight; CDIR_label.Dock = DockStyle.Left;
			CDIR.Dock = DockStyle.Fill;
			CDIR.Name = "CDIR";CDIR.ForeColor = Color.Blue;
			CDIR_item.Title = "编号";
			CDIR_item.Name = "CDIR"; CDIR_item.Label = CDIR_label; CDIR_item.Control = CDIR; CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(CDIR_item);
			Items.Add(CDIR_item);
			TITLE_label.Name = "TITLE_label"; TITLE_label.Size = new System.Drawing.Size(120, 21); TITLE_label.Text = "标题"; TITLE_label.TextAlign = ContentAlignment.MiddleRight; TITLE_label.Dock = DockStyle.Left;
			TITLE.Dock = DockStyle.Fill;
			TITLE.Name = "TITLE";TITLE.ForeColor = Color.Blue;
			TITLE_item.Title = "标题";
			TITLE_item.Name = "TITLE"; TITLE_item.Label = TITLE_label; TITLE_item.Control = TITLE; TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
			Panel0.Add(TITLE_item);
			Items.Add(TITLE_item);
			MESSAGE_label.Name = "MESSAGE_label"; MESSAGE_label.Size = new System.Drawing.Size(120, 168); MESSAGE_label.Text = "消息"; MESSAGE_label.TextAlign = ContentAlignment.MiddleRight; MESSAGE_label.Dock = DockStyle.Left;
			MESSAGE.Dock = DockStyle.Fill;
			MESSAGE.Name = "MESSAGE";MESSAGE.ForeColor = Color.Blue;
			MESSAGE_item.Title = "消息";
			MESSAGE_item.Name = "MESSAGE"; MESSAGE_item.Label = MESSAGE_label; MESSAGE_item.Control = MESSAGE; MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
			Panel0.Add(MESSAGE_item);
			Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title = "办理";
		}
		#region Comp Dynamic
		
		/// <summary>
		/// Virtual factory that HasPanel0 uses when switched on, so a subclass can return its own
		/// PanelView.
		/// </summary>
		protected virtual PanelView DefaultPanel0() { return new PanelView(); }
		#region Containers
		/// <summary>
		/// Null means the panel is absent, which is exactly what HasPanel0 reports.
		/// </summary>
		private PanelView _Panel0;
		
		/// <summary>
		/// Setting the flag to its current value does nothing. True builds a fresh panel from
		/// DefaultPanel0, and false assigns null, which disposes the current panel.
		/// </summary>
		public bool HasPanel0 { get { return _Panel0 != null; } set { if (HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null; } }
		
		/// <summary>基本信息</summary>
		public PanelView Panel0 { 
			get { return _Panel0; } 
			// Assigning the same instance returns early, so no hook fires and nothing is disposed.
			set { if (_Panel0 == value) return; 
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value); 
				// The field is updated before the hook and the event run, so both see the new
				// value through the getter. The protected hook runs before outside subscribers.
				_Panel0 = value; OnPanel0Changed(e); Panel0Changed?.Invoke(this, e);} 
		}
		/// <summary>
		/// Raised after OnPanel0Changed, carrying both the replaced and the new panel.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
			// The replaced panel is disposed here, so a caller must not keep using an instance
			// after swapping it out.
			if (e.OldValue != null) { e.OldValue.Dispose(); } 
			// An instance that is already initialised is left alone. Otherwise Init receives this
			// object and the name "Panel0".
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");}
		}
		#endregion
		
		#region Buttons
		#endregion
		#region Unnecessaries
		#endregion
		
		/// <summary>
		/// Item factory for CDIR; InitializeComponent links the returned PanelViewItem to
		/// CDIR_label and CDIR.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }
		#region Containers
		#endregion
		
		#region Buttons
		#endregion
		#region Unnecessaries
		private PanelViewItem _CDIR_item;
		
		/// <summary>
		/// Same toggle rule as HasPanel0: nothing happens on an equal value, otherwise the item is
		/// created or dropped and disposed.
		/// </summary>
		public bool HasCDIR_item { get { return _CDIR_item != null; } set { if (HasCDIR_item == value) return; CDIR_item = value ? DefaultCDIR_item() : null; } }
		
		public PanelViewItem CDIR_item { 
			get { return _CDIR_item; } 
			set { if (_CDIR_item == value) return; 
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value); 
				_CDIR_item = value; OnCDIR_itemChanged(e); CDIR_itemChanged?.Invoke(this, e);} 
		}
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); } 
			// Init receives "CDIR_item", while InitializeComponent later sets the item's Name to
			// "CDIR".
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");}
		}
		#endregion
		
		/// <summary>
		/// Label factory; InitializeComponent docks this label left at 120 by 21.
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }
		#region Containers
		#endregion
		
		#region Buttons
		#endregion
		#region Unnecessaries
		private AyLabel _CDIR_label;
		
		public bool HasCDIR_label { get { return _CDIR_label != null; } set { if (HasCDIR_label == value) return; CDIR_label = value ? DefaultCDIR_label() : null; } }
		
		public AyLabel CDIR_label { 
			get { return _CDIR_label; } 
			set { if (_CDIR_label == value) return; 
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value); 
				_CDIR_label = value; OnCDIR_labelChanged(e); CDIR_labelChanged?.Invoke(this, e);} 
		}
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); } 
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");}
		}
		#endregion
		
		/// <summary>
		/// CDIR and TITLE are built as AySelectTextBox, while MESSAGE uses AyMulTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR() { return new AySelectTextBox(); }
		#region Containers
		#endregion
		
		#region Buttons
		#endregion
		#region Unnecessaries
		private AySelectTextBox _CDIR;
		
		public bool HasCDIR { get { return _CDIR != null; } set { if (HasCDIR == value) return; CDIR = value ? DefaultCDIR() : null; } }
		
		public AySelectTextBox CDIR { 
			get { return _CDIR; } 
			set { if (_CDIR == value) return; 
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value); 
				_CDIR = value; OnCDIRChanged(e); CDIRChanged?.Invoke(this, e);} 
		}
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); } 
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");}
		}
		#endregion
		
		/// <summary>
		/// Item factory for TITLE; InitializeComponent gives this item width 2 in its
		/// DefaultBounds.
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }
		#region Containers
		#endregion
		
		#region Buttons
		#endregion
		#region Unnecessaries
		private PanelViewItem _TITLE_item;
		
		public bool HasTITLE_item { get { return _TITLE_item != null; } set { if (HasTITLE_item == value) return; TITLE_item = value ? DefaultTITLE_item() : null; } }
		
		public PanelViewItem TITLE_item { 
			get { return _TITLE_item; } 
			set { if (_TITLE_item == value) return; 
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value); 
				_TITLE_item = value; OnTITLE_itemChanged(e); TITLE_itemChanged?.Invoke(this, e);} 
		}
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); } 
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");}
		}
		#endregion
		
		/// <summary>
		/// Label factory for TITLE, which InitializeComponent captions "标题" and aligns middle
		/// right.
		/// </summary>
		protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }
		#region Containers
		#endregion
		
		#region Buttons
		#endregion
		#region Unnecessaries
		private AyLabel _TITLE_label;
		
		public bool HasTITLE_label { get { return _TITLE_label != null; } set { if (HasTITLE_label == value) return; TITLE_label = value ? DefaultTITLE_label() : null; } }
		
		public AyLabel TITLE_label { 
			get { return _TITLE_label; } 
			set { if (_TITLE_label == value) return; 
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value); 
				_TITLE_label = value; OnTITLE_labelChanged(e); TITLE_labelChanged?.Invoke(this, e);} 
		}
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); } 
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");}
		}
		#endregion
		
		/// <summary>
		/// Control factory for TITLE; InitializeComponent docks it to fill the item and colours its
		/// text blue.
		/// </summary>
		protected virtual AySelectTextBox DefaultTITLE() { return new AySelectTextBox(); }
		#region Containers
		#endregion
		
		#region Buttons
		#endregion
		#region Unnecessaries
		private AySelectTextBox _TITLE;
		
		public bool HasTITLE { get { return _TITLE != null; } set { if (HasTITLE == value) return; TITLE = value ? DefaultTITLE() : null; } }
		
		public AySelectTextBox TITLE { 
			get { return _TITLE; } 
			set { if (_TITLE == value) return; 
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value); 
				_TITLE = value; OnTITLEChanged(e); TITLEChanged?.Invoke(this, e);} 
		}
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); } 
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");}
		}
		#endregion
		
		/// <summary>
		/// Item factory for MESSAGE, which InitializeComponent sizes to width 3 and height 6.
		/// </summary>
		protected virtual PanelViewItem DefaultMESSAGE_item() { return new PanelViewItem(); }
		#region Containers
		#endregion
		
		#region Buttons
		#endregion
		#region Unnecessaries
		private PanelViewItem _MESSAGE_item;
		
		public bool HasMESSAGE_item { get { return _MESSAGE_item != null; } set { if (HasMESSAGE_item == value) return; MESSAGE_item = value ? DefaultMESSAGE_item() : null; } }
		
		public PanelViewItem MESSAGE_item { 
			get { return _MESSAGE_item; } 
			set { if (_MESSAGE_item == value) return; 
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value); 
				_MESSAGE_item = value; OnMESSAGE_itemChanged(e); MESSAGE_itemChanged?.Invoke(this, e);} 
		}
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); } 
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");}
		}
		#endregion
		
		/// <summary>
		/// The label made here is the only one that InitializeComponent gives a height of 168.
		/// </summary>
		protected virtual AyLabel DefaultMESSAGE_label() { return new AyLabel(); }
		#region Containers
		#endregion
		
		#region Buttons
		#endregion
		#region Unnecessaries
		private AyLabel _MESSAGE_label;
		
		public bool HasMESSAGE_label { get { return _MESSAGE_label != null; } set { if (HasMESSAGE_label == value) return; MESSAGE_label = value ? DefaultMESSAGE_label() : null; } }
		
		public AyLabel MESSAGE_label { 
			get { return _MESSAGE_label; } 
			set { if (_MESSAGE_label == value) return; 
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value); 
				_MESSAGE_label = value; OnMESSAGE_labelChanged(e); MESSAGE_labelChanged?.Invoke(this, e);} 
		}
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); } 
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");}
		}
		#endregion
		
		/// <summary>
		/// MESSAGE is the only field built as AyMulTextBox, and it is created when DefineComponent
		/// sets HasMESSAGE to true.
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE() { return new AyMulTextBox(); }
		#region Containers
		#endregion
		
		#region Buttons
		#endregion
		#region Unnecessaries
		private AyMulTextBox _MESSAGE;
		
		public bool HasMESSAGE { get { return _MESSAGE != null; } set { if (HasMESSAGE == value) return; MESSAGE = value ? DefaultMESSAGE() : null; } }
		
		public AyMulTextBox MESSAGE { 
			get { return _MESSAGE; } 
			set { if (_MESSAGE == value) return; 
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value); 
				_MESSAGE = value; OnMESSAGEChanged(e); MESSAGEChanged?.Invoke(this, e);} 
		}
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); } 
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");}
		}
		#endregion
		#endregion
		/// <summary>
		/// Calls the base handler first; the branch for a non-null menu strip adds nothing for this
		/// panel.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
		#region Children
		#endregion
	}
}

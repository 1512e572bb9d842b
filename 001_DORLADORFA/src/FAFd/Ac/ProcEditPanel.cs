/*
 * Defines a row editor form that shows three labelled fields, CDIR, TITLE and MESSAGE, inside one
 * three-column panel titled 办理. InitializePara sets the module, table and view names.
 * DefineComponent switches on every Has flag, which creates each panel, label, editor and item
 * through its virtual factory. InitializeComponent then wires each label and editor into an item,
 * adds the items to Panel0 and to Items, and hooks ValueChanged; it dereferences these components
 * without null checks, so they must exist first. Each component swaps through a setter that
 * disposes the old instance, initializes the new one and raises a change event.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFd.Ac
{
	/// <summary>
	/// 表格行编辑器
	/// </summary>
	public class ProcEditPanel : CN.Common.FormEditPanel
	{
        #region 初始化方法
        /// <summary>
		/// 缺省设计码
		/// </summary>
		protected override string DefaultDesignPath()
		{
			// The key is the full type name wrapped in leading and trailing dots; a subclass that
			// does not override this method inherits the same key.
			return ".DORLADOR.FA.FAFd.Ac.ProcEditPanel.";
		}

		/// <summary>
		/// Sets the names that identify which module, table and view this editor edits.
		/// </summary>
		protected override void InitializePara()
		{
			// The base runs first, so the three assignments below win over any values it sets.
			base.InitializePara();
			ModName = "FAFd";
			TableName = "Ac";
			VieName = "Proc";
		}
        #endregion
        #region 组件设计
        /// <summary>
        /// 组件定义
        /// </summary>
        protected override void DefineComponent()
		{
			// The base components are defined before this panel's own, and every flag below is set
			// after it.
			base.DefineComponent();
			// Each Has setter below creates a default instance when the component is absent;
			// setting a flag that is already true keeps the existing instance.
			HasPanel0 = true;
			// An item, its label and its editor are three separate components; InitializeComponent
			// later joins them through the item's Label and Control properties.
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
		/// 释放资源
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Clearing a flag sets the property to null, and its change hook disposes the old
			// item, so the items are released before the base dispose runs.
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasMESSAGE_item = false;
			// Panel0 is cleared after the items it holds.
			HasPanel0 = false;
			// The base dispose runs last, after this panel's components are released.
			base.Dispose(disposing);
		}

		/// <summary>
		/// 初始化控件
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.comboBoxTable = new DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange
				(
					new DataColumn[] {
						new DataColumn("DIR", typeof(string)),
						new DataColumn("CDIR", typeof(string)),
						new DataColumn("TITLE", typeof(string)),
						new DataColumn("DEFAULTVALUE", typeof(string))}
				);
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow
				(
					new object[] { ".", "_NULL", "", ""},
					true //fAcceptChanges
				);
			this.comboBoxTable.EndLoadData();
			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Raio = 1F;
			Panel0.ColumnsCount = 3;
			CDIR_label.Name = "CDIR_label";
			CDIR_label.Size = new System.Drawing.Size(120, 21);
			CDIR_label.Text = "编号";
			CDIR_label.TextAlign = ContentAlignment.MiddleRight;
			CDIR_label.Dock = DockStyle.Left;
			CDIR.Dock = DockStyle.Fill;
			CDIR.Name = "CDIR";
			CDIR.ForeColor = Color.Blue;
			CDIR_item.Title = "编号";
			CDIR_item.Name = "CDIR";
			CDIR_item.Label = this.CDIR_label;
			CDIR_item.Control = this.CDIR;
			CDIR_item.ValueChanged += OnValueChanged;
			CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(CDIR_item);
			Items.Add(CDIR_item);
			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new System.Drawing.Size(120, 21);
			TITLE_label.Text = "标题";
			TITLE_label.TextAlign = ContentAlignment.MiddleRight;
			TITLE_label.Dock = DockStyle.Left;
			TITLE.Dock = DockStyle.Fill;
			TITLE.Name = "TITLE";
			TITLE.ForeColor = Color.Blue;
			TITLE_item.Title = "标题";
			TITLE_item.Name = "TITLE";
			TITLE_item.Label = this.TITLE_label;
			TITLE_item.Control = this.TITLE;
			TITLE_item.ValueChanged += OnValueChanged;
			TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
			Panel0.Add(TITLE_item);
			Items.Add(TITLE_item);
			MESSAGE_label.Name = "MESSAGE_label";
			MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			MESSAGE_label.Text = "消息";
			MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
			MESSAGE_label.Dock = DockStyle.Left;
			MESSAGE.Dock = DockStyle.Fill;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ForeColor = Color.Blue;
			MESSAGE_item.Title = "消息";
			MESSAGE_item.Name = "MESSAGE";
			MESSAGE_item.Label = this.MESSAGE_label;
			MESSAGE_item.Control = this.MESSAGE;
			MESSAGE_item.ValueChanged += OnValueChanged;
			MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
			Panel0.Add(MESSAGE_item);
			Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title = "办理";
		}
        #endregion
        #region 控件声明
        #region Panel0
        /// <summary>
        /// 缺省的 Panel0
        /// </summary>
        protected virtual PanelView DefaultPanel0()
		{
			// Runs only when HasPanel0 turns from false to true; a subclass can override it to
			// supply a derived PanelView.
			return new PanelView();
		}

		/// <summary>
		/// Backing field for Panel0; null means the panel is absent.
		/// </summary>
		private PanelView _Panel0;

		/// <summary>
		/// 是否有 Panel0
		/// </summary>
		public bool HasPanel0
		{
			get
			{
				// No separate flag is stored: presence is read from the property itself.
				return Panel0 != null;
			}
			set
			{
				// Without this guard, setting true on an existing panel would replace it and
				// dispose the current one.
				if (HasPanel0 == value)
					return;

				// True creates a fresh default; false assigns null, and the setter then disposes
				// the old panel.
				Panel0 = value ? DefaultPanel0() : null;
			}
		}

		/// <summary>
		/// Panel0
		/// </summary>
		public PanelView Panel0
		{
			get
			{
				return _Panel0;
			}
			set
			{
				// Reassigning the same instance returns early; otherwise OnPanel0Changed would
				// dispose the very panel being kept.
				if (ReferenceEquals(_Panel0, value))
					return;

				// The old value is captured before the field is overwritten, so the hook and the
				// event can see both values.
				var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				_Panel0 = value;
				// The protected hook runs before the public event, so subscribers receive an old
				// value that is already disposed and a new value that is already initialized.
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// _Panel0Changed 发生后的处理
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;

		/// <summary>
		/// _Panel0Changed 发生前的处理
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			// The replaced panel is disposed here, so code holding a reference to the old value
			// must not keep using it.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Only an uninitialized panel is registered, with this editor as owner and
				// "Panel0" as its name; one already initialized elsewhere keeps its existing
				// setup.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "Panel0");
			}
		}
		#endregion

		#region CDIR_item
		/// <summary>
		/// 缺省的 CDIR_item
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			// Called only when HasCDIR_item turns on; overriding it changes the item type without
			// touching the wiring in InitializeComponent.
			return new PanelViewItem();
		}

		private PanelViewItem _CDIR_item;

		/// <summary>
		/// 是否有 CDIR_item
		/// </summary>
		public bool HasCDIR_item
		{
			get
			{
				return CDIR_item != null;
			}
			set
			{
				if (HasCDIR_item == value)
					return;

				CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}

		/// <summary>
		/// CDIR_item
		/// </summary>
		public PanelViewItem CDIR_item
		{
			get
			{
				return _CDIR_item;
			}
			set
			{
				if (ReferenceEquals(_CDIR_item, value))
					return;

				// Follows the same order as Panel0: store the new value, run the hook that
				// disposes or initializes, then raise CDIR_itemChanged.
				var e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// _CDIR_itemChanged 发生后的处理
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

		/// <summary>
		/// _CDIR_itemChanged 发生前的处理
		/// </summary>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name passed to Init matches the property name, "CDIR_item".
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CDIR_item");
			}
		}
		#endregion

		#region CDIR_label
		/// <summary>
		/// 缺省的 CDIR_label
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label()
		{
			// The label factory runs when HasCDIR_label turns on; InitializeComponent then sets
			// its text, size and docking.
			return new AyLabel();
		}

		private AyLabel _CDIR_label;

		/// <summary>
		/// 是否有 CDIR_label
		/// </summary>
		public bool HasCDIR_label
		{
			get
			{
				return CDIR_label != null;
			}
			set
			{
				if (HasCDIR_label == value)
					return;

				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}

		/// <summary>
		/// CDIR_label
		/// </summary>
		public AyLabel CDIR_label
		{
			get
			{
				return _CDIR_label;
			}
			set
			{
				if (ReferenceEquals(_CDIR_label, value))
					return;

				var e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// _CDIR_labelChanged 发生后的处理
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

		/// <summary>
		/// _CDIR_labelChanged 发生前的处理
		/// </summary>
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				// Disposing the old label here leaves the item's Label pointing at a disposed
				// control unless the item is rewired to the new one.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CDIR_label");
			}
		}
		#endregion

		#region CDIR
		/// <summary>
		/// 缺省的 CDIR
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR()
		{
			// CDIR is edited with an AySelectTextBox; overriding this factory changes the editor
			// type while InitializeComponent's docking and colour setup still apply.
			return new AySelectTextBox();
		}

		private AySelectTextBox _CDIR;

		/// <summary>
		/// 是否有 CDIR
		/// </summary>
		public bool HasCDIR
		{
			get
			{
				return CDIR != null;
			}
			set
			{
				if (HasCDIR == value)
					return;

				CDIR = value ? DefaultCDIR() : null;
			}
		}

		/// <summary>
		/// CDIR
		/// </summary>
		public AySelectTextBox CDIR
		{
			get
			{
				return _CDIR;
			}
			set
			{
				if (ReferenceEquals(_CDIR, value))
					return;

				var e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// _CDIRChanged 发生后的处理
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

		/// <summary>
		/// _CDIRChanged 发生前的处理
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// The old editor is disposed on replacement, so any ValueChanged wiring through
				// the item refers to a disposed control until it is rewired.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CDIR");
			}
		}
		#endregion

		#region TITLE_item
		/// <summary>
		/// 缺省的 TITLE_item
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			// The TITLE item follows the same factory, swap and init pattern as the CDIR item.
			return new PanelViewItem();
		}

		private PanelViewItem _TITLE_item;

		/// <summary>
		/// 是否有 TITLE_item
		/// </summary>
		public bool HasTITLE_item
		{
			get
			{
				return TITLE_item != null;
			}
			set
			{
				if (HasTITLE_item == value)
					return;

				// True creates a fresh PanelViewItem; false nulls it, and the old item is disposed
				// in OnTITLE_itemChanged.
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}

		/// <summary>
		/// TITLE_item
		/// </summary>
		public PanelViewItem TITLE_item
		{
			get
			{
				return _TITLE_item;
			}
			set
			{
				if (ReferenceEquals(_TITLE_item, value))
					return;

				var e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// _TITLE_itemChanged 发生后的处理
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

		/// <summary>
		/// _TITLE_itemChanged 发生前的处理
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

		#region TITLE_label
		/// <summary>
		/// 缺省的 TITLE_label
		/// </summary>
		protected virtual AyLabel DefaultTITLE_label()
		{
			// Returns a fresh label each time the flag turns on.
			return new AyLabel();
		}

		private AyLabel _TITLE_label;

		/// <summary>
		/// 是否有 TITLE_label
		/// </summary>
		public bool HasTITLE_label
		{
			get
			{
				return TITLE_label != null;
			}
			set
			{
				if (HasTITLE_label == value)
					return;

				TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}

		/// <summary>
		/// TITLE_label
		/// </summary>
		public AyLabel TITLE_label
		{
			get
			{
				return _TITLE_label;
			}
			set
			{
				if (ReferenceEquals(_TITLE_label, value))
					return;

				var e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// _TITLE_labelChanged 发生后的处理
		/// </summary>
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

		/// <summary>
		/// _TITLE_labelChanged 发生前的处理
		/// </summary>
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

		#region TITLE
		/// <summary>
		/// 缺省的 TITLE
		/// </summary>
		protected virtual AySelectTextBox DefaultTITLE()
		{
			// TITLE uses the same select text box type as CDIR.
			return new AySelectTextBox();
		}

		private AySelectTextBox _TITLE;

		/// <summary>
		/// 是否有 TITLE
		/// </summary>
		public bool HasTITLE
		{
			get
			{
				return TITLE != null;
			}
			set
			{
				if (HasTITLE == value)
					return;

				TITLE = value ? DefaultTITLE() : null;
			}
		}

		/// <summary>
		/// TITLE
		/// </summary>
		public AySelectTextBox TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if (ReferenceEquals(_TITLE, value))
					return;

				var e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// _TITLEChanged 发生后的处理
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

		/// <summary>
		/// _TITLEChanged 发生前的处理
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init runs only for an uninitialized editor, under the name "TITLE".
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "TITLE");
			}
		}
		#endregion

		#region MESSAGE_item
		/// <summary>
		/// 缺省的 MESSAGE_item
		/// </summary>
		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			// The MESSAGE item follows the same pattern as the other items.
			return new PanelViewItem();
		}

		private PanelViewItem _MESSAGE_item;

		/// <summary>
		/// 是否有 MESSAGE_item
		/// </summary>
		public bool HasMESSAGE_item
		{
			get
			{
				return MESSAGE_item != null;
			}
			set
			{
				if (HasMESSAGE_item == value)
					return;

				MESSAGE_item = value ? DefaultMESSAGE_item() : null;
			}
		}

		/// <summary>
		/// MESSAGE_item
		/// </summary>
		public PanelViewItem MESSAGE_item
		{
			get
			{
				return _MESSAGE_item;
			}
			set
			{
				if (ReferenceEquals(_MESSAGE_item, value))
					return;

				var e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged(e);
				MESSAGE_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// _MESSAGE_itemChanged 发生后的处理
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

		/// <summary>
		/// _MESSAGE_itemChanged 发生前的处理
		/// </summary>
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}
		#endregion

		#region MESSAGE_label
		/// <summary>
		/// 缺省的 MESSAGE_label
		/// </summary>
		protected virtual AyLabel DefaultMESSAGE_label()
		{
			// The MESSAGE label is given a height of 168 pixels in InitializeComponent, taller
			// than the 21-pixel labels of the single-line fields.
			return new AyLabel();
		}

		private AyLabel _MESSAGE_label;

		/// <summary>
		/// 是否有 MESSAGE_label
		/// </summary>
		public bool HasMESSAGE_label
		{
			get
			{
				return MESSAGE_label != null;
			}
			set
			{
				if (HasMESSAGE_label == value)
					return;

				MESSAGE_label = value ? DefaultMESSAGE_label() : null;
			}
		}

		/// <summary>
		/// MESSAGE_label
		/// </summary>
		public AyLabel MESSAGE_label
		{
			get
			{
				return _MESSAGE_label;
			}
			set
			{
				if (ReferenceEquals(_MESSAGE_label, value))
					return;

				var e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(e);
				MESSAGE_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// _MESSAGE_labelChanged 发生后的处理
		/// </summary>
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

		/// <summary>
		/// _MESSAGE_labelChanged 发生前的处理
		/// </summary>
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}
		#endregion

		#region MESSAGE
		/// <summary>
		/// 缺省的 MESSAGE
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			// MESSAGE is the only field edited with an AyMulTextBox rather than a select text box.
			return new AyMulTextBox();
		}

		/// <summary>
		/// Backing field for MESSAGE; null means the editor is absent.
		/// </summary>
		private AyMulTextBox _MESSAGE;

		/// <summary>
		/// 是否有 MESSAGE
		/// </summary>
		public bool HasMESSAGE
		{
			get
			{
				return MESSAGE != null;
			}
			set
			{
				if (HasMESSAGE == value)
					return;

				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		/// <summary>
		/// MESSAGE
		/// </summary>
		public AyMulTextBox MESSAGE
		{
			get
			{
				return _MESSAGE;
			}
			set
			{
				if (ReferenceEquals(_MESSAGE, value))
					return;

				// The old and new editors travel together in the argument, so the hook can dispose
				// one and initialize the other in a single call.
				var e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// _MESSAGEChanged 发生后的处理
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

		/// <summary>
		/// _MESSAGEChanged 发生前的处理
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				// Releases the replaced multi-line editor before the new one is initialized.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE");
			}
		}
		#endregion
		#endregion
		#region 属性获取
		/// <summary>
		/// 菜单条发生变化
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// The base handling runs before anything this panel adds.
			base.OnMenuStripChanged(e);
			// The branch is entered only when a non-null strip is set, and it adds nothing to that
			// strip.
			if (e.NewValue != null)
			{
			}
		}
        #endregion
    }
}

/*
 * Builds the edit form for the "Edit" view of table Ac in module MelvoNor, laid out like
 * CreateEditPanel: one three-column 基本信息 panel holding a message item, its 消息 label and a blue
 * AyMulTextBox, and the window is titled 编辑. DefineComponent's Has flags create the components
 * lazily, and InitializeComponent styles them. Setters replace or remove a component by disposing
 * the outgoing instance and initialising the incoming one before raising a change event.
 */
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.MelvoNor.Ac
{
	/// <summary>
	/// 【1.必要改动】设置名称空间、类名称。
	/// </summary>
	public class EditEditPanel: FormEditPanel
	{
		/// <summary>
		/// _Panel0 holds the form's only panel; replacing it through Panel0 disposes the previous
		/// one.
		/// </summary>
		private PanelView _Panel0;

		private PanelViewItem _MESSAGE_item;
		private AyLabel _MESSAGE_label;
		private AyMulTextBox _MESSAGE;
		/// <summary>
		/// 【2.默认无改动】默认构造函数。
		/// </summary>
		public EditEditPanel()

			: base()
		{}
		/// <summary>
		/// 【2.可能改动】设计文件默认路径
		/// </summary>
		protected override string DefaultDesignPath() {
			// Returns the namespace-qualified class name between dots; it differs from
			// CreateEditPanel's path only in the class name.
			return ".DORLADOR.Fi.MelvoNor.Ac.EditEditPanel.";
		}
		/// <summary>
		/// 【2.默认无改动】初始化相关数据
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			// 数据库访问的选项
			ModName = "MelvoNor";
			TableName = "Ac";
			// VieName selects the "Edit" view whose columns ExpressPanel declares under
			// ".MelvoNor.Ac.Edit.".
			VieName = "Edit";
		}

		/// <summary>
		/// 【2.默认无改动】定义窗口项目的类型与简要说明
		/// </summary>

		protected override void DefineComponent() {
			// Order matters here: the flags create the components that InitializeComponent later
			// configures without null checks, such as Panel0.Engineer and MESSAGE_label.Size.
			base.DefineComponent();
			HasPanel0 = true;
			HasMESSAGE_item = true;
			HasMESSAGE_label = true;
			HasMESSAGE = true;
		}

		protected override void Dispose(bool disposing) {
			HasMESSAGE_item = false;
			// Panel0 is cleared after MESSAGE_item, so the item is disposed while its panel still
			// exists.
			HasPanel0 = false;
			base.Dispose(disposing);
		}

		/// <summary>
		/// 【2.默认无改动】初始化窗口项目
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();

			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR",typeof(string)),
				new DataColumn("CDIR",typeof(string)),
				new DataColumn("TITLE",typeof(string)),
				new DataColumn("DEFAULTVALUE",typeof(string))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
			comboBoxTable.EndLoadData();
			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Raio = 1F;
			Panel0.ColumnsCount = 3;
			MESSAGE_label.Name = "MESSAGE_label";
			MESSAGE_label.Size = new Size(120, 168);
			MESSAGE_label.Text = "消息";
			MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
			MESSAGE_label.Dock = DockStyle.Left;
			MESSAGE.Dock = DockStyle.Fill;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ForeColor = Color.Blue;
			MESSAGE_item.Title = "消息";
			MESSAGE_item.Name = "MESSAGE";
			MESSAGE_item.Label = MESSAGE_label;
			MESSAGE_item.Control = MESSAGE;
			MESSAGE_item.ValueChanged += OnValueChanged;
			MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);
			Panel0.Add(MESSAGE_item);
			base.Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title = "编辑";
		}
		#region "Items"
		/// <summary>
		/// Returns a plain PanelView; overriding it changes what HasPanel0 = true creates.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		/// <summary>
		/// 是否使用Panel0
		/// </summary>
		public bool HasPanel0
		{
			get { return _Panel0 != null; }
			set
			{
				if(HasPanel0 == value) return;
				// True creates a new panel via DefaultPanel0 and false assigns null; both go
				// through the Panel0 setter, so disposal and Init still happen.
				Panel0 = value ? DefaultPanel0() : null;
			}
		}

		///<summary>
		/// 基本信息
		///</summary>
		public PanelView Panel0
		{
			get { return _Panel0; }
			set
			{
				// This is a reference comparison: assigning the current panel again does nothing,
				// which keeps it from being disposed as its own replacement.
				if(_Panel0 == value) return;
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				_Panel0 = value;
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当Panel0改变后发生
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;

		///<summary>
		/// 当Panel0改变后发生
		///</summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
// Passes false, this form and the name "Panel0"; an instance whose IsInited is already true is not
// initialised again.
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}
		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// 是否使用MESSAGE_item
		/// </summary>
		public bool HasMESSAGE_item
		{
			get { return _MESSAGE_item != null; }
			set
			{
				if(HasMESSAGE_item == value) return;
				// Example: on Dispose, HasMESSAGE_item goes from true to false, so MESSAGE_item is
				// set to null, OnMESSAGE_itemChanged disposes the old item and MESSAGE_itemChanged
				// fires with NewValue null.
				MESSAGE_item = value ? DefaultMESSAGE_item() : null;
			}
		}

		///<summary>
		/// 显示项。
		///
		/// 消息
		///</summary>
		public PanelViewItem MESSAGE_item
		{
			get { return _MESSAGE_item; }
			set
			{
				if(_MESSAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
				_MESSAGE_item = value;
				// The protected hook runs before subscribers, so a subclass override sees the
				// change first.
				OnMESSAGE_itemChanged(e);
				MESSAGE_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当MESSAGE_item改变后发生
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

		///<summary>
		/// 当MESSAGE_item改变后发生
		///</summary>
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}
		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// 是否使用MESSAGE_label
		/// </summary>
		public bool HasMESSAGE_label
		{
			get { return _MESSAGE_label != null; }
			set
			{
				if(HasMESSAGE_label == value) return;
				MESSAGE_label = value ? DefaultMESSAGE_label() : null;
			}
		}

		///<summary>
		/// 标题显示器。
		///
		/// 消息
		///</summary>
		public AyLabel MESSAGE_label
		{
			get { return _MESSAGE_label; }
			set
			{
				// Same guard as the other setters: with no change there are no args, no disposal
				// and no event.
				if(_MESSAGE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(e);
				MESSAGE_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当MESSAGE_label改变后发生
		/// </summary>
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

		///<summary>
		/// 当MESSAGE_label改变后发生
		///</summary>
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}

		/// <summary>
		/// 是否使用MESSAGE
		/// </summary>
		public bool HasMESSAGE
		{
			get { return _MESSAGE != null; }
			set
			{
				if(HasMESSAGE == value) return;
				// DefineComponent sets this to true; the AyMulTextBox it creates is the control
				// that MESSAGE_item wraps in InitializeComponent.
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		public AyMulTextBox MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				if(_MESSAGE == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// 当MESSAGE改变后发生
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

		///<summary>
		/// 当MESSAGE改变后发生
		///</summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
			}
		}
		#endregion

		/// <summary>
		/// Pure pass-through to the base implementation.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e){
			base.OnMenuStripChanged(e);
		}
	}
}

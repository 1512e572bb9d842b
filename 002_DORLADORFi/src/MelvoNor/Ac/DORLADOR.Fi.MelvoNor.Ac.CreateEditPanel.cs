/*
 * Builds the edit form for the "Create" view of table Ac in module MelvoNor: one 基本信息 panel
 * holding a message item with its 消息 label and a blue AyMulTextBox, and the window is titled 起草.
 * DefineComponent sets four Has flags, and each flag creates its component through a virtual
 * Default factory. InitializeComponent then styles those components, adds the item to both Panel0
 * and the inherited Items, and adds Panel0 to PanelViewRow. Each component setter checks the
 * reference, disposes the old value, initialises the new one, then raises its event.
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
	public class CreateEditPanel: FormEditPanel
	{
		private PanelView _Panel0;

		private PanelViewItem _MESSAGE_item;
		private AyLabel _MESSAGE_label;
		private AyMulTextBox _MESSAGE;
		/// <summary>
		/// 【2.默认无改动】默认构造函数。
		/// </summary>
		public CreateEditPanel()

			: base()
		{}
		/// <summary>
		/// 【2.可能改动】设计文件默认路径
		/// </summary>
		protected override string DefaultDesignPath() {
			// The path is the namespace and class name between dots; keep it in step if either is
			// renamed.
			return ".DORLADOR.Fi.MelvoNor.Ac.CreateEditPanel.";
		}
		/// <summary>
		/// 【2.默认无改动】初始化相关数据
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			// 数据库访问的选项
			ModName = "MelvoNor";
			TableName = "Ac";
			// "Create" matches the view ExpressPanel registers under ".MelvoNor.Ac." with the
			// filter MelvoNorAc.VIE='Create'.
			VieName = "Create";
		}

		/// <summary>
		/// 【2.默认无改动】定义窗口项目的类型与简要说明
		/// </summary>

		protected override void DefineComponent() {
			// Base setup runs first, then the flags. InitializeComponent dereferences all four
			// components without null checks, so each flag must be true before it runs or it
			// throws NullReferenceException.
			base.DefineComponent();
			HasPanel0 = true;
			HasMESSAGE_item = true;
			HasMESSAGE_label = true;
			HasMESSAGE = true;
		}

		protected override void Dispose(bool disposing) {
			// Clearing the flag goes through the setter, so OnMESSAGE_itemChanged disposes the
			// item before its panel is disposed and before the base class runs.
			HasMESSAGE_item = false;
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
			Title = "起草";
		}
		#region "Items"
		/// <summary>
		/// This virtual factory backs HasPanel0; an override changes what type of panel the flag
		/// creates.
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
				// The early return makes repeats harmless: setting true twice builds one panel,
				// and setting false on a null field does nothing.
				if(HasPanel0 == value) return;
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
				if(_Panel0 == value) return;
				// The args take the old value before the field is overwritten, since
				// OnPanel0Changed needs it to dispose the replaced panel.
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				_Panel0 = value;
				// The hook runs before the event, so Panel0Changed handlers get an OldValue that
				// is already disposed and a NewValue that has already gone through Init when
				// needed.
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
// Init runs only on an instance whose IsInited is false; the name passed matches the property
// name.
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
				// Example: HasMESSAGE = false with a box present sets MESSAGE to null, so
				// OnMESSAGEChanged disposes the old box and MESSAGEChanged fires with NewValue
				// null.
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
		/// Only forwards to the base handler.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e){
			base.OnMenuStripChanged(e);
		}
	}
}

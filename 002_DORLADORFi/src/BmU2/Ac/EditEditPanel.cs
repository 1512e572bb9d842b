/*
 * Defines the "Edit" form editor for the BmU2 Ac table, built exactly like a single-field form
 * with one panel and one labelled, multi-line message box. DefineComponent creates the panel,
 * item, label and text box through their Has flags. InitializeComponent uses all four without null
 * checks, lays them out in a three-column panel, hooks the item's ValueChanged to OnValueChanged
 * and adds the item to Items and the panel to PanelViewRow, titled "编辑". Assigning any component
 * property disposes the previous value and initialises the new one with this panel as owner.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmU2.Ac
{
	public class EditEditPanel : FormEditPanel
	{
		// PanelView0
		private PanelView _Panel0;
		// 消息项
		private PanelViewItem _MESSAGE_item;
		// 消息标题
		private AyLabel _MESSAGE_label;
		// 消息
		private AyMulTextBox _MESSAGE;
		public EditEditPanel()
		{
		}
		// 目录
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmU2.Ac.EditEditPanel.";
		}
		// 初始化参数
		protected override void InitializePara()
		{
			base.InitializePara();
			// These three values match the ".BmU2.Ac." Edit view that ExpressPanel registers in
			// its VieTable.
			ModName = "BmU2";
			TableName = "Ac";
			VieName = "Edit";
		}
		// 定义组件
		protected override void DefineComponent()
		{
			base.DefineComponent();
			// Each true flag calls its Default factory, so every component exists before
			// InitializeComponent dereferences it.
			HasPanel0 = true;
			HasMESSAGE_item = true;
			HasMESSAGE_label = true;
			HasMESSAGE = true;
		}
		// 释放对象
		protected override void Dispose(bool disposing)
		{
			// Setting these flags to false assigns null, so the change handlers dispose the item
			// and the panel before base disposal.
			HasMESSAGE_item = false;
			HasPanel0 = false;
			base.Dispose(disposing);
		}
		// 初始化组件
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			{// 设置项值列表
				comboBoxTable = new DataTable("comboBox");
				comboBoxTable.Columns.AddRange(new DataColumn[]{
					new DataColumn("DIR", typeof(string)),
					new DataColumn("CDIR", typeof(string)),
					new DataColumn("TITLE", typeof(string)),
					new DataColumn("DEFAULTVALUE", typeof(string))
				});
				comboBoxTable.CaseSensitive = true;
				comboBoxTable.BeginLoadData();
				comboBoxTable.LoadDataRow(new object[]{".", "_NULL", "", ""}, true);
				comboBoxTable.EndLoadData();
			}
			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Raio = 1F;
			Panel0.ColumnsCount = 3;
			MESSAGE_label.Name = "MESSAGE_label";
			MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			MESSAGE_label.Text = "消息";
			MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
			MESSAGE_label.Dock = DockStyle.Left;
			MESSAGE.Dock = DockStyle.Fill;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ForeColor = System.Drawing.Color.Blue;
			MESSAGE_item.Title = "消息";
			MESSAGE_item.Name = "MESSAGE";
			MESSAGE_item.Label = MESSAGE_label;
			MESSAGE_item.Control = MESSAGE;
			MESSAGE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);
			Panel0.Add(MESSAGE_item);
			Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			((PanelList)PanelViewRow).Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title = "编辑";
		}
		// Panel0
		public PanelView Panel0
		{
			get {
				return _Panel0;
			}
			set {
				// The same reference is ignored, which avoids disposing the live panel and firing
				// Panel0Changed with identical old and new values.
				if(object.ReferenceEquals(_Panel0, value)) return;
				PropertyChangeArgs<PanelView> change = new PropertyChangeArgs<PanelView>(_Panel0, value);
				// The field is assigned first, so the virtual hook and then the public event both
				// observe the new panel.
				_Panel0 = value;
				OnPanel0Changed(change);
				Panel0Changed?.Invoke(this, change);
			}
		}
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			// Ownership rule: the panel that was replaced is disposed here and must not be reused.
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Already initialised panels are left as they are; others are initialised once,
				// with this panel and the name "Panel0".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}
		// 是否含有Panel0
		public bool HasPanel0
		{
			get {
				return _Panel0 != null;
			}
			set {
				if(HasPanel0 == value) return;
				// Example: HasPanel0 = true on an empty form creates a PanelView through
				// DefaultPanel0 and initialises it; a second true returns early at the equality
				// check.
				Panel0 = value ? DefaultPanel0() : null;
			}
		}
		// 默认Panel0
		protected virtual PanelView DefaultPanel0()
		{
			// Only reached through HasPanel0; a subclass can override it to return a specialised
			// panel.
			return new PanelView();
		}
		// 消息
		public PanelViewItem MESSAGE_item
		{
			get {
				return _MESSAGE_item;
			}
			set {
				// Same guard and ownership rule as Panel0, applied to the message item.
				if(object.ReferenceEquals(_MESSAGE_item, value)) return;
				PropertyChangeArgs<PanelViewItem> change = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged(change);
				MESSAGE_itemChanged?.Invoke(this, change);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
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
		// 是否含有MESSAGE_item
		public bool HasMESSAGE_item
		{
			get {
				return _MESSAGE_item != null;
			}
			set {
				if(HasMESSAGE_item == value) return;
				// False disposes the item through OnMESSAGE_itemChanged, which Dispose depends on.
				MESSAGE_item = value ? DefaultMESSAGE_item() : null;
			}
		}
		// 默认MESSAGE_item
		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}
		// 消息
		public AyLabel MESSAGE_label
		{
			get {
				return _MESSAGE_label;
			}
			set {
				if(object.ReferenceEquals(_MESSAGE_label, value)) return;
				PropertyChangeArgs<AyLabel> change = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(change);
				MESSAGE_labelChanged?.Invoke(this, change);
			}
		}
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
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
		// 是否含有MESSAGE_label
		public bool HasMESSAGE_label
		{
			get {
				return _MESSAGE_label != null;
			}
			set {
				if(HasMESSAGE_label == value) return;
				// True builds a label with DefaultMESSAGE_label; false disposes the current one.
				MESSAGE_label = value ? DefaultMESSAGE_label() : null;
			}
		}
		// 默认MESSAGE_label
		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}
		// 消息
		public AyMulTextBox MESSAGE
		{
			get {
				return _MESSAGE;
			}
			set {
				if(object.ReferenceEquals(_MESSAGE, value)) return;
				PropertyChangeArgs<AyMulTextBox> change = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(change);
				MESSAGEChanged?.Invoke(this, change);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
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
		// 是否含有MESSAGE
		public bool HasMESSAGE
		{
			get {
				return _MESSAGE != null;
			}
			set {
				if(HasMESSAGE == value) return;
				// True builds a text box with DefaultMESSAGE; false disposes the current one.
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		// 默认MESSAGE
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			// Only base handling takes effect for the new menu strip.
			if(e.NewValue != null)
			{
			}
		}
	}// public class EditEditPanel
}// namespace DORLADOR.Fi.BmU2.Ac

//---------------------------------------------------------------------------
#pragma warning disable 1591

using System.Drawing;
using System.Windows.Forms;
using System.Data;
using CN.Common;
using DORLADOR;
using CN;

namespace DORLADOR.Fi.DalveTia.Ac {
//--------------------------------------- EditEditPanel ------------------------------------
/// <summary>
/// 编辑编辑面板 EditEditPanel
/// </summary>
public class EditEditPanel : FormEditPanel {
	/// <summary>
	/// The body is empty; the setup is done in the overridden InitializePara, DefineComponent and
	/// InitializeComponent hooks.
	/// </summary>
	public EditEditPanel() {
	}

	protected override string DefaultDesignPath() { //设计路径
		return ".DORLADOR.Fi.DalveTia.Ac.EditEditPanel.";
	}

	/// <summary>
	/// Calls the base first, then sets the module, table and view names, which match the
	/// .DalveTia.Ac.Edit. view registered in ExpressPanel.
	/// </summary>
	protected override void InitializePara() { //初始化参数
		base.InitializePara();
		this.ModName = "DalveTia";
		this.TableName = "Ac";
		this.VieName = "Edit";
	}

	/// <summary>
	/// Each true flag creates its member through its Default factory and inits it.
	/// InitializeComponent uses these four members directly, so they must be present before it
	/// runs.
	/// </summary>
	protected override void DefineComponent() { //定义组件
		base.DefineComponent();
		HasPanel0 = true;
		HasMESSAGE_item = true;
		HasMESSAGE_label = true;
		HasMESSAGE = true;
	}

	/// <summary>
	/// The false flags null out the item and the panel, and their change handlers dispose the
	/// previous instances before the base disposal runs.
	/// </summary>
	protected override void Dispose (bool disposing) { //释放
		HasMESSAGE_item = false;
		HasPanel0 = false;
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the refEdit table with the eight string columns of the Edit view, loaded with one
	/// accepted _NULL row and bound to dataPump1, along with a one-row comboBox table. Inside
	/// ReputBeginAll and ReputEndAll, Panel0 gets three columns and MESSAGE_item gets a bounds
	/// width of 3, so the message spans the full row. The label is docked left at 120 wide and the
	/// text box fills the remaining space. The item is added to both Panel0 and Items, and its
	/// ValueChanged goes to OnValueChanged.
	/// </summary>
	protected override void InitializeComponent() { //初始化组件
		base.InitializeComponent();
		dataTable = new DataTable("refEdit");
		dataTable.Columns.AddRange(new DataColumn[] { new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("READABLE", typeof(string)), new DataColumn("WRITEABLE", typeof(string)), new DataColumn("HOSTVER", typeof(string)), new DataColumn("HOSTTITLE", typeof(string)), new DataColumn("MESSAGE", typeof(string)), new DataColumn("SCRIPT", typeof(string)) });
		dataTable.CaseSensitive = true;
		dataTable.BeginLoadData();
		dataTable.LoadDataRow(new object[] { "_NULL", "", "", "", "", "", "", "" }, true);
		dataTable.EndLoadData();
		dataPump1.DataTable = dataTable;
		comboBoxTable = new DataTable("comboBox");
		comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
		comboBoxTable.CaseSensitive = true;
		comboBoxTable.BeginLoadData();
		comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
		comboBoxTable.EndLoadData();
		//Panel0
		Panel0.Engineer.ReputBeginAll();
		Panel0.Name = "Panel0";
		Panel0.Text = "基本信息";
		Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
		Panel0.Raio = 1;
		Panel0.ColumnsCount = 3;
		//MESSAGE_label
		MESSAGE_label.Name = "MESSAGE_label";
		MESSAGE_label.Size = new Size(120, 168);
		MESSAGE_label.Text = "消息";
		MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
		MESSAGE_label.Dock = DockStyle.Left;
		//MESSAGE
		MESSAGE.Dock = DockStyle.Fill;
		MESSAGE.Name = "MESSAGE";
		MESSAGE.ForeColor = Color.Blue;
		//MESSAGE_item
		MESSAGE_item.Title = "消息";
		MESSAGE_item.Name = "MESSAGE";
		MESSAGE_item.Label = MESSAGE_label;
		MESSAGE_item.Control = MESSAGE;
		MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
		MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);
		Panel0.Add(MESSAGE_item);
		Items.Add(MESSAGE_item);
		Panel0.Engineer.ReputEndAll();
		//PanelViewRow
		PanelViewRow.Engineer.ReputBegin();
		PanelViewRow.Items.Add(Panel0);
		PanelViewRow.Engineer.ReputEnd();
		this.Title = "编辑";
	}

	/// <summary>
	/// HasPanel0 uses this overridable factory to create the panel.
	/// </summary>
	protected virtual PanelView DefaultPanel0() { //定义 Panel0
		return new PanelView();
	}

	private	PanelView _Panel0 = null;
	/// <summary>
	/// Setting true builds a panel only if none is held; setting false assigns null and so disposes
	/// the current panel. Setting the same value again changes nothing.
	/// </summary>
	public bool HasPanel0 {
		get { return _Panel0 != null; }
		set {
			if (HasPanel0 == value) return;
			this.Panel0 = value ? DefaultPanel0() : null;
		}
	}

	/// <summary>
	/// Assigning the same reference exits early without disposing anything or raising an event.
	/// Otherwise the protected handler runs before Panel0Changed, so listeners get an already
	/// disposed old value.
	/// </summary>
	public PanelView Panel0 {
		get { return _Panel0; }
		set {
			if (_Panel0 == value) return;
			PropertyChangeArgs<PanelView> incident = new PropertyChangeArgs<PanelView>(_Panel0, value);
			_Panel0 = value;
			OnPanel0Changed(incident);
			Panel0Changed?.Invoke(this, incident);
		}
	}// end of Panel0

	public	event		PropertyChangeHandler<PanelView> Panel0Changed = null;

	/// <summary>
	/// A replaced panel is disposed, so this panel owns any instance given to it. A fresh, not yet
	/// inited panel is inited with the name Panel0.
	/// </summary>
	protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue?.IsInited == false) e.NewValue.Init(false, this, "Panel0");
	}

	protected virtual PanelViewItem DefaultMESSAGE_item() { //定义 MESSAGE_item
		return new PanelViewItem();
	}

	private	PanelViewItem _MESSAGE_item = null;
	public bool HasMESSAGE_item {
		get { return _MESSAGE_item != null; }
		set {
			if (HasMESSAGE_item == value) return;
			this.MESSAGE_item = value ? DefaultMESSAGE_item() : null;
		}
	}

	/// <summary>
	/// Follows the same pattern as Panel0: an early return on an equal reference, and the handler
	/// runs before the event.
	/// </summary>
	public PanelViewItem MESSAGE_item {
		get { return _MESSAGE_item; }
		set {
			if (_MESSAGE_item == value) return;
			PropertyChangeArgs<PanelViewItem> incident = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
			_MESSAGE_item = value;
			OnMESSAGE_itemChanged(incident);
			MESSAGE_itemChanged?.Invoke(this, incident);
		}
	}// end of MESSAGE_item

	public	event		PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged = null;

	/// <summary>
	/// Disposes the previous item and inits a new, uninited one as MESSAGE_item.
	/// </summary>
	protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue?.IsInited == false) e.NewValue.Init(false, this, "MESSAGE_item");
	}

	protected virtual AyLabel DefaultMESSAGE_label() { //定义 MESSAGE_label
		return new AyLabel();
	}

	private	AyLabel _MESSAGE_label = null;
	public bool HasMESSAGE_label {
		get { return _MESSAGE_label != null; }
		set {
			if (HasMESSAGE_label == value) return;
			this.MESSAGE_label = value ? DefaultMESSAGE_label() : null;
		}
	}

	public AyLabel MESSAGE_label {
		get { return _MESSAGE_label; }
		set {
			if (_MESSAGE_label == value) return;
			PropertyChangeArgs<AyLabel> incident = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
			_MESSAGE_label = value;
			OnMESSAGE_labelChanged(incident);
			MESSAGE_labelChanged?.Invoke(this, incident);
		}
	}// end of MESSAGE_label

	public	event		PropertyChangeHandler<AyLabel> MESSAGE_labelChanged = null;

	/// <summary>
	/// Disposes the previous label and inits a new, uninited one as MESSAGE_label.
	/// </summary>
	protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue?.IsInited == false) e.NewValue.Init(false, this, "MESSAGE_label");
	}

	protected virtual AyMulTextBox DefaultMESSAGE() { //定义 MESSAGE
		return new AyMulTextBox();
	}

	private	AyMulTextBox _MESSAGE = null;
	public bool HasMESSAGE {
		get { return _MESSAGE != null; }
		set {
			if (HasMESSAGE == value) return;
			this.MESSAGE = value ? DefaultMESSAGE() : null;
		}
	}

	public AyMulTextBox MESSAGE {
		get { return _MESSAGE; }
		set {
			if (_MESSAGE == value) return;
			PropertyChangeArgs<AyMulTextBox> incident = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
			_MESSAGE = value;
			OnMESSAGEChanged(incident);
			MESSAGEChanged?.Invoke(this, incident);
		}
	}// end of MESSAGE

	public	event		PropertyChangeHandler<AyMulTextBox> MESSAGEChanged = null;

	/// <summary>
	/// Disposes the previous text box and inits a new, uninited one as MESSAGE.
	/// </summary>
	protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue?.IsInited == false) e.NewValue.Init(false, this, "MESSAGE");
	}


	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) { //菜单条改变
		base.OnMenuStripChanged(e);
		if (e.NewValue != null) {
		}
	}
}// end of class EditEditPanel

//---------------------------------------------------------------------------
} //end of namespace

//---------------------------------------------------------------------------
#pragma warning disable 1591

using System.Drawing;
using System.Windows.Forms;
using System.Data;
using CN.Common;
using DORLADOR;
using CN;

namespace DORLADOR.Fi.DalveTia.Ac {
//--------------------------------------- CreateEditPanel ------------------------------------
/// <summary>
/// 起草编辑面板 CreateEditPanel
/// </summary>
public class CreateEditPanel : FormEditPanel {
	/// <summary>
	/// The body is empty; the setup is done in the overridden InitializePara, DefineComponent and
	/// InitializeComponent hooks.
	/// </summary>
	public CreateEditPanel() {
	}

	protected override string DefaultDesignPath() { //设计路径
		return ".DORLADOR.Fi.DalveTia.Ac.CreateEditPanel.";
	}

	/// <summary>
	/// Calls the base first, then sets the module, table and view names, which match the
	/// .DalveTia.Ac.Create. view whose eight columns ExpressPanel registers.
	/// </summary>
	protected override void InitializePara() { //初始化参数
		base.InitializePara();
		this.ModName = "DalveTia";
		this.TableName = "Ac";
		this.VieName = "Create";
	}

	/// <summary>
	/// Each true flag builds its member through the matching Default factory and inits it.
	/// InitializeComponent reads Panel0, MESSAGE_label, MESSAGE and MESSAGE_item with no null
	/// checks, so all four must exist before it runs.
	/// </summary>
	protected override void DefineComponent() { //定义组件
		base.DefineComponent();
		HasPanel0 = true;
		HasMESSAGE_item = true;
		HasMESSAGE_label = true;
		HasMESSAGE = true;
	}

	/// <summary>
	/// Setting these flags to false sets the members to null, and their change handlers dispose the
	/// old instances before the base disposes the panel.
	/// </summary>
	protected override void Dispose (bool disposing) { //释放
		HasMESSAGE_item = false;
		HasPanel0 = false;
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the refCreate table with the same eight string columns as the Create view. It is
	/// seeded with one accepted _NULL row and handed to dataPump1, and a one-row comboBox table is
	/// built beside it. Then, inside ReputBeginAll and ReputEndAll, MESSAGE_item is placed in the
	/// three-column Panel0 with a bounds width of 3, so it spans the whole row. Its 120-wide label
	/// is docked left and the text box fills the rest. The item is also added to Items, with its
	/// ValueChanged wired to OnValueChanged.
	/// </summary>
	protected override void InitializeComponent() { //初始化组件
		base.InitializeComponent();
		dataTable = new DataTable("refCreate");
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
		this.Title = "起草";
	}

	/// <summary>
	/// HasPanel0 calls this overridable factory when it is switched on.
	/// </summary>
	protected virtual PanelView DefaultPanel0() { //定义 Panel0
		return new PanelView();
	}

	private	PanelView _Panel0 = null;
	/// <summary>
	/// True creates a Panel0 only when none exists, and false sets it to null, which disposes the
	/// current one. Setting the value it already has does nothing.
	/// </summary>
	public bool HasPanel0 {
		get { return _Panel0 != null; }
		set {
			if (HasPanel0 == value) return;
			this.Panel0 = value ? DefaultPanel0() : null;
		}
	}

	/// <summary>
	/// Assigning the same reference returns early, with no dispose and no event. Otherwise
	/// OnPanel0Changed runs before Panel0Changed is raised, so subscribers see the old panel
	/// already disposed.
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
	/// The panel owns whatever it holds: a replaced value is disposed, so an instance used
	/// elsewhere must not be assigned here. A new value that is not yet inited is inited under the
	/// name Panel0.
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
	/// Follows the Panel0 setter: an early return on the same reference, and the handler runs
	/// before the event.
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
	/// Same ownership rule as OnPanel0Changed: the old item is disposed and the new one is inited
	/// as MESSAGE_item.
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
	/// Disposes a replaced label and inits the new one as MESSAGE_label.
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
	/// Disposes a replaced text box and inits the new one as MESSAGE.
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
}// end of class CreateEditPanel

//---------------------------------------------------------------------------
} //end of namespace

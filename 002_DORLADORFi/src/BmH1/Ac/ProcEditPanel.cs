/*
 * Builds an edit form with one panel that holds a single message field: a label docked on the left
 * beside a multi-line text box that fills the rest. DefineComponent creates the four parts through
 * their Has flags. InitializeComponent then configures those parts, so it needs them to be
 * non-null. Each part's property setter disposes the instance it replaces and initializes the new
 * one before raising its change event.
 */
using System.Windows.Forms;
using CN.Common;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
namespace DORLADOR.Fi.BmH1.Ac {
public class ProcEditPanel:FormEditPanel {
	public ProcEditPanel():base() {
	}

	protected override string DefaultDesignPath() {
		return ".DORLADOR.Fi.BmH1.Ac.ProcEditPanel.";
	}
	protected override void InitializePara() {
		base.InitializePara();
		ModName="BmH1";
		TableName="Ac";
		VieName="Proc";
	}
	/// <summary>
	/// Each flag set to true creates its part through the matching virtual Default factory, which a
	/// subclass can override to supply a different instance.
	/// </summary>
	protected override void DefineComponent() {
		base.DefineComponent();
		HasPanel0=true;
		HasMESSAGE_item=true;
		HasMESSAGE_label=true;
		HasMESSAGE=true;
	}
	/// <summary>
	/// Setting these flags to false goes through the property setters, so the item and panel are
	/// disposed before the base cleanup runs; the label and text box are not cleared here.
	/// </summary>
	protected override void Dispose(bool disposing) {
		HasMESSAGE_item=false;
		HasPanel0=false;
		base.Dispose(disposing);
	}
	/// <summary>
	/// Wires the label and text box into the message item before adding it to both the panel and
	/// the form's Items. The finished panel is then placed in the row.
	/// </summary>
	protected override void InitializeComponent() {
		base.InitializeComponent();
		comboBoxTable=new DataTable("comboBox");
		comboBoxTable.Columns.AddRange(new DataColumn[] {
			new DataColumn("DIR",typeof(string)),
			new DataColumn("CDIR",typeof(string)),
			new DataColumn("TITLE",typeof(string)),
			new DataColumn("DEFAULTVALUE",typeof(string))});
		comboBoxTable.CaseSensitive=true;
		comboBoxTable.BeginLoadData();
		comboBoxTable.LoadDataRow(new object[] {".","_NULL","",""},true);
		comboBoxTable.EndLoadData();
		//Panel0
		Panel0.Engineer.ReputBeginAll();
		Panel0.Name="Panel0";
		Panel0.Text="基本信息";
		Panel0.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
		Panel0.Raio=1.0F;
		Panel0.ColumnsCount=3;
		//MESSAGE_label
		MESSAGE_label.Name="MESSAGE_label";
		MESSAGE_label.Size=new Size(120,168);
		MESSAGE_label.Text="消息";
		MESSAGE_label.TextAlign=ContentAlignment.MiddleRight;
		MESSAGE_label.Dock=DockStyle.Left;
		//MESSAGE
		MESSAGE.Dock=DockStyle.Fill;
		MESSAGE.Name="MESSAGE";
		MESSAGE.ForeColor=Color.Blue;
		//MESSAGE_item
		MESSAGE_item.Title="消息";
		MESSAGE_item.Name="MESSAGE";
		MESSAGE_item.Label=MESSAGE_label;
		MESSAGE_item.Control=MESSAGE;
		MESSAGE_item.ValueChanged+=OnValueChanged;
		MESSAGE_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,3,4);
		Panel0.Add(MESSAGE_item);	
		Items.Add(MESSAGE_item);
		Panel0.Engineer.ReputEndAll();
		PanelViewRow.Engineer.ReputBegin();
		PanelViewRow.Items.Add(Panel0);
		PanelViewRow.Engineer.ReputEnd();
		Title="办理";
	}
	protected virtual PanelView DefaultPanel0() {
		return new PanelView();
	}
	public bool HasPanel0 {
		get { return _Panel0!=null; }
		// Returns early when the flag already matches, so setting true again keeps the existing
		// panel; setting false assigns null, which disposes the current panel.
		set { if (HasPanel0==value) return; Panel0=value?DefaultPanel0():null; }
	}
	PanelView _Panel0;

	public PanelView Panel0 {
		get {
			return _Panel0;
		}
		// Assigning the same reference returns early, with no dispose and no event. Otherwise the
		// field is stored first, so the handler and any listeners both read the new value.
		set {
			if (_Panel0==value) return;
			PropertyChangeArgs<PanelView> er=new PropertyChangeArgs<PanelView>(_Panel0,value);
			_Panel0=value;
			OnPanel0Changed(er);
			Panel0Changed?.Invoke(this,er);
		}
	}
	public event PropertyChangeHandler<PanelView> Panel0Changed;
	/// <summary>
	/// Init runs only for a panel that is not yet inited, and it receives this form and the name
	/// Panel0.
	/// </summary>
	protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel0");
		}
	}
	protected virtual PanelViewItem DefaultMESSAGE_item() {
		return new PanelViewItem();
	}
	public bool HasMESSAGE_item {
		get { return _MESSAGE_item!=null; }
		set { if (HasMESSAGE_item==value) return; MESSAGE_item=value?DefaultMESSAGE_item():null; }
	}
	PanelViewItem _MESSAGE_item;

	public PanelViewItem MESSAGE_item {
		get {
			return _MESSAGE_item;
		}
		set {
			if (_MESSAGE_item==value) return;
			PropertyChangeArgs<PanelViewItem> er=new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item,value);
			_MESSAGE_item=value;
			OnMESSAGE_itemChanged(er);
			MESSAGE_itemChanged?.Invoke(this,er);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
	protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE_item");
		}
	}
	protected virtual AyLabel DefaultMESSAGE_label() {
		return new AyLabel();
	}
	public bool HasMESSAGE_label {
		get { return _MESSAGE_label!=null; }
		set { if (HasMESSAGE_label==value) return; MESSAGE_label=value?DefaultMESSAGE_label():null; }
	}
	AyLabel _MESSAGE_label;

	public AyLabel MESSAGE_label {
		get {
			return _MESSAGE_label;
		}
		set {
			if (_MESSAGE_label==value) return;
			PropertyChangeArgs<AyLabel> er=new PropertyChangeArgs<AyLabel>(_MESSAGE_label,value);
			_MESSAGE_label=value;
			OnMESSAGE_labelChanged(er);
			MESSAGE_labelChanged?.Invoke(this,er);
		}
	}
	public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
	protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE_label");
		}
	}
	protected virtual AyMulTextBox DefaultMESSAGE() {
		return new AyMulTextBox();
	}
	public bool HasMESSAGE {
		get { return _MESSAGE!=null; }
		set { if (HasMESSAGE==value) return; MESSAGE=value?DefaultMESSAGE():null; }
	}
	AyMulTextBox _MESSAGE;

	public AyMulTextBox MESSAGE {
		get {
			return _MESSAGE;
		}
		set {
			if (_MESSAGE==value) return;
			PropertyChangeArgs<AyMulTextBox> er=new PropertyChangeArgs<AyMulTextBox>(_MESSAGE,value);
			_MESSAGE=value;
			OnMESSAGEChanged(er);
			MESSAGEChanged?.Invoke(this,er);
		}
	}
	public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
	protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE");
		}
	}
	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
		base.OnMenuStripChanged(e);
		if (e.NewValue!=null) {
		}
	}
}
}

/*
 * Builds an edit form with one panel, "基本信息", holding three labelled inputs: number, title and a
 * multi-line message. Each of the ten parts sits in a private field behind a property. Its setter
 * disposes the replaced instance and initializes the new one against this panel under the
 * property's name. A matching Has* flag creates a default instance or clears it. DefineComponent
 * switches every part on, and InitializeComponent then reads those properties to lay out the
 * items, wire ValueChanged to OnValueChanged and add Panel0 to PanelViewRow, so the parts must
 * exist before it runs; Dispose clears the items and Panel0 before base disposal.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMd.Ac
{
	/// <summary>
	/// 办理
	/// </summary>
	public class ProcEditPanel : CN.Common.FormEditPanel
	{

#region 类
#region 成员变量定义

/// <summary>
/// Holds the panel view that groups all three items; stays null until HasPanel0 or Panel0 assigns
/// it.
/// </summary>
private CN.Common.PanelView _Panel0;
/// <summary>
/// 缺省的 基本信息
/// </summary>
protected virtual CN.Common.PanelView DefaultPanel0() {
	// Virtual so a subclass can supply a different panel instance when HasPanel0 is switched on.
	return new CN.Common.PanelView();
}
/// <summary>
/// 基本信息
/// </summary>
public bool HasPanel0{get{return _Panel0!=null;} set{if(HasPanel0 == value) return;Panel0 = value? DefaultPanel0() : null;}}
/// <summary>
/// 基本信息
/// </summary>
public CN.Common.PanelView Panel0 {
	get {return _Panel0;} 
	set {
		// Returns early when the value is unchanged, so no event fires and the current panel is
		// not disposed.
		if (_Panel0 == value) return;
		// The args are built before the field is overwritten so that OldValue still refers to the
		// previous panel.
		PropertyChangeArgs<CN.Common.PanelView> e = new PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
		_Panel0 = value;
		// The protected hook runs before outside subscribers, so by the time Panel0Changed fires,
		// the old panel is already disposed and the new one initialized.
		OnPanel0Changed(e);
		Panel0Changed?.Invoke(this, e);
	}
}
/// <summary>
/// 基本信息改变事件
/// </summary>
public event PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
/// <summary>
/// 基本信息改变后
/// </summary>
protected virtual void OnPanel0Changed(PropertyChangeArgs<CN.Common.PanelView> e) {
	// Replacing or clearing a part disposes the previous instance, so callers must not keep using
	// a panel they have swapped out.
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		// Init runs only for an instance not yet initialized, so assigning an already initialized
		// panel does not initialize it a second time; the name string passed is the property name.
		if (!e.NewValue.IsInited)
			e.NewValue.Init(false, this, "Panel0");
	}
}

/// <summary>
/// Pairs CDIR_label with the CDIR control; InitializeComponent adds it to both Panel0 and Items.
/// </summary>
private CN.Common.PanelViewItem _CDIR_item;
/// <summary>
/// 缺省的 编号:
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultCDIR_item() {
	return new CN.Common.PanelViewItem();
}
/// <summary>
/// 编号:
/// </summary>
public bool HasCDIR_item{get{return _CDIR_item!=null;} set{if(HasCDIR_item == value) return;CDIR_item = value? DefaultCDIR_item() : null;}}
/// <summary>
/// 编号:
/// </summary>
public CN.Common.PanelViewItem CDIR_item {
	// Setting HasCDIR_item to true when it is already true does nothing, so an existing item is
	// kept; setting it to false routes null through this setter and disposes the item.
	get {return _CDIR_item;} 
	set {
		if (_CDIR_item == value) return;
		PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item, value);
		_CDIR_item = value;
		OnCDIR_itemChanged(e);
		CDIR_itemChanged?.Invoke(this, e);
	}
}
/// <summary>
/// 编号:改变事件
/// </summary>
public event PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
/// <summary>
/// 编号:改变后
/// </summary>
protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
	// Same dispose-then-initialize rule as the panel, keyed by "CDIR_item".
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		if (!e.NewValue.IsInited)
			e.NewValue.Init(false, this, "CDIR_item");
	}
}

/// <summary>
/// Label shown to the left of the number input, 120 by 21 pixels.
/// </summary>
private CN.Common.AyLabel _CDIR_label;
/// <summary>
/// 缺省的 编号:标签
/// </summary>
protected virtual CN.Common.AyLabel DefaultCDIR_label() {
	return new CN.Common.AyLabel();
}
/// <summary>
/// 编号:标签
/// </summary>
public bool HasCDIR_label{get{return _CDIR_label!=null;} set{if(HasCDIR_label == value) return;CDIR_label = value? DefaultCDIR_label() : null;}}
/// <summary>
/// 编号:标签
/// </summary>
public CN.Common.AyLabel CDIR_label {
	// Assigning a new label does not reattach it to CDIR_item; InitializeComponent sets
	// CDIR_item.Label only once.
	get {return _CDIR_label;} 
	set {
		if (_CDIR_label == value) return;
		PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value);
		_CDIR_label = value;
		OnCDIR_labelChanged(e);
		CDIR_labelChanged?.Invoke(this, e);
	}
}
/// <summary>
/// 编号:标签改变事件
/// </summary>
public event PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
/// <summary>
/// 编号:标签改变后
/// </summary>
protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
	}
}

/// <summary>
/// Single-line select text box for the number, docked to fill its item with blue text.
/// </summary>
private CN.Common.AySelectTextBox _CDIR;
/// <summary>
/// 缺省的 编号:
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultCDIR() {
	return new CN.Common.AySelectTextBox();
}
/// <summary>
/// 编号:
/// </summary>
public bool HasCDIR{get{return _CDIR!=null;} set{if(HasCDIR == value) return;CDIR = value? DefaultCDIR() : null;}}
/// <summary>
/// 编号:
/// </summary>
public CN.Common.AySelectTextBox CDIR {
	// The instance returned here is what CDIR_item.Control is set to during InitializeComponent.
	get {return _CDIR;} 
	set {
		if (_CDIR == value) return;
		PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CDIR, value);
		_CDIR = value;
		OnCDIRChanged(e);
		CDIRChanged?.Invoke(this, e);
	}
}
/// <summary>
/// 编号:改变事件
/// </summary>
public event PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
/// <summary>
/// 编号:改变后
/// </summary>
protected virtual void OnCDIRChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
	}
}

/// <summary>
/// The title item's DefaultBounds width is 2, against 1 for the number item.
/// </summary>
private CN.Common.PanelViewItem _TITLE_item;
/// <summary>
/// 缺省的 标题:
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultTITLE_item() {
	return new CN.Common.PanelViewItem();
}
/// <summary>
/// 标题:
/// </summary>
public bool HasTITLE_item{get{return _TITLE_item!=null;} set{if(HasTITLE_item == value) return;TITLE_item = value? DefaultTITLE_item() : null;}}
/// <summary>
/// 标题:
/// </summary>
public CN.Common.PanelViewItem TITLE_item {
	// Swapping this item after InitializeComponent leaves the old one's ValueChanged handler and
	// its entries in Panel0 and Items to the dispose path.
	get {return _TITLE_item;} 
	set {
		if (_TITLE_item == value) return;
		PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value);
		_TITLE_item = value;
		OnTITLE_itemChanged(e);
		TITLE_itemChanged?.Invoke(this, e);
	}
}
/// <summary>
/// 标题:改变事件
/// </summary>
public event PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
/// <summary>
/// 标题:改变后
/// </summary>
protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		if (!e.NewValue.IsInited)
			e.NewValue.Init(false, this, "TITLE_item");
	}
}

/// <summary>
/// Label for the title, the same 120 by 21 size as the number label.
/// </summary>
private CN.Common.AyLabel _TITLE_label;
/// <summary>
/// 缺省的 标题:标签
/// </summary>
protected virtual CN.Common.AyLabel DefaultTITLE_label() {
	return new CN.Common.AyLabel();
}
/// <summary>
/// 标题:标签
/// </summary>
public bool HasTITLE_label{get{return _TITLE_label!=null;} set{if(HasTITLE_label == value) return;TITLE_label = value? DefaultTITLE_label() : null;}}
/// <summary>
/// 标题:标签
/// </summary>
public CN.Common.AyLabel TITLE_label {
	get {return _TITLE_label;} 
	set {
		if (_TITLE_label == value) return;
		PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value);
		_TITLE_label = value;
		OnTITLE_labelChanged(e);
		TITLE_labelChanged?.Invoke(this, e);
	}
}
/// <summary>
/// 标题:标签改变事件
/// </summary>
public event PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
/// <summary>
/// 标题:标签改变后
/// </summary>
protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
	}
}

/// <summary>
/// Select text box for the title, styled like CDIR.
/// </summary>
private CN.Common.AySelectTextBox _TITLE;
/// <summary>
/// 缺省的 标题:
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultTITLE() {
	return new CN.Common.AySelectTextBox();
}
/// <summary>
/// 标题:
/// </summary>
public bool HasTITLE{get{return _TITLE!=null;} set{if(HasTITLE == value) return;TITLE = value? DefaultTITLE() : null;}}
/// <summary>
/// 标题:
/// </summary>
public CN.Common.AySelectTextBox TITLE {
	// Going through this setter rather than the field keeps disposal and TITLEChanged notification
	// in step.
	get {return _TITLE;} 
	set {
		if (_TITLE == value) return;
		PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_TITLE, value);
		_TITLE = value;
		OnTITLEChanged(e);
		TITLEChanged?.Invoke(this, e);
	}
}
/// <summary>
/// 标题:改变事件
/// </summary>
public event PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
/// <summary>
/// 标题:改变后
/// </summary>
protected virtual void OnTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
	}
}

/// <summary>
/// Item for the message; its DefaultBounds is 3 wide and 6 high, and that width of 3 equals
/// Panel0.ColumnsCount.
/// </summary>
private CN.Common.PanelViewItem _MESSAGE_item;
/// <summary>
/// 缺省的 消息:
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item() {
	return new CN.Common.PanelViewItem();
}
/// <summary>
/// 消息:
/// </summary>
public bool HasMESSAGE_item{get{return _MESSAGE_item!=null;} set{if(HasMESSAGE_item == value) return;MESSAGE_item = value? DefaultMESSAGE_item() : null;}}
/// <summary>
/// 消息:
/// </summary>
public CN.Common.PanelViewItem MESSAGE_item {
	// The item is only created by HasMESSAGE_item or an explicit assignment, never lazily on read,
	// so the getter can return null.
	get {return _MESSAGE_item;} 
	set {
		if (_MESSAGE_item == value) return;
		PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MESSAGE_item, value);
		_MESSAGE_item = value;
		OnMESSAGE_itemChanged(e);
		MESSAGE_itemChanged?.Invoke(this, e);
	}
}
/// <summary>
/// 消息:改变事件
/// </summary>
public event PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
/// <summary>
/// 消息:改变后
/// </summary>
protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		if (!e.NewValue.IsInited)
			e.NewValue.Init(false, this, "MESSAGE_item");
	}
}

/// <summary>
/// Label for the message, 168 pixels high to match the taller item.
/// </summary>
private CN.Common.AyLabel _MESSAGE_label;
/// <summary>
/// 缺省的 消息:标签
/// </summary>
protected virtual CN.Common.AyLabel DefaultMESSAGE_label() {
	return new CN.Common.AyLabel();
}
/// <summary>
/// 消息:标签
/// </summary>
public bool HasMESSAGE_label{get{return _MESSAGE_label!=null;} set{if(HasMESSAGE_label == value) return;MESSAGE_label = value? DefaultMESSAGE_label() : null;}}
/// <summary>
/// 消息:标签
/// </summary>
public CN.Common.AyLabel MESSAGE_label {
	get {return _MESSAGE_label;} 
	set {
		if (_MESSAGE_label == value) return;
		PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_MESSAGE_label, value);
		_MESSAGE_label = value;
		OnMESSAGE_labelChanged(e);
		MESSAGE_labelChanged?.Invoke(this, e);
	}
}
/// <summary>
/// 消息:标签改变事件
/// </summary>
public event PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;
/// <summary>
/// 消息:标签改变后
/// </summary>
protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
	}
}

/// <summary>
/// The message uses a multi-line text box, unlike the two select text boxes above it.
/// </summary>
private CN.Common.AyMulTextBox _MESSAGE;
/// <summary>
/// 缺省的 消息:
/// </summary>
protected virtual CN.Common.AyMulTextBox DefaultMESSAGE() {
	return new CN.Common.AyMulTextBox();
}
/// <summary>
/// 消息:
/// </summary>
public bool HasMESSAGE{get{return _MESSAGE!=null;} set{if(HasMESSAGE == value) return;MESSAGE = value? DefaultMESSAGE() : null;}}
/// <summary>
/// 消息:
/// </summary>
public CN.Common.AyMulTextBox MESSAGE {
	// Same guarded setter: an unchanged value exits before any disposal.
	get {return _MESSAGE;} 
	set {
		if (_MESSAGE == value) return;
		PropertyChangeArgs<CN.Common.AyMulTextBox> e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_MESSAGE, value);
		_MESSAGE = value;
		OnMESSAGEChanged(e);
		MESSAGEChanged?.Invoke(this, e);
	}
}
/// <summary>
/// 消息:改变事件
/// </summary>
public event PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;
/// <summary>
/// 消息:改变后
/// </summary>
protected virtual void OnMESSAGEChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
	}
}

/// <summary>
/// 初始化菜单定义条对象
/// </summary>
/// <param name="e">传入参数:e:参数</param>
protected override void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
	// The base handling runs first for every menu strip change, including a change to null.
	base.OnMenuStripChanged(e);
	if (e.NewValue != null) {
	}
}
#endregion
		/// <summary>
		/// 缺省的 .DesignPath
		/// </summary>
		/// <returns>返回值:string:缺省的 .DesignPath</returns>
		protected override string DefaultDesignPath() {
			// Returns the namespace and class name wrapped in leading and trailing dots.
			return ".DORLADOR.FA.FAMd.Ac.ProcEditPanel.";
		}
		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara() {
			// Base parameters are set first so that the three assignments below replace any values
			// the base sets.
			base.InitializePara();
			ModName = "FAMd";
			TableName = "Ac";
			VieName = "Proc";
		}
		/// <summary>
		/// 确定部件
		/// </summary>
		protected override void DefineComponent() {
			// Base components are defined first; then each flag set to true creates a default
			// instance through its setter, which initializes it against this panel.
			base.DefineComponent();
			// The panel is created before its items, and each item before its label and control,
			// in the order InitializeComponent later uses them.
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
		/// 释放资源
		/// </summary>
		/// <param name="disposing">传入参数:bool:true=释放托管资源和非托管资源;false=仅释放非托管资源</param>
		protected override void Dispose(bool disposing) {
			// Turning off a flag assigns null through the setter, so the change hook disposes the
			// item before base disposal runs.
			HasCDIR_item=false;
			HasTITLE_item=false;
			HasMESSAGE_item=false;
			// Panel0 is cleared after the three items it contains.
			HasPanel0=false;
			// Base disposal runs last, after the items and panel have been released.
			base.Dispose(disposing);
		}
		/// <summary>
		/// 初始化部件
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{new System.Data.DataColumn("DIR", typeof(string)), new System.Data.DataColumn("CDIR", typeof(string)), new System.Data.DataColumn("TITLE", typeof(string)), new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new Object[]{".","_NULL","",""}, true);
			comboBoxTable.EndLoadData();

			Panel0.Engineer.ReputBeginAll();
			Panel0.Name="Panel0";
			Panel0.Text="基本信息";
			Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Raio=1;
			Panel0.ColumnsCount=3;
				CDIR_label.Name="CDIR_label";
				CDIR_label.Size=new System.Drawing.Size(120,21);
				CDIR_label.Text="编号";
				CDIR_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
				CDIR_label.Dock=System.Windows.Forms.DockStyle.Left;
					CDIR.Dock=System.Windows.Forms.DockStyle.Fill;
					CDIR.Name="CDIR";
					CDIR.ForeColor=System.Drawing.Color.Blue;
				CDIR_item.Title="编号";
				CDIR_item.Name="CDIR";
				CDIR_item.Label=CDIR_label;
				CDIR_item.Control=CDIR;
				CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
				CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
				Panel0.Add(CDIR_item);
				Items.Add(CDIR_item);
				TITLE_label.Name="TITLE_label";
				TITLE_label.Size=new System.Drawing.Size(120,21);
				TITLE_label.Text="标题";
				TITLE_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
				TITLE_label.Dock=System.Windows.Forms.DockStyle.Left;
					TITLE.Dock=System.Windows.Forms.DockStyle.Fill;
					TITLE.Name="TITLE";
					TITLE.ForeColor=System.Drawing.Color.Blue;
				TITLE_item.Title="标题";
				TITLE_item.Name="TITLE";
				TITLE_item.Label=TITLE_label;
				TITLE_item.Control=TITLE;
				TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
				TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,2,1);
				Panel0.Add(TITLE_item);
				Items.Add(TITLE_item);
				MESSAGE_label.Name="MESSAGE_label";
				MESSAGE_label.Size=new System.Drawing.Size(120,168);
				MESSAGE_label.Text="消息";
				MESSAGE_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
				MESSAGE_label.Dock=System.Windows.Forms.DockStyle.Left;
					MESSAGE.Dock=System.Windows.Forms.DockStyle.Fill;
					MESSAGE.Name="MESSAGE";
					MESSAGE.ForeColor=System.Drawing.Color.Blue;
				MESSAGE_item.Title="消息";
				MESSAGE_item.Name="MESSAGE";
				MESSAGE_item.Label=MESSAGE_label;
				MESSAGE_item.Control=MESSAGE;
				MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
				MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,6);
				Panel0.Add(MESSAGE_item);
				Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title="办理";
		}
#endregion
	}
}

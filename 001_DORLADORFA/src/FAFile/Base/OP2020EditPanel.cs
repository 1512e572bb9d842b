/*
 * Builds an edit panel with two sub-panels: one of ten labelled input rows, one of six table
 * links. It wires change, status and click handling for them. Every control uses the same pattern:
 * a backing field, a Has flag that builds the control from its Default factory or clears it, a
 * setter that swaps the instance, and an On...Changed hook that disposes the replaced control and
 * initialises the new one against this panel under its own name. DefineComponent turns every flag
 * on, and InitializeComponent then configures each control without a null check, adds each item to
 * its panel and to Items, and places both panels in PanelViewRow. At run time, non-admin users get
 * a read-only STATUS field, and a status of "办结" locks the whole panel for them. Clicking a link
 * forwards its table number to ParentEditPanel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CN.Common;
using System.Windows.Forms;
using DORLADOR.Pd;

////////////////////////////////////////////////////////////////
namespace DORLADOR.FA.FAFile.Base{
/**
 * 
 * <summary>
 * OP2020EditPanel.
 * </summary>
 * 
 * */

public class OP2020EditPanel : FormEditPanel {

#region 属性定义

#region Panel1
/// <summary>
/// Backing field for the first panel, which later holds the ten labelled rows from creator through
/// attachments. It stays null until HasPanel1 is set to true.
/// </summary>
PanelView _Panel1;
/// <summary>
/// Reading reports whether a panel exists. Writing true builds one through DefaultPanel1, and
/// writing false assigns null. Both paths go through the Panel1 setter, so disposal and Init happen
/// in one place.
/// </summary>
public bool HasPanel1 {
	get {return _Panel1!=null;}
	set{
		// Setting the current state again returns here, so HasPanel1=true never replaces a panel
		// that already exists, and false on an empty slot raises no event.
		if(HasPanel1==value) return;
		Panel1=value?DefaultPanel1():null;
	}
}
/// <summary>
/// 视图
/// </summary>
public PanelView Panel1 {
	get{return _Panel1;}
	set{
		// A reference-equal assignment returns before any args are built, so reassigning the same
		// instance neither disposes it nor raises Panel1Changed.
		if(object.ReferenceEquals(_Panel1,value)) return;
		// The args capture the old instance before the field is overwritten, because the hook
		// needs it to dispose the replaced panel.
		PropertyChangeArgs<PanelView> args=new PropertyChangeArgs<PanelView> (_Panel1,value);
		// The field is stored before the hook and the event run, so both already see the new panel
		// when they read the property.
		_Panel1 = value;
		OnPanel1Changed(args);
		// Subscribers run only after OnPanel1Changed has disposed the old panel, so the OldValue
		// they receive is already disposed and must not be used.
		if(Panel1Changed!=null) Panel1Changed(this,args);
	}
}//end Panel1
/// <summary>
/// Raised after every real change of Panel1, including the change to null that HasPanel1=false
/// makes during Dispose.
/// </summary>
public event PropertyChangeHandler<PanelView> Panel1Changed;
/// <summary>
/// This panel owns whatever Panel1 held before. Replacing or clearing the property disposes the
/// previous instance, so callers must not keep using it.
/// </summary>
protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		// Init is skipped when the instance already reports IsInited, so a control that was
		// initialised elsewhere is not initialised twice. Otherwise it is bound to this panel
		// under the name "Panel1".
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel1");
	}
}
/// <summary>
/// Virtual so a subclass can supply a different panel when HasPanel1 becomes true. The base version
/// returns a plain new PanelView.
/// </summary>
protected virtual PanelView DefaultPanel1(){
	PanelView ret = new PanelView();
	return ret;
}
#endregion Panel1;


#region Panel2
/// <summary>
/// Backing field for the second panel, which receives the six B link rows. It follows the same
/// create, dispose and Init rules as Panel1.
/// </summary>
PanelView _Panel2;
public bool HasPanel2 {
	get {return _Panel2!=null;}
	set{
		if(HasPanel2==value) return;
		Panel2=value?DefaultPanel2():null;
	}
}
/// <summary>
/// 视图
/// </summary>
public PanelView Panel2 {
	get{return _Panel2;}
	set{
		if(object.ReferenceEquals(_Panel2,value)) return;
		PropertyChangeArgs<PanelView> args=new PropertyChangeArgs<PanelView> (_Panel2,value);
		_Panel2 = value;
		OnPanel2Changed(args);
		if(Panel2Changed!=null) Panel2Changed(this,args);
	}
}//end Panel2
public event PropertyChangeHandler<PanelView> Panel2Changed;
protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		// The name handed to Init is "Panel2", the same string InitializeComponent later assigns
		// to the panel's Name.
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel2");
	}
}
protected virtual PanelView DefaultPanel2(){
	PanelView ret = new PanelView();
	return ret;
}
#endregion Panel2;


#region CREATETITLE_item
/// <summary>
/// Row item for the creator. InitializeComponent gives it its title, binds CREATETITLE_label and
/// CREATETITLE to it, and adds it to Panel1 and Items.
/// </summary>
PanelViewItem _CREATETITLE_item;
public bool HasCREATETITLE_item {
	get {return _CREATETITLE_item!=null;}
	set{
		if(HasCREATETITLE_item==value) return;
		CREATETITLE_item=value?DefaultCREATETITLE_item():null;
	}
}
/// <summary>
/// 显示项
/// </summary>
public PanelViewItem CREATETITLE_item {
	get{return _CREATETITLE_item;}
	set{
		if(object.ReferenceEquals(_CREATETITLE_item,value)) return;
		PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem> (_CREATETITLE_item,value);
		_CREATETITLE_item = value;
		OnCREATETITLE_itemChanged(args);
		if(CREATETITLE_itemChanged!=null) CREATETITLE_itemChanged(this,args);
	}
}//end CREATETITLE_item
public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETITLE_item");
	}
}
protected virtual PanelViewItem DefaultCREATETITLE_item(){
	PanelViewItem ret = new PanelViewItem();
	return ret;
}
#endregion CREATETITLE_item;


#region CREATETITLE_label
/// <summary>
/// Label for the creator row, sized 120 by 21, right-aligned and docked to the left of its row.
/// </summary>
AyLabel _CREATETITLE_label;
public bool HasCREATETITLE_label {
	get {return _CREATETITLE_label!=null;}
	set{
		if(HasCREATETITLE_label==value) return;
		CREATETITLE_label=value?DefaultCREATETITLE_label():null;
	}
}
/// <summary>
/// 显示项标签
/// </summary>
public AyLabel CREATETITLE_label {
	get{return _CREATETITLE_label;}
	set{
		if(object.ReferenceEquals(_CREATETITLE_label,value)) return;
		PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel> (_CREATETITLE_label,value);
		_CREATETITLE_label = value;
		OnCREATETITLE_labelChanged(args);
		if(CREATETITLE_labelChanged!=null) CREATETITLE_labelChanged(this,args);
	}
}//end CREATETITLE_label
public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETITLE_label");
	}
}
protected virtual AyLabel DefaultCREATETITLE_label(){
	AyLabel ret = new AyLabel();
	return ret;
}
#endregion CREATETITLE_label;


#region CREATETITLE
/// <summary>
/// Link-label control that shows the creator. It fills its row and is drawn blue like every other
/// value control here.
/// </summary>
CREATELinkLabel _CREATETITLE;
public bool HasCREATETITLE {
	get {return _CREATETITLE!=null;}
	set{
		if(HasCREATETITLE==value) return;
		CREATETITLE=value?DefaultCREATETITLE():null;
	}
}
/// <summary>
/// 创建者
/// </summary>
public CREATELinkLabel CREATETITLE {
	get{return _CREATETITLE;}
	set{
		if(object.ReferenceEquals(_CREATETITLE,value)) return;
		PropertyChangeArgs<CREATELinkLabel> args=new PropertyChangeArgs<CREATELinkLabel> (_CREATETITLE,value);
		_CREATETITLE = value;
		OnCREATETITLEChanged(args);
		if(CREATETITLEChanged!=null) CREATETITLEChanged(this,args);
	}
}//end CREATETITLE
public event PropertyChangeHandler<CREATELinkLabel> CREATETITLEChanged;
protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CREATELinkLabel> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETITLE");
	}
}
/// <summary>
/// Swapping in a different factory result only takes effect while the field is empty, since
/// HasCREATETITLE=true returns early when a control is present.
/// </summary>
protected virtual CREATELinkLabel DefaultCREATETITLE(){
	CREATELinkLabel ret = new CREATELinkLabel();
	return ret;
}
#endregion CREATETITLE;


#region CREATETIME_item
/// <summary>
/// Row item for the creation time. Like the other items, it reports edits to OnValueChanged.
/// </summary>
PanelViewItem _CREATETIME_item;
public bool HasCREATETIME_item {
	get {return _CREATETIME_item!=null;}
	set{
		if(HasCREATETIME_item==value) return;
		CREATETIME_item=value?DefaultCREATETIME_item():null;
	}
}
/// <summary>
/// 显示项
/// </summary>
public PanelViewItem CREATETIME_item {
	get{return _CREATETIME_item;}
	set{
		if(object.ReferenceEquals(_CREATETIME_item,value)) return;
		PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem> (_CREATETIME_item,value);
		_CREATETIME_item = value;
		OnCREATETIME_itemChanged(args);
		if(CREATETIME_itemChanged!=null) CREATETIME_itemChanged(this,args);
	}
}//end CREATETIME_item
public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETIME_item");
	}
}
protected virtual PanelViewItem DefaultCREATETIME_item(){
	PanelViewItem ret = new PanelViewItem();
	return ret;
}
#endregion CREATETIME_item;


#region CREATETIME_label
/// <summary>
/// Label for the creation-time row. It uses the same 120 by 21 size as all labels except the remark
/// label.
/// </summary>
AyLabel _CREATETIME_label;
public bool HasCREATETIME_label {
	get {return _CREATETIME_label!=null;}
	set{
		if(HasCREATETIME_label==value) return;
		CREATETIME_label=value?DefaultCREATETIME_label():null;
	}
}
/// <summary>
/// 显示项标签
/// </summary>
public AyLabel CREATETIME_label {
	get{return _CREATETIME_label;}
	set{
		if(object.ReferenceEquals(_CREATETIME_label,value)) return;
		PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel> (_CREATETIME_label,value);
		_CREATETIME_label = value;
		OnCREATETIME_labelChanged(args);
		if(CREATETIME_labelChanged!=null) CREATETIME_labelChanged(this,args);
	}
}//end CREATETIME_label
public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETIME_label");
	}
}
protected virtual AyLabel DefaultCREATETIME_label(){
	AyLabel ret = new AyLabel();
	return ret;
}
#endregion CREATETIME_label;


#region CREATETIME
/// <summary>
/// Masked text box for the creation time. InitializeComponent clears its mask and makes it
/// read-only, so users cannot type into it.
/// </summary>
AyMaskedTextBox _CREATETIME;
public bool HasCREATETIME {
	get {return _CREATETIME!=null;}
	set{
		if(HasCREATETIME==value) return;
		CREATETIME=value?DefaultCREATETIME():null;
	}
}
/// <summary>
/// 创建时间
/// </summary>
public AyMaskedTextBox CREATETIME {
	get{return _CREATETIME;}
	set{
		if(object.ReferenceEquals(_CREATETIME,value)) return;
		PropertyChangeArgs<AyMaskedTextBox> args=new PropertyChangeArgs<AyMaskedTextBox> (_CREATETIME,value);
		_CREATETIME = value;
		OnCREATETIMEChanged(args);
		if(CREATETIMEChanged!=null) CREATETIMEChanged(this,args);
	}
}//end CREATETIME
public event PropertyChangeHandler<AyMaskedTextBox> CREATETIMEChanged;
protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyMaskedTextBox> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETIME");
	}
}
protected virtual AyMaskedTextBox DefaultCREATETIME(){
	AyMaskedTextBox ret = new AyMaskedTextBox();
	return ret;
}
#endregion CREATETIME;


#region DEPTITLE_item
/// <summary>
/// Row item for the reporting unit, one of three rows whose title starts with an asterisk.
/// </summary>
PanelViewItem _DEPTITLE_item;
public bool HasDEPTITLE_item {
	get {return _DEPTITLE_item!=null;}
	set{
		if(HasDEPTITLE_item==value) return;
		DEPTITLE_item=value?DefaultDEPTITLE_item():null;
	}
}
/// <summary>
/// 显示项
/// </summary>
public PanelViewItem DEPTITLE_item {
	get{return _DEPTITLE_item;}
	set{
		if(object.ReferenceEquals(_DEPTITLE_item,value)) return;
		PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem> (_DEPTITLE_item,value);
		_DEPTITLE_item = value;
		OnDEPTITLE_itemChanged(args);
		if(DEPTITLE_itemChanged!=null) DEPTITLE_itemChanged(this,args);
	}
}//end DEPTITLE_item
public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DEPTITLE_item");
	}
}
protected virtual PanelViewItem DefaultDEPTITLE_item(){
	PanelViewItem ret = new PanelViewItem();
	return ret;
}
#endregion DEPTITLE_item;


#region DEPTITLE_label
/// <summary>
/// Label for the reporting-unit row. Its text keeps the leading asterisk, as do the YEAR and BLSJ
/// labels.
/// </summary>
AyLabel _DEPTITLE_label;
public bool HasDEPTITLE_label {
	get {return _DEPTITLE_label!=null;}
	set{
		if(HasDEPTITLE_label==value) return;
		DEPTITLE_label=value?DefaultDEPTITLE_label():null;
	}
}
/// <summary>
/// 显示项标签
/// </summary>
public AyLabel DEPTITLE_label {
	get{return _DEPTITLE_label;}
	set{
		if(object.ReferenceEquals(_DEPTITLE_label,value)) return;
		PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel> (_DEPTITLE_label,value);
		_DEPTITLE_label = value;
		OnDEPTITLE_labelChanged(args);
		if(DEPTITLE_labelChanged!=null) DEPTITLE_labelChanged(this,args);
	}
}//end DEPTITLE_label
public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DEPTITLE_label");
	}
}
protected virtual AyLabel DefaultDEPTITLE_label(){
	AyLabel ret = new AyLabel();
	return ret;
}
#endregion DEPTITLE_label;


#region DEPTITLE
/// <summary>
/// Plain text box for the reporting unit. It has no extra handlers beyond the shared ValueChanged
/// wiring on its item.
/// </summary>
AyTextBox _DEPTITLE;
public bool HasDEPTITLE {
	get {return _DEPTITLE!=null;}
	set{
		if(HasDEPTITLE==value) return;
		DEPTITLE=value?DefaultDEPTITLE():null;
	}
}
/// <summary>
/// 填报单位
/// </summary>
public AyTextBox DEPTITLE {
	get{return _DEPTITLE;}
	set{
		if(object.ReferenceEquals(_DEPTITLE,value)) return;
		PropertyChangeArgs<AyTextBox> args=new PropertyChangeArgs<AyTextBox> (_DEPTITLE,value);
		_DEPTITLE = value;
		OnDEPTITLEChanged(args);
		if(DEPTITLEChanged!=null) DEPTITLEChanged(this,args);
	}
}//end DEPTITLE
public event PropertyChangeHandler<AyTextBox> DEPTITLEChanged;
protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyTextBox> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DEPTITLE");
	}
}
protected virtual AyTextBox DefaultDEPTITLE(){
	AyTextBox ret = new AyTextBox();
	return ret;
}
#endregion DEPTITLE;


#region STATUS_item
/// <summary>
/// Row item for the status field.
/// </summary>
PanelViewItem _STATUS_item;
public bool HasSTATUS_item {
	get {return _STATUS_item!=null;}
	set{
		if(HasSTATUS_item==value) return;
		STATUS_item=value?DefaultSTATUS_item():null;
	}
}
/// <summary>
/// 显示项
/// </summary>
public PanelViewItem STATUS_item {
	get{return _STATUS_item;}
	set{
		if(object.ReferenceEquals(_STATUS_item,value)) return;
		PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem> (_STATUS_item,value);
		_STATUS_item = value;
		OnSTATUS_itemChanged(args);
		if(STATUS_itemChanged!=null) STATUS_itemChanged(this,args);
	}
}//end STATUS_item
public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STATUS_item");
	}
}
protected virtual PanelViewItem DefaultSTATUS_item(){
	PanelViewItem ret = new PanelViewItem();
	return ret;
}
#endregion STATUS_item;


#region STATUS_label
/// <summary>
/// Label for the status row.
/// </summary>
AyLabel _STATUS_label;
public bool HasSTATUS_label {
	get {return _STATUS_label!=null;}
	set{
		if(HasSTATUS_label==value) return;
		STATUS_label=value?DefaultSTATUS_label():null;
	}
}
/// <summary>
/// 显示项标签
/// </summary>
public AyLabel STATUS_label {
	get{return _STATUS_label;}
	set{
		if(object.ReferenceEquals(_STATUS_label,value)) return;
		PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel> (_STATUS_label,value);
		_STATUS_label = value;
		OnSTATUS_labelChanged(args);
		if(STATUS_labelChanged!=null) STATUS_labelChanged(this,args);
	}
}//end STATUS_label
public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STATUS_label");
	}
}
protected virtual AyLabel DefaultSTATUS_label(){
	AyLabel ret = new AyLabel();
	return ret;
}
#endregion STATUS_label;


#region STATUS
/// <summary>
/// Text box holding the status. Its TextChanged event drives STATUS_TextChanged, and OnShown makes
/// it read-only for users who are not administrators.
/// </summary>
AyTextBox _STATUS;
public bool HasSTATUS {
	get {return _STATUS!=null;}
	set{
		if(HasSTATUS==value) return;
		STATUS=value?DefaultSTATUS():null;
	}
}
/// <summary>
/// 状态
/// </summary>
public AyTextBox STATUS {
	get{return _STATUS;}
	set{
		if(object.ReferenceEquals(_STATUS,value)) return;
		PropertyChangeArgs<AyTextBox> args=new PropertyChangeArgs<AyTextBox> (_STATUS,value);
		_STATUS = value;
		OnSTATUSChanged(args);
		if(STATUSChanged!=null) STATUSChanged(this,args);
	}
}//end STATUS
public event PropertyChangeHandler<AyTextBox> STATUSChanged;
protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyTextBox> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		// A replaced STATUS box is disposed here, but the STATUS_TextChanged subscription is added
		// only in InitializeComponent. A new instance set later carries no such handler unless one
		// is attached again.
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STATUS");
	}
}
protected virtual AyTextBox DefaultSTATUS(){
	AyTextBox ret = new AyTextBox();
	return ret;
}
#endregion STATUS;


#region CDIR_item
/// <summary>
/// Row item for the form number.
/// </summary>
PanelViewItem _CDIR_item;
public bool HasCDIR_item {
	get {return _CDIR_item!=null;}
	set{
		if(HasCDIR_item==value) return;
		CDIR_item=value?DefaultCDIR_item():null;
	}
}
/// <summary>
/// 显示项
/// </summary>
public PanelViewItem CDIR_item {
	get{return _CDIR_item;}
	set{
		if(object.ReferenceEquals(_CDIR_item,value)) return;
		PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem> (_CDIR_item,value);
		_CDIR_item = value;
		OnCDIR_itemChanged(args);
		if(CDIR_itemChanged!=null) CDIR_itemChanged(this,args);
	}
}//end CDIR_item
public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_item");
	}
}
protected virtual PanelViewItem DefaultCDIR_item(){
	PanelViewItem ret = new PanelViewItem();
	return ret;
}
#endregion CDIR_item;


#region CDIR_label
/// <summary>
/// Label for the form-number row.
/// </summary>
AyLabel _CDIR_label;
public bool HasCDIR_label {
	get {return _CDIR_label!=null;}
	set{
		if(HasCDIR_label==value) return;
		CDIR_label=value?DefaultCDIR_label():null;
	}
}
/// <summary>
/// 显示项标签
/// </summary>
public AyLabel CDIR_label {
	get{return _CDIR_label;}
	set{
		if(object.ReferenceEquals(_CDIR_label,value)) return;
		PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel> (_CDIR_label,value);
		_CDIR_label = value;
		OnCDIR_labelChanged(args);
		if(CDIR_labelChanged!=null) CDIR_labelChanged(this,args);
	}
}//end CDIR_label
public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_label");
	}
}
protected virtual AyLabel DefaultCDIR_label(){
	AyLabel ret = new AyLabel();
	return ret;
}
#endregion CDIR_label;


#region CDIR
/// <summary>
/// Text box for the form number. Its name matches the CDIR column of comboBoxTable.
/// </summary>
AyTextBox _CDIR;
public bool HasCDIR {
	get {return _CDIR!=null;}
	set{
		if(HasCDIR==value) return;
		CDIR=value?DefaultCDIR():null;
	}
}
/// <summary>
/// 表单编号
/// </summary>
public AyTextBox CDIR {
	get{return _CDIR;}
	set{
		if(object.ReferenceEquals(_CDIR,value)) return;
		PropertyChangeArgs<AyTextBox> args=new PropertyChangeArgs<AyTextBox> (_CDIR,value);
		_CDIR = value;
		OnCDIRChanged(args);
		if(CDIRChanged!=null) CDIRChanged(this,args);
	}
}//end CDIR
public event PropertyChangeHandler<AyTextBox> CDIRChanged;
protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR");
	}
}
protected virtual AyTextBox DefaultCDIR(){
	AyTextBox ret = new AyTextBox();
	return ret;
}
#endregion CDIR;


#region YEAR_item
/// <summary>
/// Row item for the statistics year, marked with an asterisk in its title.
/// </summary>
PanelViewItem _YEAR_item;
public bool HasYEAR_item {
	get {return _YEAR_item!=null;}
	set{
		if(HasYEAR_item==value) return;
		YEAR_item=value?DefaultYEAR_item():null;
	}
}
/// <summary>
/// 显示项
/// </summary>
public PanelViewItem YEAR_item {
	get{return _YEAR_item;}
	set{
		if(object.ReferenceEquals(_YEAR_item,value)) return;
		PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem> (_YEAR_item,value);
		_YEAR_item = value;
		OnYEAR_itemChanged(args);
		if(YEAR_itemChanged!=null) YEAR_itemChanged(this,args);
	}
}//end YEAR_item
public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"YEAR_item");
	}
}
protected virtual PanelViewItem DefaultYEAR_item(){
	PanelViewItem ret = new PanelViewItem();
	return ret;
}
#endregion YEAR_item;


#region YEAR_label
/// <summary>
/// Label for the year row.
/// </summary>
AyLabel _YEAR_label;
public bool HasYEAR_label {
	get {return _YEAR_label!=null;}
	set{
		if(HasYEAR_label==value) return;
		YEAR_label=value?DefaultYEAR_label():null;
	}
}
/// <summary>
/// 显示项标签
/// </summary>
public AyLabel YEAR_label {
	get{return _YEAR_label;}
	set{
		if(object.ReferenceEquals(_YEAR_label,value)) return;
		PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel> (_YEAR_label,value);
		_YEAR_label = value;
		OnYEAR_labelChanged(args);
		if(YEAR_labelChanged!=null) YEAR_labelChanged(this,args);
	}
}//end YEAR_label
public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"YEAR_label");
	}
}
protected virtual AyLabel DefaultYEAR_label(){
	AyLabel ret = new AyLabel();
	return ret;
}
#endregion YEAR_label;


#region YEAR
/// <summary>
/// Plain text box for the year. No mask or range check is applied to it in this class.
/// </summary>
AyTextBox _YEAR;
public bool HasYEAR {
	get {return _YEAR!=null;}
	set{
		if(HasYEAR==value) return;
		YEAR=value?DefaultYEAR():null;
	}
}
/// <summary>
/// 统计年限
/// </summary>
public AyTextBox YEAR {
	get{return _YEAR;}
	set{
		if(object.ReferenceEquals(_YEAR,value)) return;
		PropertyChangeArgs<AyTextBox> args=new PropertyChangeArgs<AyTextBox> (_YEAR,value);
		_YEAR = value;
		OnYEARChanged(args);
		if(YEARChanged!=null) YEARChanged(this,args);
	}
}//end YEAR
public event PropertyChangeHandler<AyTextBox> YEARChanged;
protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"YEAR");
	}
}
protected virtual AyTextBox DefaultYEAR(){
	AyTextBox ret = new AyTextBox();
	return ret;
}
#endregion YEAR;


#region BLSJ_item
/// <summary>
/// Row item for the submission time.
/// </summary>
PanelViewItem _BLSJ_item;
public bool HasBLSJ_item {
	get {return _BLSJ_item!=null;}
	set{
		if(HasBLSJ_item==value) return;
		BLSJ_item=value?DefaultBLSJ_item():null;
	}
}
/// <summary>
/// 显示项
/// </summary>
public PanelViewItem BLSJ_item {
	get{return _BLSJ_item;}
	set{
		if(object.ReferenceEquals(_BLSJ_item,value)) return;
		PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem> (_BLSJ_item,value);
		_BLSJ_item = value;
		OnBLSJ_itemChanged(args);
		if(BLSJ_itemChanged!=null) BLSJ_itemChanged(this,args);
	}
}//end BLSJ_item
public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BLSJ_item");
	}
}
protected virtual PanelViewItem DefaultBLSJ_item(){
	PanelViewItem ret = new PanelViewItem();
	return ret;
}
#endregion BLSJ_item;


#region BLSJ_label
/// <summary>
/// Label for the submission-time row.
/// </summary>
AyLabel _BLSJ_label;
public bool HasBLSJ_label {
	get {return _BLSJ_label!=null;}
	set{
		if(HasBLSJ_label==value) return;
		BLSJ_label=value?DefaultBLSJ_label():null;
	}
}
/// <summary>
/// 显示项标签
/// </summary>
public AyLabel BLSJ_label {
	get{return _BLSJ_label;}
	set{
		if(object.ReferenceEquals(_BLSJ_label,value)) return;
		PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel> (_BLSJ_label,value);
		_BLSJ_label = value;
		OnBLSJ_labelChanged(args);
		if(BLSJ_labelChanged!=null) BLSJ_labelChanged(this,args);
	}
}//end BLSJ_label
public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BLSJ_label");
	}
}
protected virtual AyLabel DefaultBLSJ_label(){
	AyLabel ret = new AyLabel();
	return ret;
}
#endregion BLSJ_label;


#region BLSJ
/// <summary>
/// Date-time box for the submission time. It is the only DateTimeBox on the panel.
/// </summary>
DateTimeBox _BLSJ;
public bool HasBLSJ {
	get {return _BLSJ!=null;}
	set{
		if(HasBLSJ==value) return;
		BLSJ=value?DefaultBLSJ():null;
	}
}
/// <summary>
/// 报送时间
/// </summary>
public DateTimeBox BLSJ {
	get{return _BLSJ;}
	set{
		if(object.ReferenceEquals(_BLSJ,value)) return;
		PropertyChangeArgs<DateTimeBox> args=new PropertyChangeArgs<DateTimeBox> (_BLSJ,value);
		_BLSJ = value;
		OnBLSJChanged(args);
		if(BLSJChanged!=null) BLSJChanged(this,args);
	}
}//end BLSJ
public event PropertyChangeHandler<DateTimeBox> BLSJChanged;
protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BLSJ");
	}
}
protected virtual DateTimeBox DefaultBLSJ(){
	DateTimeBox ret = new DateTimeBox();
	return ret;
}
#endregion BLSJ;


#region TITLE_item
/// <summary>
/// Row item for the title.
/// </summary>
PanelViewItem _TITLE_item;
public bool HasTITLE_item {
	get {return _TITLE_item!=null;}
	set{
		if(HasTITLE_item==value) return;
		TITLE_item=value?DefaultTITLE_item():null;
	}
}
/// <summary>
/// 显示项
/// </summary>
public PanelViewItem TITLE_item {
	get{return _TITLE_item;}
	set{
		if(object.ReferenceEquals(_TITLE_item,value)) return;
		PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem> (_TITLE_item,value);
		_TITLE_item = value;
		OnTITLE_itemChanged(args);
		if(TITLE_itemChanged!=null) TITLE_itemChanged(this,args);
	}
}//end TITLE_item
public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_item");
	}
}
protected virtual PanelViewItem DefaultTITLE_item(){
	PanelViewItem ret = new PanelViewItem();
	return ret;
}
#endregion TITLE_item;


#region TITLE_label
/// <summary>
/// Label for the title row.
/// </summary>
AyLabel _TITLE_label;
public bool HasTITLE_label {
	get {return _TITLE_label!=null;}
	set{
		if(HasTITLE_label==value) return;
		TITLE_label=value?DefaultTITLE_label():null;
	}
}
/// <summary>
/// 显示项标签
/// </summary>
public AyLabel TITLE_label {
	get{return _TITLE_label;}
	set{
		if(object.ReferenceEquals(_TITLE_label,value)) return;
		PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel> (_TITLE_label,value);
		_TITLE_label = value;
		OnTITLE_labelChanged(args);
		if(TITLE_labelChanged!=null) TITLE_labelChanged(this,args);
	}
}//end TITLE_label
public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_label");
	}
}
protected virtual AyLabel DefaultTITLE_label(){
	AyLabel ret = new AyLabel();
	return ret;
}
#endregion TITLE_label;


#region TITLE
/// <summary>
/// Text box for the title. Its name matches the TITLE column of comboBoxTable.
/// </summary>
AyTextBox _TITLE;
public bool HasTITLE {
	get {return _TITLE!=null;}
	set{
		if(HasTITLE==value) return;
		TITLE=value?DefaultTITLE():null;
	}
}
/// <summary>
/// 标题
/// </summary>
public AyTextBox TITLE {
	get{return _TITLE;}
	set{
		if(object.ReferenceEquals(_TITLE,value)) return;
		PropertyChangeArgs<AyTextBox> args=new PropertyChangeArgs<AyTextBox> (_TITLE,value);
		_TITLE = value;
		OnTITLEChanged(args);
		if(TITLEChanged!=null) TITLEChanged(this,args);
	}
}//end TITLE
public event PropertyChangeHandler<AyTextBox> TITLEChanged;
protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE");
	}
}
protected virtual AyTextBox DefaultTITLE(){
	AyTextBox ret = new AyTextBox();
	return ret;
}
#endregion TITLE;


#region SCRIPT_item
/// <summary>
/// Row item for the remarks. It is given larger default bounds than the other rows.
/// </summary>
PanelViewItem _SCRIPT_item;
public bool HasSCRIPT_item {
	get {return _SCRIPT_item!=null;}
	set{
		if(HasSCRIPT_item==value) return;
		SCRIPT_item=value?DefaultSCRIPT_item():null;
	}
}
/// <summary>
/// 显示项
/// </summary>
public PanelViewItem SCRIPT_item {
	get{return _SCRIPT_item;}
	set{
		if(object.ReferenceEquals(_SCRIPT_item,value)) return;
		PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem> (_SCRIPT_item,value);
		_SCRIPT_item = value;
		OnSCRIPT_itemChanged(args);
		if(SCRIPT_itemChanged!=null) SCRIPT_itemChanged(this,args);
	}
}//end SCRIPT_item
public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_item");
	}
}
protected virtual PanelViewItem DefaultSCRIPT_item(){
	PanelViewItem ret = new PanelViewItem();
	return ret;
}
#endregion SCRIPT_item;


#region SCRIPT_label
/// <summary>
/// Label for the remarks row. It is 84 pixels high instead of 21 to suit the taller row.
/// </summary>
AyLabel _SCRIPT_label;
public bool HasSCRIPT_label {
	get {return _SCRIPT_label!=null;}
	set{
		if(HasSCRIPT_label==value) return;
		SCRIPT_label=value?DefaultSCRIPT_label():null;
	}
}
/// <summary>
/// 显示项标签
/// </summary>
public AyLabel SCRIPT_label {
	get{return _SCRIPT_label;}
	set{
		if(object.ReferenceEquals(_SCRIPT_label,value)) return;
		PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel> (_SCRIPT_label,value);
		_SCRIPT_label = value;
		OnSCRIPT_labelChanged(args);
		if(SCRIPT_labelChanged!=null) SCRIPT_labelChanged(this,args);
	}
}//end SCRIPT_label
public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_label");
	}
}
protected virtual AyLabel DefaultSCRIPT_label(){
	AyLabel ret = new AyLabel();
	return ret;
}
#endregion SCRIPT_label;


#region SCRIPT
/// <summary>
/// Multi-line text box for the remarks.
/// </summary>
AyMulTextBox _SCRIPT;
public bool HasSCRIPT {
	get {return _SCRIPT!=null;}
	set{
		if(HasSCRIPT==value) return;
		SCRIPT=value?DefaultSCRIPT():null;
	}
}
/// <summary>
/// 备注
/// </summary>
public AyMulTextBox SCRIPT {
	get{return _SCRIPT;}
	set{
		if(object.ReferenceEquals(_SCRIPT,value)) return;
		PropertyChangeArgs<AyMulTextBox> args=new PropertyChangeArgs<AyMulTextBox> (_SCRIPT,value);
		_SCRIPT = value;
		OnSCRIPTChanged(args);
		if(SCRIPTChanged!=null) SCRIPTChanged(this,args);
	}
}//end SCRIPT
public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT");
	}
}
protected virtual AyMulTextBox DefaultSCRIPT(){
	AyMulTextBox ret = new AyMulTextBox();
	return ret;
}
#endregion SCRIPT;


#region AtEditTree_item
/// <summary>
/// Row item for the attachments. It keeps the name "AtEditTree" even after its control is renamed.
/// </summary>
PanelViewItem _AtEditTree_item;
public bool HasAtEditTree_item {
	get {return _AtEditTree_item!=null;}
	set{
		if(HasAtEditTree_item==value) return;
		AtEditTree_item=value?DefaultAtEditTree_item():null;
	}
}
/// <summary>
/// 显示项
/// </summary>
public PanelViewItem AtEditTree_item {
	get{return _AtEditTree_item;}
	set{
		if(object.ReferenceEquals(_AtEditTree_item,value)) return;
		PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem> (_AtEditTree_item,value);
		_AtEditTree_item = value;
		OnAtEditTree_itemChanged(args);
		if(AtEditTree_itemChanged!=null) AtEditTree_itemChanged(this,args);
	}
}//end AtEditTree_item
public event PropertyChangeHandler<PanelViewItem> AtEditTree_itemChanged;
protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs<PanelViewItem> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"AtEditTree_item");
	}
}
protected virtual PanelViewItem DefaultAtEditTree_item(){
	PanelViewItem ret = new PanelViewItem();
	return ret;
}
#endregion AtEditTree_item;


#region AtEditTree_label
/// <summary>
/// Label for the attachment row.
/// </summary>
AyLabel _AtEditTree_label;
public bool HasAtEditTree_label {
	get {return _AtEditTree_label!=null;}
	set{
		if(HasAtEditTree_label==value) return;
		AtEditTree_label=value?DefaultAtEditTree_label():null;
	}
}
/// <summary>
/// 显示项标签
/// </summary>
public AyLabel AtEditTree_label {
	get{return _AtEditTree_label;}
	set{
		if(object.ReferenceEquals(_AtEditTree_label,value)) return;
		PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel> (_AtEditTree_label,value);
		_AtEditTree_label = value;
		OnAtEditTree_labelChanged(args);
		if(AtEditTree_labelChanged!=null) AtEditTree_labelChanged(this,args);
	}
}//end AtEditTree_label
public event PropertyChangeHandler<AyLabel> AtEditTree_labelChanged;
protected virtual void OnAtEditTree_labelChanged(PropertyChangeArgs<AyLabel> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"AtEditTree_label");
	}
}
protected virtual AyLabel DefaultAtEditTree_label(){
	AyLabel ret = new AyLabel();
	return ret;
}
#endregion AtEditTree_label;


#region AtEditTree
/// <summary>
/// Attachment tree control. Its type comes from the At namespace, which is not among the using
/// directives, so it is written fully qualified throughout.
/// </summary>
DORLADOR.FA.FAFile.At.EditTree _AtEditTree;
public bool HasAtEditTree {
	get {return _AtEditTree!=null;}
	set{
		if(HasAtEditTree==value) return;
		AtEditTree=value?DefaultAtEditTree():null;
	}
}
/// <summary>
/// 附件
/// </summary>
public DORLADOR.FA.FAFile.At.EditTree AtEditTree {
	get{return _AtEditTree;}
	set{
		if(object.ReferenceEquals(_AtEditTree,value)) return;
		PropertyChangeArgs<DORLADOR.FA.FAFile.At.EditTree> args=new PropertyChangeArgs<DORLADOR.FA.FAFile.At.EditTree> (_AtEditTree,value);
		_AtEditTree = value;
		OnAtEditTreeChanged(args);
		if(AtEditTreeChanged!=null) AtEditTreeChanged(this,args);
	}
}//end AtEditTree
public event PropertyChangeHandler<DORLADOR.FA.FAFile.At.EditTree> AtEditTreeChanged;
protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<DORLADOR.FA.FAFile.At.EditTree> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		// The string passed to Init here is "AtEditTree". InitializeComponent later changes the
		// control's own Name to "UUID", but that does not alter what was passed here.
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"AtEditTree");
	}
}
protected virtual DORLADOR.FA.FAFile.At.EditTree DefaultAtEditTree(){
	DORLADOR.FA.FAFile.At.EditTree ret = new DORLADOR.FA.FAFile.At.EditTree();
	return ret;
}
#endregion AtEditTree;


#region B1_item
/// <summary>
/// Row item for the first table link. Each B item has only a control and no label.
/// </summary>
PanelViewItem _B1_item;
public bool HasB1_item {
	get {return _B1_item!=null;}
	set{
		if(HasB1_item==value) return;
		B1_item=value?DefaultB1_item():null;
	}
}
/// <summary>
/// 显示项
/// </summary>
public PanelViewItem B1_item {
	get{return _B1_item;}
	set{
		if(object.ReferenceEquals(_B1_item,value)) return;
		PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem> (_B1_item,value);
		_B1_item = value;
		OnB1_itemChanged(args);
		if(B1_itemChanged!=null) B1_itemChanged(this,args);
	}
}//end B1_item
public event PropertyChangeHandler<PanelViewItem> B1_itemChanged;
protected virtual void OnB1_itemChanged(PropertyChangeArgs<PanelViewItem> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B1_item");
	}
}
protected virtual PanelViewItem DefaultB1_item(){
	PanelViewItem ret = new PanelViewItem();
	return ret;
}
#endregion B1_item;


#region B1
/// <summary>
/// Link label for the first table. Its Name "B1" is what Table_LinkClicked turns into the table
/// number "1".
/// </summary>
GroupLinkLabel _B1;
public bool HasB1 {
	get {return _B1!=null;}
	set{
		if(HasB1==value) return;
		B1=value?DefaultB1():null;
	}
}
/// <summary>
/// 表四：农业社会化服务情况统计表
/// </summary>
public GroupLinkLabel B1 {
	get{return _B1;}
	set{
		if(object.ReferenceEquals(_B1,value)) return;
		PropertyChangeArgs<GroupLinkLabel> args=new PropertyChangeArgs<GroupLinkLabel> (_B1,value);
		_B1 = value;
		OnB1Changed(args);
		if(B1Changed!=null) B1Changed(this,args);
	}
}//end B1
public event PropertyChangeHandler<GroupLinkLabel> B1Changed;
protected virtual void OnB1Changed(PropertyChangeArgs<GroupLinkLabel> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B1");
	}
}
protected virtual GroupLinkLabel DefaultB1(){
	GroupLinkLabel ret = new GroupLinkLabel();
	return ret;
}
#endregion B1;


#region B2_item
/// <summary>
/// Row item for the second table link.
/// </summary>
PanelViewItem _B2_item;
public bool HasB2_item {
	get {return _B2_item!=null;}
	set{
		if(HasB2_item==value) return;
		B2_item=value?DefaultB2_item():null;
	}
}
/// <summary>
/// 显示项
/// </summary>
public PanelViewItem B2_item {
	get{return _B2_item;}
	set{
		if(object.ReferenceEquals(_B2_item,value)) return;
		PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem> (_B2_item,value);
		_B2_item = value;
		OnB2_itemChanged(args);
		if(B2_itemChanged!=null) B2_itemChanged(this,args);
	}
}//end B2_item
public event PropertyChangeHandler<PanelViewItem> B2_itemChanged;
protected virtual void OnB2_itemChanged(PropertyChangeArgs<PanelViewItem> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B2_item");
	}
}
protected virtual PanelViewItem DefaultB2_item(){
	PanelViewItem ret = new PanelViewItem();
	return ret;
}
#endregion B2_item;


#region B2
/// <summary>
/// Link label for the second table. Its Name "B2" yields table number "2" when clicked.
/// </summary>
GroupLinkLabel _B2;
public bool HasB2 {
	get {return _B2!=null;}
	set{
		if(HasB2==value) return;
		B2=value?DefaultB2():null;
	}
}
/// <summary>
/// 表五：农民专业合作社情况统计表               
/// </summary>
public GroupLinkLabel B2 {
	get{return _B2;}
	set{
		if(object.ReferenceEquals(_B2,value)) return;
		PropertyChangeArgs<GroupLinkLabel> args=new PropertyChangeArgs<GroupLinkLabel> (_B2,value);
		_B2 = value;
		OnB2Changed(args);
		if(B2Changed!=null) B2Changed(this,args);
	}
}//end B2
public event PropertyChangeHandler<GroupLinkLabel> B2Changed;
protected virtual void OnB2Changed(PropertyChangeArgs<GroupLinkLabel> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B2");
	}
}
protected virtual GroupLinkLabel DefaultB2(){
	GroupLinkLabel ret = new GroupLinkLabel();
	return ret;
}
#endregion B2;


#region B3_item
/// <summary>
/// Row item for the third table link.
/// </summary>
PanelViewItem _B3_item;
public bool HasB3_item {
	get {return _B3_item!=null;}
	set{
		if(HasB3_item==value) return;
		B3_item=value?DefaultB3_item():null;
	}
}
/// <summary>
/// 显示项
/// </summary>
public PanelViewItem B3_item {
	get{return _B3_item;}
	set{
		if(object.ReferenceEquals(_B3_item,value)) return;
		PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem> (_B3_item,value);
		_B3_item = value;
		OnB3_itemChanged(args);
		if(B3_itemChanged!=null) B3_itemChanged(this,args);
	}
}//end B3_item
public event PropertyChangeHandler<PanelViewItem> B3_itemChanged;
protected virtual void OnB3_itemChanged(PropertyChangeArgs<PanelViewItem> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B3_item");
	}
}
protected virtual PanelViewItem DefaultB3_item(){
	PanelViewItem ret = new PanelViewItem();
	return ret;
}
#endregion B3_item;


#region B3
/// <summary>
/// Link label for the third table. The link's position in the row is 3, but its caption names a
/// different table number; only the Name "B3" reaches the click handler.
/// </summary>
GroupLinkLabel _B3;
public bool HasB3 {
	get {return _B3!=null;}
	set{
		if(HasB3==value) return;
		B3=value?DefaultB3():null;
	}
}
/// <summary>
/// 表十一：农民负担情况统计表
/// </summary>
public GroupLinkLabel B3 {
	get{return _B3;}
	set{
		if(object.ReferenceEquals(_B3,value)) return;
		PropertyChangeArgs<GroupLinkLabel> args=new PropertyChangeArgs<GroupLinkLabel> (_B3,value);
		_B3 = value;
		OnB3Changed(args);
		if(B3Changed!=null) B3Changed(this,args);
	}
}//end B3
public event PropertyChangeHandler<GroupLinkLabel> B3Changed;
protected virtual void OnB3Changed(PropertyChangeArgs<GroupLinkLabel> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B3");
	}
}
protected virtual GroupLinkLabel DefaultB3(){
	GroupLinkLabel ret = new GroupLinkLabel();
	return ret;
}
#endregion B3;


#region B4_item
/// <summary>
/// Row item for the fourth table link.
/// </summary>
PanelViewItem _B4_item;
public bool HasB4_item {
	get {return _B4_item!=null;}
	set{
		if(HasB4_item==value) return;
		B4_item=value?DefaultB4_item():null;
	}
}
/// <summary>
/// 显示项
/// </summary>
public PanelViewItem B4_item {
	get{return _B4_item;}
	set{
		if(object.ReferenceEquals(_B4_item,value)) return;
		PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem> (_B4_item,value);
		_B4_item = value;
		OnB4_itemChanged(args);
		if(B4_itemChanged!=null) B4_itemChanged(this,args);
	}
}//end B4_item
public event PropertyChangeHandler<PanelViewItem> B4_itemChanged;
protected virtual void OnB4_itemChanged(PropertyChangeArgs<PanelViewItem> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B4_item");
	}
}
protected virtual PanelViewItem DefaultB4_item(){
	PanelViewItem ret = new PanelViewItem();
	return ret;
}
#endregion B4_item;


#region B4
/// <summary>
/// Link label for the fourth table. Its Name "B4" yields "4".
/// </summary>
GroupLinkLabel _B4;
public bool HasB4 {
	get {return _B4!=null;}
	set{
		if(HasB4==value) return;
		B4=value?DefaultB4():null;
	}
}
/// <summary>
/// 表十二：农经机构队伍情况统计表
/// </summary>
public GroupLinkLabel B4 {
	get{return _B4;}
	set{
		if(object.ReferenceEquals(_B4,value)) return;
		PropertyChangeArgs<GroupLinkLabel> args=new PropertyChangeArgs<GroupLinkLabel> (_B4,value);
		_B4 = value;
		OnB4Changed(args);
		if(B4Changed!=null) B4Changed(this,args);
	}
}//end B4
public event PropertyChangeHandler<GroupLinkLabel> B4Changed;
protected virtual void OnB4Changed(PropertyChangeArgs<GroupLinkLabel> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B4");
	}
}
protected virtual GroupLinkLabel DefaultB4(){
	GroupLinkLabel ret = new GroupLinkLabel();
	return ret;
}
#endregion B4;


#region B5_item
/// <summary>
/// Row item for the fifth table link.
/// </summary>
PanelViewItem _B5_item;
public bool HasB5_item {
	get {return _B5_item!=null;}
	set{
		if(HasB5_item==value) return;
		B5_item=value?DefaultB5_item():null;
	}
}
/// <summary>
/// 显示项
/// </summary>
public PanelViewItem B5_item {
	get{return _B5_item;}
	set{
		if(object.ReferenceEquals(_B5_item,value)) return;
		PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem> (_B5_item,value);
		_B5_item = value;
		OnB5_itemChanged(args);
		if(B5_itemChanged!=null) B5_itemChanged(this,args);
	}
}//end B5_item
public event PropertyChangeHandler<PanelViewItem> B5_itemChanged;
protected virtual void OnB5_itemChanged(PropertyChangeArgs<PanelViewItem> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B5_item");
	}
}
protected virtual PanelViewItem DefaultB5_item(){
	PanelViewItem ret = new PanelViewItem();
	return ret;
}
#endregion B5_item;


#region B5
/// <summary>
/// Link label for the fifth table. Its Name "B5" yields "5".
/// </summary>
GroupLinkLabel _B5;
public bool HasB5 {
	get {return _B5!=null;}
	set{
		if(HasB5==value) return;
		B5=value?DefaultB5():null;
	}
}
/// <summary>
/// 表十三：农村宅基地管理利用情况统计表           
/// </summary>
public GroupLinkLabel B5 {
	get{return _B5;}
	set{
		if(object.ReferenceEquals(_B5,value)) return;
		PropertyChangeArgs<GroupLinkLabel> args=new PropertyChangeArgs<GroupLinkLabel> (_B5,value);
		_B5 = value;
		OnB5Changed(args);
		if(B5Changed!=null) B5Changed(this,args);
	}
}//end B5
public event PropertyChangeHandler<GroupLinkLabel> B5Changed;
protected virtual void OnB5Changed(PropertyChangeArgs<GroupLinkLabel> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B5");
	}
}
protected virtual GroupLinkLabel DefaultB5(){
	GroupLinkLabel ret = new GroupLinkLabel();
	return ret;
}
#endregion B5;


#region B6_item
/// <summary>
/// Row item for the sixth table link.
/// </summary>
PanelViewItem _B6_item;
public bool HasB6_item {
	get {return _B6_item!=null;}
	set{
		if(HasB6_item==value) return;
		B6_item=value?DefaultB6_item():null;
	}
}
/// <summary>
/// 显示项
/// </summary>
public PanelViewItem B6_item {
	get{return _B6_item;}
	set{
		if(object.ReferenceEquals(_B6_item,value)) return;
		PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem> (_B6_item,value);
		_B6_item = value;
		OnB6_itemChanged(args);
		if(B6_itemChanged!=null) B6_itemChanged(this,args);
	}
}//end B6_item
public event PropertyChangeHandler<PanelViewItem> B6_itemChanged;
protected virtual void OnB6_itemChanged(PropertyChangeArgs<PanelViewItem> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B6_item");
	}
}
protected virtual PanelViewItem DefaultB6_item(){
	PanelViewItem ret = new PanelViewItem();
	return ret;
}
#endregion B6_item;


#region B6
/// <summary>
/// Link label for the sixth table. Its Name "B6" yields "6".
/// </summary>
GroupLinkLabel _B6;
public bool HasB6 {
	get {return _B6!=null;}
	set{
		if(HasB6==value) return;
		B6=value?DefaultB6():null;
	}
}
/// <summary>
/// 表十四：乡村治理情况统计表
/// </summary>
public GroupLinkLabel B6 {
	get{return _B6;}
	set{
		if(object.ReferenceEquals(_B6,value)) return;
		PropertyChangeArgs<GroupLinkLabel> args=new PropertyChangeArgs<GroupLinkLabel> (_B6,value);
		_B6 = value;
		OnB6Changed(args);
		if(B6Changed!=null) B6Changed(this,args);
	}
}//end B6
public event PropertyChangeHandler<GroupLinkLabel> B6Changed;
protected virtual void OnB6Changed(PropertyChangeArgs<GroupLinkLabel> e){
	if(e.OldValue!=null) {
		e.OldValue.Dispose ();
	}
	if(e.NewValue!=null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B6");
	}
}
protected virtual GroupLinkLabel DefaultB6(){
	GroupLinkLabel ret = new GroupLinkLabel();
	return ret;
}
#endregion B6;


#endregion 属性定义 

/// <summary>
/// Returns the design path the base class uses for this panel. It is this class's full namespace
/// and name wrapped in a leading and a trailing dot.
/// </summary>
protected override string DefaultDesignPath (){return @".DORLADOR.FA.FAFile.Base.OP2020EditPanel.";}


/// <summary>
/// 信息初始化
/// </summary>
protected override void InitializePara ()
{
	// The base runs first, so the three values set next overwrite anything it assigns. They
	// identify the panel as module FAFile, table Base, view OP2020.
	base.InitializePara ();
	ModName="FAFile";
	TableName="Base";
	VieName="OP2020";
}

/// <summary>
/// 定义部件
/// </summary>
protected override void DefineComponent ()
{
	// Builds every control before InitializeComponent configures them. That method uses each one
	// without a null check, so removing a line here would make it throw.
	base.DefineComponent ();
	// Panel1 is created before its rows, and Panel2 after the Panel1 rows, the same order in which
	// the rows are later placed.
	HasPanel1=true;
	#region 不重复控件初始化
	// Each assignment creates the control through its Default factory and binds it to this panel
	// through Init. For each row the item comes first, then the label, then the value control.
	HasCREATETITLE_item=true;
	HasCREATETITLE_label=true;
	HasCREATETITLE=true;
	HasCREATETIME_item=true;
	HasCREATETIME_label=true;
	HasCREATETIME=true;
	HasDEPTITLE_item=true;
	HasDEPTITLE_label=true;
	HasDEPTITLE=true;
	HasSTATUS_item=true;
	HasSTATUS_label=true;
	HasSTATUS=true;
	HasCDIR_item=true;
	HasCDIR_label=true;
	HasCDIR=true;
	HasYEAR_item=true;
	HasYEAR_label=true;
	HasYEAR=true;
	HasBLSJ_item=true;
	HasBLSJ_label=true;
	HasBLSJ=true;
	HasTITLE_item=true;
	HasTITLE_label=true;
	HasTITLE=true;
	HasSCRIPT_item=true;
	HasSCRIPT_label=true;
	HasSCRIPT=true;
	HasAtEditTree_item=true;
	HasAtEditTree_label=true;
	HasAtEditTree=true;
	HasPanel2=true;
	HasB1_item=true;
	HasB1=true;
	HasB2_item=true;
	HasB2=true;
	HasB3_item=true;
	HasB3=true;
	HasB4_item=true;
	HasB4=true;
	HasB5_item=true;
	HasB5=true;
	HasB6_item=true;
	HasB6=true;
	#endregion 不重复控件初始化
}

/// <summary>
/// Releases the row items and both panels before the base class disposes. Each Has...=false nulls a
/// property, whose change hook disposes the old instance and raises its Changed event.
/// </summary>
protected override void Dispose(bool disposing)
{
	#region 不重复控件释放
	//Panel1
		HasCREATETITLE_item=false;
		HasCREATETIME_item=false;
		HasDEPTITLE_item=false;
		HasSTATUS_item=false;
		HasCDIR_item=false;
		HasYEAR_item=false;
		HasBLSJ_item=false;
		HasTITLE_item=false;
		HasSCRIPT_item=false;
		HasAtEditTree_item=false;
	// The panel is cleared only after its ten rows, so each item is disposed on its own before its
	// container.
	HasPanel1=false;
	//Panel2
		HasB1_item=false;
		HasB2_item=false;
		HasB3_item=false;
		HasB4_item=false;
		HasB5_item=false;
		HasB6_item=false;
	// Panel2 follows the same order: its six link items first, then the panel.
	HasPanel2=false;
	#endregion 不重复控件释放
	// The base class disposes last, after this class has released its own items and panels.
	base.Dispose(disposing);
}
protected override void InitializeComponent ()
{
	// The base setup runs first, then this method configures controls that DefineComponent must
	// already have created.
	base.InitializeComponent ();
	#region 数据表
		// Builds a lookup table named "comboBox" with four string columns: DIR, CDIR, TITLE and
		// DEFAULTVALUE.
		comboBoxTable = new global::System.Data.DataTable("comboBox");
		comboBoxTable.Columns.AddRange(new global::System.Data.DataColumn[] {
			new System.Data.DataColumn("DIR",typeof(string)),
			new System.Data.DataColumn("CDIR",typeof(string)),
			new System.Data.DataColumn("TITLE",typeof(string)),
			new System.Data.DataColumn("DEFAULTVALUE",typeof(string)),
		});
		// Case sensitive, so string comparisons inside this table, such as Select filters, treat
		// upper and lower case as different.
		comboBoxTable.CaseSensitive = true;
		// Loading between BeginLoadData and EndLoadData suspends notifications, index maintenance
		// and constraints until the row is in.
		comboBoxTable.BeginLoadData();
		// Passing true accepts the row at once, so it is stored with an unchanged state rather
		// than as a newly added row.
		comboBoxTable.LoadDataRow(new object[]{".","_NULL","","",},true);
		comboBoxTable.EndLoadData();
	#endregion 数据表
	#region 内容设计Panel1
	// Layout updates for both panels are suspended before any child is configured and resumed only
	// at the end. The calls nest: Panel2 begins first and ends last.
	this.Panel2.Engineer.ReputBeginAll();
	this.Panel1.Engineer.ReputBeginAll();
	
	Panel1.Name="Panel1";
	Panel1.Text="视图";
	// Rectangle takes x, y, width and height. The panel gets width 1 and height 1, the same
	// default bounds most rows use.
	Panel1.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
	Panel1.Raio=1F;
	// Panel1 arranges its rows over three columns, while Panel2 uses twelve.
	Panel1.ColumnsCount=3;
	Panel1.AutoSize=true;
	
		CREATETITLE_label.Name="CREATETITLE_label";
		CREATETITLE_label.Size=new Size(120, 21);
		CREATETITLE_label.Text="创建者";
		CREATETITLE_label.TextAlign=ContentAlignment.MiddleRight;
		CREATETITLE_label.Dock=DockStyle.Left;
		CREATETITLE.Dock=DockStyle.Fill;
		CREATETITLE.Name="CREATETITLE";
		CREATETITLE.ForeColor=Color.Blue;
		CREATETITLE_item.Title="创建者";
		CREATETITLE_item.Name="CREATETITLE";
		// The item ties label and control together, and it is the item, not the control, that goes
		// into Panel1 and Items.
		CREATETITLE_item.Label=CREATETITLE_label;
		CREATETITLE_item.Control=CREATETITLE;
		// Every item reports to the same OnValueChanged handler, so that handler receives changes
		// from all sixteen rows.
		CREATETITLE_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
		CREATETITLE_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
		Panel1.Add(CREATETITLE_item);
		// Items receives rows in the order added here: the ten Panel1 rows first, then the six
		// Panel2 links.
		Items.Add(CREATETITLE_item);
	
		CREATETIME_label.Name="CREATETIME_label";
		CREATETIME_label.Size=new Size(120, 21);
		CREATETIME_label.Text="创建时间";
		CREATETIME_label.TextAlign=ContentAlignment.MiddleRight;
		CREATETIME_label.Dock=DockStyle.Left;
		CREATETIME.Dock=DockStyle.Fill;
		CREATETIME.Name="CREATETIME";
		CREATETIME.ForeColor=Color.Blue;
		// An empty mask leaves the masked box without input pattern restrictions.
		CREATETIME.Mask="";
		CREATETIME_item.Title="创建时间";
		CREATETIME_item.Name="CREATETIME";
		CREATETIME_item.Label=CREATETIME_label;
		CREATETIME_item.Control=CREATETIME;
		CREATETIME_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
		CREATETIME_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
		// Made read-only after the item is bound, so the creation time is shown but not editable
		// here.
		CREATETIME.ReadOnly=true;
		Panel1.Add(CREATETIME_item);
		Items.Add(CREATETIME_item);
	
		DEPTITLE_label.Name="DEPTITLE_label";
		DEPTITLE_label.Size=new Size(120, 21);
		// The asterisk is part of both the label text and the item title.
		DEPTITLE_label.Text="*填报单位";
		DEPTITLE_label.TextAlign=ContentAlignment.MiddleRight;
		DEPTITLE_label.Dock=DockStyle.Left;
		DEPTITLE.Dock=DockStyle.Fill;
		DEPTITLE.Name="DEPTITLE";
		DEPTITLE.ForeColor=Color.Blue;
		DEPTITLE_item.Title="*填报单位";
		DEPTITLE_item.Name="DEPTITLE";
		DEPTITLE_item.Label=DEPTITLE_label;
		DEPTITLE_item.Control=DEPTITLE;
		DEPTITLE_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
		DEPTITLE_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
		Panel1.Add(DEPTITLE_item);
		Items.Add(DEPTITLE_item);
	
		STATUS_label.Name="STATUS_label";
		STATUS_label.Size=new Size(120, 21);
		STATUS_label.Text="状态";
		STATUS_label.TextAlign=ContentAlignment.MiddleRight;
		STATUS_label.Dock=DockStyle.Left;
		STATUS.Dock=DockStyle.Fill;
		STATUS.Name="STATUS";
		STATUS.ForeColor=Color.Blue;
		STATUS_item.Title="状态";
		STATUS_item.Name="STATUS";
		STATUS_item.Label=STATUS_label;
		STATUS_item.Control=STATUS;
		STATUS_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
		STATUS_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
		// Attached to the control itself rather than the item, so every text change, including one
		// made by code, runs STATUS_TextChanged.
		STATUS.TextChanged+=new EventHandler(STATUS_TextChanged);
		Panel1.Add(STATUS_item);
		Items.Add(STATUS_item);
	
		CDIR_label.Name="CDIR_label";
		CDIR_label.Size=new Size(120, 21);
		CDIR_label.Text="表单编号";
		CDIR_label.TextAlign=ContentAlignment.MiddleRight;
		CDIR_label.Dock=DockStyle.Left;
		CDIR.Dock=DockStyle.Fill;
		CDIR.Name="CDIR";
		CDIR.ForeColor=Color.Blue;
		CDIR_item.Title="表单编号";
		CDIR_item.Name="CDIR";
		CDIR_item.Label=CDIR_label;
		CDIR_item.Control=CDIR;
		CDIR_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
		CDIR_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
		Panel1.Add(CDIR_item);
		Items.Add(CDIR_item);
	
		YEAR_label.Name="YEAR_label";
		YEAR_label.Size=new Size(120, 21);
		YEAR_label.Text="*统计年限";
		YEAR_label.TextAlign=ContentAlignment.MiddleRight;
		YEAR_label.Dock=DockStyle.Left;
		YEAR.Dock=DockStyle.Fill;
		YEAR.Name="YEAR";
		YEAR.ForeColor=Color.Blue;
		YEAR_item.Title="*统计年限";
		YEAR_item.Name="YEAR";
		YEAR_item.Label=YEAR_label;
		YEAR_item.Control=YEAR;
		YEAR_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
		YEAR_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
		Panel1.Add(YEAR_item);
		Items.Add(YEAR_item);
	
		BLSJ_label.Name="BLSJ_label";
		BLSJ_label.Size=new Size(120, 21);
		BLSJ_label.Text="*报送时间";
		BLSJ_label.TextAlign=ContentAlignment.MiddleRight;
		BLSJ_label.Dock=DockStyle.Left;
		BLSJ.Dock=DockStyle.Fill;
		BLSJ.Name="BLSJ";
		BLSJ.ForeColor=Color.Blue;
		BLSJ_item.Title="*报送时间";
		BLSJ_item.Name="BLSJ";
		BLSJ_item.Label=BLSJ_label;
		BLSJ_item.Control=BLSJ;
		BLSJ_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
		BLSJ_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
		Panel1.Add(BLSJ_item);
		Items.Add(BLSJ_item);
	
		TITLE_label.Name="TITLE_label";
		TITLE_label.Size=new Size(120, 21);
		TITLE_label.Text="标题";
		TITLE_label.TextAlign=ContentAlignment.MiddleRight;
		TITLE_label.Dock=DockStyle.Left;
		TITLE.Dock=DockStyle.Fill;
		TITLE.Name="TITLE";
		TITLE.ForeColor=Color.Blue;
		TITLE_item.Title="标题";
		TITLE_item.Name="TITLE";
		TITLE_item.Label=TITLE_label;
		TITLE_item.Control=TITLE;
		TITLE_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
		TITLE_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
		Panel1.Add(TITLE_item);
		Items.Add(TITLE_item);
	
		SCRIPT_label.Name="SCRIPT_label";
		// The label is 84 pixels high, four times the usual 21, to match the taller remarks row
		// set below.
		SCRIPT_label.Size=new Size(120, 84);
		SCRIPT_label.Text="备注";
		SCRIPT_label.TextAlign=ContentAlignment.MiddleRight;
		SCRIPT_label.Dock=DockStyle.Left;
		SCRIPT.Dock=DockStyle.Fill;
		SCRIPT.Name="SCRIPT";
		SCRIPT.ForeColor=Color.Blue;
		SCRIPT_item.Title="备注";
		SCRIPT_item.Name="SCRIPT";
		SCRIPT_item.Label=SCRIPT_label;
		SCRIPT_item.Control=SCRIPT;
		SCRIPT_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
		// The remarks row gets width 2 and height 2, where the other rows use 1 and 1.
		SCRIPT_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,2,2);
		Panel1.Add(SCRIPT_item);
		Items.Add(SCRIPT_item);
	
		AtEditTree_label.Name="AtEditTree_label";
		AtEditTree_label.Size=new Size(120, 21);
		AtEditTree_label.Text="附件";
		AtEditTree_label.TextAlign=ContentAlignment.MiddleRight;
		AtEditTree_label.Dock=DockStyle.Left;
		AtEditTree.Dock=DockStyle.Fill;
		AtEditTree.Name="AtEditTree";
		AtEditTree.ForeColor=Color.Blue;
		AtEditTree_item.Title="附件";
		AtEditTree_item.Name="AtEditTree";
		AtEditTree_item.Label=AtEditTree_label;
		AtEditTree_item.Control=AtEditTree;
		AtEditTree_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
		// The attachment row fixes its x at 2 instead of -1 and has a height of 6, so it stands
		// apart from the other rows.
		AtEditTree_item.AyLayout.DefaultBounds=new Rectangle(2,-1,1,6);
		// This second assignment replaces the name set a few lines above. The tree control ends up
		// named "UUID", while its item stays "AtEditTree".
		AtEditTree.Name="UUID";
		Panel1.Add(AtEditTree_item);
		Items.Add(AtEditTree_item);
	#endregion 内容设计Panel1
	#region 内容设计Panel2
	
	Panel2.Name="Panel2";
	Panel2.Text="视图";
	Panel2.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
	Panel2.Raio=1F;
	Panel2.ColumnsCount=12;
	Panel2.AutoSize=true;
	
		B1.Dock=DockStyle.Fill;
		B1.Name="B1";
		B1.ForeColor=Color.Blue;
		// The link rows have no label control. Title holds a numbered caption, and the link text
		// itself names the table.
		B1_item.Title="注释1：";
		B1_item.Name="B1";
		B1_item.Control=B1;
		B1_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
		// Each link row is two wide and one high within Panel2's twelve columns.
		B1_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,2,1);
		B1.Text="表四：农业社会化服务情况统计表           ";
		B1.LinkBehavior=LinkBehavior.NeverUnderline;
		// All six links share Table_LinkClicked, which tells them apart only by control Name, so
		// the names B1 to B6 must stay as they are.
		B1.LinkClicked+=new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
		Panel2.Add(B1_item);
		Items.Add(B1_item);
	
		B2.Dock=DockStyle.Fill;
		B2.Name="B2";
		B2.ForeColor=Color.Blue;
		B2_item.Title="注释2：";
		B2_item.Name="B2";
		B2_item.Control=B2;
		B2_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
		B2_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,2,1);
		B2.Text="表五：农民专业合作社情况统计表                ";
		B2.LinkBehavior=LinkBehavior.NeverUnderline;
		B2.LinkClicked+=new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
		Panel2.Add(B2_item);
		Items.Add(B2_item);
	
		B3.Dock=DockStyle.Fill;
		B3.Name="B3";
		B3.ForeColor=Color.Blue;
		B3_item.Title="注释3：";
		B3_item.Name="B3";
		B3_item.Control=B3;
		B3_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
		B3_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,2,1);
		B3.Text="表十一：农民负担情况统计表";
		B3.LinkBehavior=LinkBehavior.NeverUnderline;
		B3.LinkClicked+=new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
		Panel2.Add(B3_item);
		Items.Add(B3_item);
	
		B4.Dock=DockStyle.Fill;
		B4.Name="B4";
		B4.ForeColor=Color.Blue;
		B4_item.Title="注释4：";
		B4_item.Name="B4";
		B4_item.Control=B4;
		B4_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
		B4_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,2,1);
		B4.Text="表十二：农经机构队伍情况统计表           ";
		B4.LinkBehavior=LinkBehavior.NeverUnderline;
		B4.LinkClicked+=new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
		Panel2.Add(B4_item);
		Items.Add(B4_item);
	
		B5.Dock=DockStyle.Fill;
		B5.Name="B5";
		B5.ForeColor=Color.Blue;
		B5_item.Title="注释5：";
		B5_item.Name="B5";
		B5_item.Control=B5;
		B5_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
		B5_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,2,1);
		B5.Text="表十三：农村宅基地管理利用情况统计表           ";
		B5.LinkBehavior=LinkBehavior.NeverUnderline;
		B5.LinkClicked+=new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
		Panel2.Add(B5_item);
		Items.Add(B5_item);
	
		B6.Dock=DockStyle.Fill;
		B6.Name="B6";
		B6.ForeColor=Color.Blue;
		B6_item.Title="注释6：";
		B6_item.Name="B6";
		B6_item.Control=B6;
		B6_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
		B6_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,2,1);
		B6.Text="表十四：乡村治理情况统计表";
		B6.LinkBehavior=LinkBehavior.NeverUnderline;
		B6.LinkClicked+=new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
		Panel2.Add(B6_item);
		Items.Add(B6_item);
	// Ends the layout suspension begun earlier, Panel1 first and then Panel2.
	this.Panel1.Engineer.ReputEndAll();
	this.Panel2.Engineer.ReputEndAll();
	#endregion 内容设计Panel2
	#region 内容设计PanelViewRow
	this.PanelViewRow.Engineer.ReputBegin();
	// PanelViewRow shows Panel1 before Panel2, and the change is made inside its own begin/end
	// pair.
	this.PanelViewRow.Items.Add(this.Panel1);
	this.PanelViewRow.Items.Add(this.Panel2);
	this.PanelViewRow.Engineer.ReputEnd();
	#endregion 内容设计PanelViewRow
	#region 内容设计
	Title="农办-指导处2020";
	Panel1.Font=new Font("微软雅黑",10F);
	// Panel2 is given the same Font instance as Panel1, not a separate copy.
	Panel2.Font=Panel1.Font;
	#endregion 内容设计

}
/// <summary>
/// Runs on every change of the status text. For users who are not administrators, the text "办结"
/// switches the whole panel to read-only, and any other text leaves ReadOnly as it was. Nothing in
/// this handler turns ReadOnly off again.
/// </summary>
private void STATUS_TextChanged(object sender,EventArgs e){
	// Administrators return at once, so their panel stays editable whatever the status says.
	if(AppRunner.Clienter.IsAdmin) return;
	string v=STATUS.Text;
	// A string switch matches exactly, so "办结" with extra spaces or other characters does not lock
	// the panel.
	switch(v){
		case "办结":
			ReadOnly=true;
			break;
	}//end switch
}
protected override void OnShown(FormEventArgs e){
	// The status box is locked for non-admin users before the base class handles the shown event,
	// so it is already read-only when the panel appears.
	if(!AppRunner.Clienter.IsAdmin){
		STATUS.ReadOnly=true;
	}
	base.OnShown(e);
}
/// <summary>
/// Set by the owning panel. Table_LinkClicked does nothing while this is null. Otherwise it casts
/// the value to the OP2020EditPanel of the enclosing FAFile namespace, so the assigned object must
/// be of that type.
/// </summary>
public ModEdit ParentEditPanel{get;set;}
void Table_LinkClicked(object sender,LinkLabelLinkClickedEventArgs e){
	// Without a parent panel, a click on any link is ignored.
	if(ParentEditPanel!=null){
		Control ctl=sender as Control;
		// Removes every "B" from the sender's Name to get the table number. For example, "B3"
		// gives "3", and a name such as "B12" would give "12".
		String tableNum=ctl.Name.Replace("B","");
		((DORLADOR.FA.FAFile.OP2020EditPanel)ParentEditPanel).ClickShowCurrentMxMdi(tableNum);
	}
}

protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
{
	base.OnMenuStripChanged(e);
	if(e.NewValue!=null) {
	}
}


}//end class
}//end namespace

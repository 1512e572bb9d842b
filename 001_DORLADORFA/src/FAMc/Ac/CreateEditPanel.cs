/*
 * Builds the edit panel for view "Create" of table "Ac" in module "FAMc": one panel of three
 * labelled fields, CDIR, TITLE and MESSAGE. DefineComponent turns on each Has flag, and each
 * flag's setter builds the component through its virtual Default factory, then runs Init on it
 * through the On…Changed hook. InitializeComponent then reads those components to set up labels,
 * controls and items, and fills Panel0 and Items. Each property setter disposes the component it
 * replaces, so setting a flag to false also disposes that component.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace DORLADOR.FA.FAMc.Ac {
public class CreateEditPanel : CN.Common.FormEditPanel {
public CreateEditPanel():base(){}
/// <summary>
/// Backing fields for the components; null means the component is absent, and each matching Has
/// property reads exactly that.
/// </summary>
private CN.Common.PanelView _Panel0;
private CN.Common.PanelViewItem _CDIR_item;
private CN.Common.AyLabel _CDIR_label;
private CN.Common.AySelectTextBox _CDIR;
private CN.Common.PanelViewItem _TITLE_item;
private CN.Common.AyLabel _TITLE_label;
private CN.Common.AySelectTextBox _TITLE;
private CN.Common.PanelViewItem _MESSAGE_item;
private CN.Common.AyLabel _MESSAGE_label;
/// <summary>
/// Unlike CDIR and TITLE, which are AySelectTextBox, MESSAGE is an AyMulTextBox.
/// </summary>
private CN.Common.AyMulTextBox _MESSAGE;

protected override string DefaultDesignPath() {
return ".DORLADOR.FA.FAMc.Ac.CreateEditPanel.";
}
/// <summary>
/// These names tie the panel to view "Create" of table "Ac", the same view ExpressPanel registers
/// under ".FAMc.Ac." with caption 起草, which matches Title set below.
/// </summary>
protected override void InitializePara() {
base.InitializePara();
ModName="FAMc";
TableName="Ac";
VieName="Create";
}
/// <summary>
/// Each true assignment goes through a Has setter, so a component is built only while its field is
/// null; calling this again leaves existing components alone.
/// </summary>
protected override void DefineComponent() {
base.DefineComponent();
HasPanel0=true;
HasCDIR_item=true;
HasCDIR_label=true;
HasCDIR=true;
HasTITLE_item=true;
HasTITLE_label=true;
HasTITLE=true;
HasMESSAGE_item=true;
HasMESSAGE_label=true;
HasMESSAGE=true;
}
/// <summary>
/// Clearing each flag sets the property to null, so its On…Changed hook disposes the old item or
/// panel before base disposal runs; the items are cleared before the panel that holds them.
/// </summary>
protected override void Dispose(bool disposing) {
HasCDIR_item=false;
HasTITLE_item=false;
HasMESSAGE_item=false;
HasPanel0=false;
base.Dispose(disposing);
}
/// <summary>
/// Dereferences every component, so it needs them all to be non-null, as DefineComponent leaves
/// them. comboBoxTable gets one accepted row whose CDIR is "_NULL". Panel0 has 3 columns, and the
/// item bounds widths are 1 for CDIR, 2 for TITLE and 3 for MESSAGE, with MESSAGE 6 high. Each item
/// is added both to Panel0 and to Items, and its ValueChanged is routed to OnValueChanged. The item
/// changes sit between ReputBeginAll and ReputEndAll, and adding Panel0 to PanelViewRow sits
/// between ReputBegin and ReputEnd.
/// </summary>
protected override void InitializeComponent() {
base.InitializeComponent();
comboBoxTable=new DataTable("comboBox");
comboBoxTable.Columns.AddRange(new DataColumn[]{new DataColumn("DIR",typeof(System.String)),new DataColumn("CDIR",typeof(System.String)),new DataColumn("TITLE",typeof(System.String)),new DataColumn("DEFAULTVALUE",typeof(System.String))});
comboBoxTable.CaseSensitive=true;
comboBoxTable.BeginLoadData();
comboBoxTable.LoadDataRow(new Object[]{".","_NULL","","",},true);
comboBoxTable.EndLoadData();
Panel0.Engineer.ReputBeginAll();
Panel0.Name="Panel0";
Panel0.Text="基本信息";
Panel0.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
Panel0.Raio=1F;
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
CDIR_item.ValueChanged+=new ConvertEventHandler(OnValueChanged);
CDIR_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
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
TITLE_item.ValueChanged+=new ConvertEventHandler(OnValueChanged);
TITLE_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,2,1);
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
MESSAGE_item.ValueChanged+=new ConvertEventHandler(OnValueChanged);
MESSAGE_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,3,6);
Panel0.Add(MESSAGE_item);
Items.Add(MESSAGE_item);
Panel0.Engineer.ReputEndAll();
PanelViewRow.Engineer.ReputBegin();
PanelViewRow.Items.Add(Panel0);
PanelViewRow.Engineer.ReputEnd();
Title="起草";

}
/// <summary>
/// Only called when HasPanel0 goes from false to true; a subclass can override it to supply a
/// different PanelView.
/// </summary>
protected virtual CN.Common.PanelView DefaultPanel0(){
return new CN.Common.PanelView();
}
/// <summary>
/// Setting the flag to its current value does nothing; true builds a panel through DefaultPanel0,
/// and false assigns null, which disposes the current panel.
/// </summary>
public bool HasPanel0{
get{return _Panel0!=null;}
set{if(HasPanel0==value)return;
Panel0=value?DefaultPanel0():null;
}
}
/// <summary>
/// The same reference is ignored. Otherwise the field is stored first, then OnPanel0Changed, then
/// the Panel0Changed event, so event handlers see the new panel already in place and the old one
/// already disposed.
/// </summary>
public CN.Common.PanelView Panel0{
get{return _Panel0;}
set{if(_Panel0==value)return;
CN.Common.PropertyChangeArgs<CN.Common.PanelView> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0,value);
_Panel0=value;
OnPanel0Changed(e);
Panel0Changed?.Invoke(this,e);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
/// <summary>
/// A panel that was initialized before is not initialized again; Init gets this panel as owner and
/// the property name "Panel0".
/// </summary>
protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e){

if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"Panel0");
}
}
protected virtual CN.Common.PanelViewItem DefaultCDIR_item(){
return new CN.Common.PanelViewItem();
}
/// <summary>
/// CDIR_item and every property group after it repeat Panel0's pattern exactly: a virtual factory,
/// a Has flag, a setter that stores then notifies, and a hook that disposes the old value and
/// initializes the new one under its own property name.
/// </summary>
public bool HasCDIR_item{
get{return _CDIR_item!=null;}
set{if(HasCDIR_item==value)return;
CDIR_item=value?DefaultCDIR_item():null;
}
}
public CN.Common.PanelViewItem CDIR_item{
get{return _CDIR_item;}
set{if(_CDIR_item==value)return;
CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item,value);
_CDIR_item=value;
OnCDIR_itemChanged(e);
CDIR_itemChanged?.Invoke(this,e);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){

if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CDIR_item");
}
}
protected virtual CN.Common.AyLabel DefaultCDIR_label(){
return new CN.Common.AyLabel();
}
public bool HasCDIR_label{
get{return _CDIR_label!=null;}
set{if(HasCDIR_label==value)return;
CDIR_label=value?DefaultCDIR_label():null;
}
}
public CN.Common.AyLabel CDIR_label{
get{return _CDIR_label;}
set{if(_CDIR_label==value)return;
CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label,value);
_CDIR_label=value;
OnCDIR_labelChanged(e);
CDIR_labelChanged?.Invoke(this,e);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){

if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CDIR_label");
}
}
/// <summary>
/// DefaultCDIR decides the control type; an override that returns another AySelectTextBox is still
/// set up by InitializeComponent as Fill-docked and blue.
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultCDIR(){
return new CN.Common.AySelectTextBox();
}
public bool HasCDIR{
get{return _CDIR!=null;}
set{if(HasCDIR==value)return;
CDIR=value?DefaultCDIR():null;
}
}
public CN.Common.AySelectTextBox CDIR{
get{return _CDIR;}
set{if(_CDIR==value)return;
CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CDIR,value);
_CDIR=value;
OnCDIRChanged(e);
CDIRChanged?.Invoke(this,e);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){

if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CDIR");
}
}
protected virtual CN.Common.PanelViewItem DefaultTITLE_item(){
return new CN.Common.PanelViewItem();
}
public bool HasTITLE_item{
get{return _TITLE_item!=null;}
set{if(HasTITLE_item==value)return;
TITLE_item=value?DefaultTITLE_item():null;
}
}
public CN.Common.PanelViewItem TITLE_item{
get{return _TITLE_item;}
set{if(_TITLE_item==value)return;
CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item,value);
_TITLE_item=value;
OnTITLE_itemChanged(e);
TITLE_itemChanged?.Invoke(this,e);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){

if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"TITLE_item");
}
}
protected virtual CN.Common.AyLabel DefaultTITLE_label(){
return new CN.Common.AyLabel();
}
public bool HasTITLE_label{
get{return _TITLE_label!=null;}
set{if(HasTITLE_label==value)return;
TITLE_label=value?DefaultTITLE_label():null;
}
}
public CN.Common.AyLabel TITLE_label{
get{return _TITLE_label;}
set{if(_TITLE_label==value)return;
CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label,value);
_TITLE_label=value;
OnTITLE_labelChanged(e);
TITLE_labelChanged?.Invoke(this,e);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){

if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"TITLE_label");
}
}
protected virtual CN.Common.AySelectTextBox DefaultTITLE(){
return new CN.Common.AySelectTextBox();
}
public bool HasTITLE{
get{return _TITLE!=null;}
set{if(HasTITLE==value)return;
TITLE=value?DefaultTITLE():null;
}
}
public CN.Common.AySelectTextBox TITLE{
get{return _TITLE;}
set{if(_TITLE==value)return;
CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TITLE,value);
_TITLE=value;
OnTITLEChanged(e);
TITLEChanged?.Invoke(this,e);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){

if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"TITLE");
}
}
/// <summary>
/// MESSAGE_item's bounds are 3 wide and 6 high, so it takes the whole width of Panel0's three
/// columns.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item(){
return new CN.Common.PanelViewItem();
}
public bool HasMESSAGE_item{
get{return _MESSAGE_item!=null;}
set{if(HasMESSAGE_item==value)return;
MESSAGE_item=value?DefaultMESSAGE_item():null;
}
}
public CN.Common.PanelViewItem MESSAGE_item{
get{return _MESSAGE_item;}
set{if(_MESSAGE_item==value)return;
CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MESSAGE_item,value);
_MESSAGE_item=value;
OnMESSAGE_itemChanged(e);
MESSAGE_itemChanged?.Invoke(this,e);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){

if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"MESSAGE_item");
}
}
protected virtual CN.Common.AyLabel DefaultMESSAGE_label(){
return new CN.Common.AyLabel();
}
public bool HasMESSAGE_label{
get{return _MESSAGE_label!=null;}
set{if(HasMESSAGE_label==value)return;
MESSAGE_label=value?DefaultMESSAGE_label():null;
}
}
public CN.Common.AyLabel MESSAGE_label{
get{return _MESSAGE_label;}
set{if(_MESSAGE_label==value)return;
CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MESSAGE_label,value);
_MESSAGE_label=value;
OnMESSAGE_labelChanged(e);
MESSAGE_labelChanged?.Invoke(this,e);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;
protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){

if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"MESSAGE_label");
}
}
/// <summary>
/// The factory return type fixes MESSAGE as an AyMulTextBox, and InitializeComponent gives its
/// label a height of 168 instead of 21.
/// </summary>
protected virtual CN.Common.AyMulTextBox DefaultMESSAGE(){
return new CN.Common.AyMulTextBox();
}
public bool HasMESSAGE{
get{return _MESSAGE!=null;}
set{if(HasMESSAGE==value)return;
MESSAGE=value?DefaultMESSAGE():null;
}
}
public CN.Common.AyMulTextBox MESSAGE{
get{return _MESSAGE;}
set{if(_MESSAGE==value)return;
CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_MESSAGE,value);
_MESSAGE=value;
OnMESSAGEChanged(e);
MESSAGEChanged?.Invoke(this,e);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;
protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e){

if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"MESSAGE");
}
}
/// <summary>
/// Only the base handling happens here; the null check on the new menu strip leads to no action.
/// </summary>
protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
base.OnMenuStripChanged(e);
if (e.NewValue!=null){}

}
}
}

/*
 * Builds an edit panel for records of the BmI2 module's Base table with the Doc view, laying out
 * eight labelled input fields on one panel. InitializePara sets the module, table and view names.
 * DefineComponent turns on Has flags, which create the panel, each field's item wrapper, its label
 * and its input control through overridable Default factories. InitializeComponent then configures
 * these objects, routes every item's ValueChanged to OnValueChanged and adds each item to both
 * Panel0 and Items. Every component property follows one pattern: assigning a new object disposes
 * the previous one, initializes the new one under its property name and raises a change event.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmI2.Base {
 /// <summary>
 /// Each field's control type is fixed by its Default factory's return type, so a subclass can
 /// substitute a control only with that type or a subtype of it.
 /// </summary>
 public class DocEditPanel:FormEditPanel {
  /// <summary>
  /// Does no work itself; the components are created by the overridden DefineComponent hook.
  /// </summary>
  public DocEditPanel() {
  }
  /// <summary>
  /// The returned string repeats this class's namespace and name between a leading and a trailing
  /// dot.
  /// </summary>
  protected override String DefaultDesignPath() {
   return ".DORLADOR.Fi.BmI2.Base.DocEditPanel.";
  }

  /// <summary>
  /// Runs the base setup first, then sets the three names that tie this panel to the BmI2 module,
  /// the Base table and the Doc view.
  /// </summary>
  protected override void InitializePara() {
   base.InitializePara();
   ModName="BmI2";
   TableName="Base";
   VieName="Doc";
  }

  /// <summary>
  /// Each Has flag set to true builds its component through the matching Default factory and
  /// initializes it. Afterwards every property that InitializeComponent dereferences is non-null.
  /// Dropping any flag here would leave that property null and make InitializeComponent throw a
  /// NullReferenceException.
  /// </summary>
  protected override void DefineComponent() {
   base.DefineComponent();
   HasPanel0=true;
   // For each field the item wrapper, its label and its input control are created in that order.
   // None of them refers to another until InitializeComponent links them.
   HasCDIR_item=true;
   HasCDIR_label=true;
   HasCDIR=true;
   HasTITLE_item=true;
   HasTITLE_label=true;
   HasTITLE=true;
   HasBLSJ_item=true;
   HasBLSJ_label=true;
   HasBLSJ=true;
   HasYEAR_item=true;
   HasYEAR_label=true;
   HasYEAR=true;
   HasQCSJ_item=true;
   HasQCSJ_label=true;
   HasQCSJ=true;
   HasGRPTITLE_item=true;
   HasGRPTITLE_label=true;
   HasGRPTITLE=true;
   HasZY_item=true;
   HasZY_label=true;
   HasZY=true;
   HasSCRIPT_item=true;
   HasSCRIPT_label=true;
   HasSCRIPT=true;
  }

  /// <summary>
  /// Setting the item flags and HasPanel0 to false assigns null to each property. The matching
  /// change handler therefore disposes the old wrapper or panel before base.Dispose runs. The items
  /// are cleared before Panel0, which holds them.
  /// </summary>
  protected override void Dispose(bool disposing) {
   HasCDIR_item=false;
   HasTITLE_item=false;
   HasBLSJ_item=false;
   HasYEAR_item=false;
   HasQCSJ_item=false;
   HasGRPTITLE_item=false;
   HasZY_item=false;
   HasSCRIPT_item=false;
   HasPanel0=false;
   base.Dispose(disposing);
  }

  /// <summary>
  /// Assumes DefineComponent already created every component, since each is dereferenced here.
  /// Builds comboBoxTable with four string columns, case-sensitive comparison and one row, loaded
  /// between BeginLoadData and EndLoadData with acceptChanges true so it ends Unchanged. Panel0's
  /// setup sits between ReputBeginAll and ReputEndAll. Each field gets a left-docked, right-aligned
  /// label, a blue control filling the rest, and an item named after the control that links both.
  /// The item routes ValueChanged to OnValueChanged and is added to Panel0 and Items in display
  /// order. ZY's bounds width of 300 equals Panel0's ColumnsCount of 300.
  /// </summary>
  protected override void InitializeComponent() {
   base.InitializeComponent();
   comboBoxTable=new DataTable("comboBox");
   comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{new DataColumn("DIR",typeof(string)),
   new DataColumn("CDIR",typeof(string)),
   new DataColumn("TITLE",typeof(string)),
   new DataColumn("DEFAULTVALUE",typeof(string))});
   comboBoxTable.CaseSensitive=true;
   comboBoxTable.BeginLoadData();
   comboBoxTable.LoadDataRow(new object[]{".","_NULL","",""},true);
   comboBoxTable.EndLoadData();
   //
   //Panel0
   //
   Panel0.Engineer.ReputBeginAll();
   Panel0.Name="Panel0";
   Panel0.Text="基本信息";
   Panel0.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
   Panel0.Raio=1;
   Panel0.ColumnsCount=300;
   //
   //CDIR_label
   //
   CDIR_label.Name="CDIR_label";
   CDIR_label.Size=new System.Drawing.Size(120,21);
   CDIR_label.Text="编号";
   CDIR_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
   CDIR_label.Dock=DockStyle.Left;
   //
   //CDIR
   //
   CDIR.Dock=DockStyle.Fill;
   CDIR.Name="CDIR";
   CDIR.ForeColor=System.Drawing.Color.Blue;
   //
   //CDIR_item
   //
   CDIR_item.Title="编号";
   CDIR_item.Name="CDIR";
   CDIR_item.Label=CDIR_label;
   CDIR_item.Control=CDIR;
   CDIR_item.ValueChanged+=new ConvertEventHandler(OnValueChanged);
   CDIR_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
   Panel0.Add(CDIR_item);
   Items.Add(CDIR_item);
   //
   //TITLE_label
   //
   TITLE_label.Name="TITLE_label";
   TITLE_label.Size=new System.Drawing.Size(120,21);
   TITLE_label.Text="标题";
   TITLE_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
   TITLE_label.Dock=DockStyle.Left;
   //
   //TITLE
   //
   TITLE.Dock=DockStyle.Fill;
   TITLE.Name="TITLE";
   TITLE.ForeColor=System.Drawing.Color.Blue;
   //
   //TITLE_item
   //
   TITLE_item.Title="标题";
   TITLE_item.Name="TITLE";
   TITLE_item.Label=TITLE_label;
   TITLE_item.Control=TITLE;
   TITLE_item.ValueChanged+=new ConvertEventHandler(OnValueChanged);
   TITLE_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,2,1);
   Panel0.Add(TITLE_item);
   Items.Add(TITLE_item);
   //
   //BLSJ_label
   //
   BLSJ_label.Name="BLSJ_label";
   BLSJ_label.Size=new System.Drawing.Size(120,21);
   BLSJ_label.Text="填表时间";
   BLSJ_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
   BLSJ_label.Dock=DockStyle.Left;
   //
   //BLSJ
   //
   BLSJ.Dock=DockStyle.Fill;
   BLSJ.Name="BLSJ";
   BLSJ.ForeColor=System.Drawing.Color.Blue;
   //
   //BLSJ_item
   //
   BLSJ_item.Title="填表时间";
   BLSJ_item.Name="BLSJ";
   BLSJ_item.Label=BLSJ_label;
   BLSJ_item.Control=BLSJ;
   BLSJ_item.ValueChanged+=new ConvertEventHandler(OnValueChanged);
   BLSJ_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
   Panel0.Add(BLSJ_item);
   Items.Add(BLSJ_item);
   //
   //YEAR_label
   //
   YEAR_label.Name="YEAR_label";
   YEAR_label.Size=new System.Drawing.Size(120,21);
   YEAR_label.Text="统计年份";
   YEAR_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
   YEAR_label.Dock=DockStyle.Left;
   //
   //YEAR
   //
   YEAR.Dock=DockStyle.Fill;
   YEAR.Name="YEAR";
   YEAR.ForeColor=System.Drawing.Color.Blue;
   //
   //YEAR_item
   //
   YEAR_item.Title="统计年份";
   YEAR_item.Name="YEAR";
   YEAR_item.Label=YEAR_label;
   YEAR_item.Control=YEAR;
   YEAR_item.ValueChanged+=new ConvertEventHandler(OnValueChanged);
   YEAR_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
   Panel0.Add(YEAR_item);
   Items.Add(YEAR_item);
   //
   //QCSJ_label
   //
   QCSJ_label.Name="QCSJ_label";
   QCSJ_label.Size=new System.Drawing.Size(120,21);
   QCSJ_label.Text="清查时点";
   QCSJ_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
   QCSJ_label.Dock=DockStyle.Left;
   //
   //QCSJ
   //
   QCSJ.Dock=DockStyle.Fill;
   QCSJ.Name="QCSJ";
   QCSJ.ForeColor=System.Drawing.Color.Blue;
   //
   //QCSJ_item
   //
   QCSJ_item.Title="清查时点";
   QCSJ_item.Name="QCSJ";
   QCSJ_item.Label=QCSJ_label;
   QCSJ_item.Control=QCSJ;
   QCSJ_item.ValueChanged+=new ConvertEventHandler(OnValueChanged);
   QCSJ_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
   Panel0.Add(QCSJ_item);
   Items.Add(QCSJ_item);
   //
   //GRPTITLE_label
   //
   GRPTITLE_label.Name="GRPTITLE_label";
   GRPTITLE_label.Size=new System.Drawing.Size(120,21);
   GRPTITLE_label.Text="清查单位名称";
   GRPTITLE_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
   GRPTITLE_label.Dock=DockStyle.Left;
   //
   //GRPTITLE
   //
   GRPTITLE.Dock=DockStyle.Fill;
   GRPTITLE.Name="GRPTITLE";
   GRPTITLE.ForeColor=System.Drawing.Color.Blue;
   //
   //GRPTITLE_item
   //
   GRPTITLE_item.Title="清查单位名称";
   GRPTITLE_item.Name="GRPTITLE";
   GRPTITLE_item.Label=GRPTITLE_label;
   GRPTITLE_item.Control=GRPTITLE;
   GRPTITLE_item.ValueChanged+=new ConvertEventHandler(OnValueChanged);
   GRPTITLE_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,120,1);
   Panel0.Add(GRPTITLE_item);
   Items.Add(GRPTITLE_item);
   //
   //ZY_label
   //
   ZY_label.Name="ZY_label";
   ZY_label.Size=new System.Drawing.Size(120,84);
   ZY_label.Text="相关事项说明";
   ZY_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
   ZY_label.Dock=DockStyle.Left;
   //
   //ZY
   //
   ZY.Dock=DockStyle.Fill;
   ZY.Name="ZY";
   ZY.ForeColor=System.Drawing.Color.Blue;
   ZY.Multiline=true;
   //
   //ZY_item
   //
   ZY_item.Title="相关事项说明";
   ZY_item.Name="ZY";
   ZY_item.Label=ZY_label;
   ZY_item.Control=ZY;
   ZY_item.ValueChanged+=new ConvertEventHandler(OnValueChanged);
   ZY_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,300,1);
   Panel0.Add(ZY_item);
   Items.Add(ZY_item);
   //
   //SCRIPT_label
   //
   SCRIPT_label.Name="SCRIPT_label";
   SCRIPT_label.Size=new System.Drawing.Size(120,168);
   SCRIPT_label.Text="备注";
   SCRIPT_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
   SCRIPT_label.Dock=DockStyle.Left;
   //
   //SCRIPT
   //
   SCRIPT.Dock=DockStyle.Fill;
   SCRIPT.Name="SCRIPT";
   SCRIPT.ForeColor=System.Drawing.Color.Blue;
   //
   //SCRIPT_item
   //
   SCRIPT_item.Title="备注";
   SCRIPT_item.Name="SCRIPT";
   SCRIPT_item.Label=SCRIPT_label;
   SCRIPT_item.Control=SCRIPT;
   SCRIPT_item.ValueChanged+=new ConvertEventHandler(OnValueChanged);
   SCRIPT_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,3,6);
   Panel0.Add(SCRIPT_item);
   Items.Add(SCRIPT_item);
   Panel0.Engineer.ReputEndAll();
   PanelViewRow.Engineer.ReputBegin();
   PanelViewRow.Items.Add(Panel0);
   PanelViewRow.Engineer.ReputEnd();
   Title="2021清查表9-2";
  }

  /// <summary>
  /// Factory used by HasPanel0. An override may return a PanelView subclass, which OnPanel0Changed
  /// initializes only if it is not already inited.
  /// </summary>
  protected virtual PanelView DefaultPanel0() {
   return new PanelView();
  }

  /// <summary>
  /// Backing field; null means no panel, which is exactly what HasPanel0 reports.
  /// </summary>
  PanelView Panel0Store;
  /// <summary>
  /// The setter returns early when the flag already matches, so setting true never replaces an
  /// existing panel with a fresh one. Setting true otherwise creates a panel via DefaultPanel0;
  /// setting false assigns null, which disposes the current panel.
  /// </summary>
  public bool HasPanel0 {
   get {
    return Panel0Store!=null;
   }
   set {
    if(HasPanel0==value) return;
    Panel0=value ? DefaultPanel0() : null;
   }
  }

  /// <summary>
  /// The setter compares by reference and ignores the same object. Otherwise it records the old and
  /// new values, stores the new one, runs OnPanel0Changed and only then raises Panel0Changed.
  /// Handlers therefore see the new panel already stored and the old one already disposed.
  /// </summary>
  public PanelView Panel0 {
   get {
    return Panel0Store;
   }
   set {
    if(Panel0Store==value) return;
    PropertyChangeArgs<PanelView> args=new PropertyChangeArgs<PanelView>(Panel0Store,value);
    Panel0Store=value;
    OnPanel0Changed(args);
    if(Panel0Changed!=null) Panel0Changed(this,args);
   }
  }

  /// <summary>
  /// Raised on every real change, including a change to null, with the same PropertyChangeArgs that
  /// OnPanel0Changed received.
  /// </summary>
  public event PropertyChangeHandler<PanelView> Panel0Changed;
  /// <summary>
  /// Disposes the replaced panel, then calls Init on the new one with false, this instance and the
  /// property name, skipping Init when IsInited is already true. Example: HasPanel0=false on a live
  /// panel gives OldValue=panel and NewValue=null, so only Dispose runs.
  /// </summary>
  protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel0");
   }
  }
  /// <summary>
  /// Factory for the CDIR field's item wrapper, called when HasCDIR_item switches to true.
  /// </summary>
  protected virtual PanelViewItem DefaultCDIR_item() {
   return new PanelViewItem();
  }

  /// <summary>
  /// Null while the CDIR item is absent.
  /// </summary>
  PanelViewItem CDIR_itemStore;
  public bool HasCDIR_item {
   get {
    return CDIR_itemStore!=null;
   }
   set {
    if(HasCDIR_item==value) return;
    CDIR_item=value ? DefaultCDIR_item() : null;
   }
  }

  /// <summary>
  /// Replacing this wrapper disposes the old one through OnCDIR_itemChanged. The setter does not
  /// repeat InitializeComponent's ValueChanged subscription or the Panel0 and Items additions for
  /// the new object.
  /// </summary>
  public PanelViewItem CDIR_item {
   get {
    return CDIR_itemStore;
   }
   set {
    if(CDIR_itemStore==value) return;
    PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem>(CDIR_itemStore,value);
    CDIR_itemStore=value;
    OnCDIR_itemChanged(args);
    if(CDIR_itemChanged!=null) CDIR_itemChanged(this,args);
   }
  }

  public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
  /// <summary>
  /// Passes the name CDIR_item to Init, matching the property name, as every handler in this class
  /// does for its own property.
  /// </summary>
  protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_item");
   }
  }
  /// <summary>
  /// Factory for the CDIR field's caption label.
  /// </summary>
  protected virtual AyLabel DefaultCDIR_label() {
   return new AyLabel();
  }

  AyLabel CDIR_labelStore;
  public bool HasCDIR_label {
   get {
    return CDIR_labelStore!=null;
   }
   set {
    if(HasCDIR_label==value) return;
    CDIR_label=value ? DefaultCDIR_label() : null;
   }
  }

  /// <summary>
  /// Assigning null disposes the current label. InitializeComponent has already handed this label
  /// to CDIR_item.Label.
  /// </summary>
  public AyLabel CDIR_label {
   get {
    return CDIR_labelStore;
   }
   set {
    if(CDIR_labelStore==value) return;
    PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel>(CDIR_labelStore,value);
    CDIR_labelStore=value;
    OnCDIR_labelChanged(args);
    if(CDIR_labelChanged!=null) CDIR_labelChanged(this,args);
   }
  }

  public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
  protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_label");
   }
  }
  /// <summary>
  /// CDIR uses an AySelectTextBox; an override must return that type or a subtype of it.
  /// </summary>
  protected virtual AySelectTextBox DefaultCDIR() {
   return new AySelectTextBox();
  }

  AySelectTextBox CDIRStore;
  /// <summary>
  /// Example: HasCDIR=true while CDIRStore is null calls DefaultCDIR. The CDIR setter then sees
  /// OldValue null, so nothing is disposed and the new box is initialized under the name CDIR.
  /// </summary>
  public bool HasCDIR {
   get {
    return CDIRStore!=null;
   }
   set {
    if(HasCDIR==value) return;
    CDIR=value ? DefaultCDIR() : null;
   }
  }

  public AySelectTextBox CDIR {
   get {
    return CDIRStore;
   }
   set {
    if(CDIRStore==value) return;
    PropertyChangeArgs<AySelectTextBox> args=new PropertyChangeArgs<AySelectTextBox>(CDIRStore,value);
    CDIRStore=value;
    OnCDIRChanged(args);
    if(CDIRChanged!=null) CDIRChanged(this,args);
   }
  }

  public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
  protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR");
   }
  }
  /// <summary>
  /// Factory for the TITLE item, which InitializeComponent gives a bounds width of 2 instead of the
  /// usual 1.
  /// </summary>
  protected virtual PanelViewItem DefaultTITLE_item() {
   return new PanelViewItem();
  }

  PanelViewItem TITLE_itemStore;
  public bool HasTITLE_item {
   get {
    return TITLE_itemStore!=null;
   }
   set {
    if(HasTITLE_item==value) return;
    TITLE_item=value ? DefaultTITLE_item() : null;
   }
  }

  /// <summary>
  /// Same reference check, store, handler, event order as every other component setter here.
  /// </summary>
  public PanelViewItem TITLE_item {
   get {
    return TITLE_itemStore;
   }
   set {
    if(TITLE_itemStore==value) return;
    PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem>(TITLE_itemStore,value);
    TITLE_itemStore=value;
    OnTITLE_itemChanged(args);
    if(TITLE_itemChanged!=null) TITLE_itemChanged(this,args);
   }
  }

  public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
  protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_item");
   }
  }
  /// <summary>
  /// Factory for the TITLE caption label.
  /// </summary>
  protected virtual AyLabel DefaultTITLE_label() {
   return new AyLabel();
  }

  AyLabel TITLE_labelStore;
  public bool HasTITLE_label {
   get {
    return TITLE_labelStore!=null;
   }
   set {
    if(HasTITLE_label==value) return;
    TITLE_label=value ? DefaultTITLE_label() : null;
   }
  }

  public AyLabel TITLE_label {
   get {
    return TITLE_labelStore;
   }
   set {
    if(TITLE_labelStore==value) return;
    PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel>(TITLE_labelStore,value);
    TITLE_labelStore=value;
    OnTITLE_labelChanged(args);
    if(TITLE_labelChanged!=null) TITLE_labelChanged(this,args);
   }
  }

  public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
  protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_label");
   }
  }
  /// <summary>
  /// TITLE uses AySelectTextBox, the same control type as CDIR.
  /// </summary>
  protected virtual AySelectTextBox DefaultTITLE() {
   return new AySelectTextBox();
  }

  AySelectTextBox TITLEStore;
  public bool HasTITLE {
   get {
    return TITLEStore!=null;
   }
   set {
    if(HasTITLE==value) return;
    TITLE=value ? DefaultTITLE() : null;
   }
  }

  /// <summary>
  /// Raises TITLEChanged only after OnTITLEChanged has disposed the previous box.
  /// </summary>
  public AySelectTextBox TITLE {
   get {
    return TITLEStore;
   }
   set {
    if(TITLEStore==value) return;
    PropertyChangeArgs<AySelectTextBox> args=new PropertyChangeArgs<AySelectTextBox>(TITLEStore,value);
    TITLEStore=value;
    OnTITLEChanged(args);
    if(TITLEChanged!=null) TITLEChanged(this,args);
   }
  }

  public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
  protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE");
   }
  }
  /// <summary>
  /// Factory for the BLSJ item wrapper.
  /// </summary>
  protected virtual PanelViewItem DefaultBLSJ_item() {
   return new PanelViewItem();
  }

  PanelViewItem BLSJ_itemStore;
  public bool HasBLSJ_item {
   get {
    return BLSJ_itemStore!=null;
   }
   set {
    if(HasBLSJ_item==value) return;
    BLSJ_item=value ? DefaultBLSJ_item() : null;
   }
  }

  public PanelViewItem BLSJ_item {
   get {
    return BLSJ_itemStore;
   }
   set {
    if(BLSJ_itemStore==value) return;
    PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem>(BLSJ_itemStore,value);
    BLSJ_itemStore=value;
    OnBLSJ_itemChanged(args);
    if(BLSJ_itemChanged!=null) BLSJ_itemChanged(this,args);
   }
  }

  public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
  protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BLSJ_item");
   }
  }
  /// <summary>
  /// Factory for the BLSJ label, sized 120 by 21 like the other single-line labels.
  /// </summary>
  protected virtual AyLabel DefaultBLSJ_label() {
   return new AyLabel();
  }

  AyLabel BLSJ_labelStore;
  public bool HasBLSJ_label {
   get {
    return BLSJ_labelStore!=null;
   }
   set {
    if(HasBLSJ_label==value) return;
    BLSJ_label=value ? DefaultBLSJ_label() : null;
   }
  }

  public AyLabel BLSJ_label {
   get {
    return BLSJ_labelStore;
   }
   set {
    if(BLSJ_labelStore==value) return;
    PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel>(BLSJ_labelStore,value);
    BLSJ_labelStore=value;
    OnBLSJ_labelChanged(args);
    if(BLSJ_labelChanged!=null) BLSJ_labelChanged(this,args);
   }
  }

  public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
  protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BLSJ_label");
   }
  }
  /// <summary>
  /// BLSJ and QCSJ are the two DateTimeBox fields; an override must return a DateTimeBox or a
  /// subtype of it.
  /// </summary>
  protected virtual DateTimeBox DefaultBLSJ() {
   return new DateTimeBox();
  }

  DateTimeBox BLSJStore;
  public bool HasBLSJ {
   get {
    return BLSJStore!=null;
   }
   set {
    if(HasBLSJ==value) return;
    BLSJ=value ? DefaultBLSJ() : null;
   }
  }

  /// <summary>
  /// Assigning the same DateTimeBox again returns immediately, so no dispose or Init occurs.
  /// </summary>
  public DateTimeBox BLSJ {
   get {
    return BLSJStore;
   }
   set {
    if(BLSJStore==value) return;
    PropertyChangeArgs<DateTimeBox> args=new PropertyChangeArgs<DateTimeBox>(BLSJStore,value);
    BLSJStore=value;
    OnBLSJChanged(args);
    if(BLSJChanged!=null) BLSJChanged(this,args);
   }
  }

  public event PropertyChangeHandler<DateTimeBox> BLSJChanged;
  protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BLSJ");
   }
  }
  /// <summary>
  /// Factory for the YEAR item wrapper.
  /// </summary>
  protected virtual PanelViewItem DefaultYEAR_item() {
   return new PanelViewItem();
  }

  PanelViewItem YEAR_itemStore;
  public bool HasYEAR_item {
   get {
    return YEAR_itemStore!=null;
   }
   set {
    if(HasYEAR_item==value) return;
    YEAR_item=value ? DefaultYEAR_item() : null;
   }
  }

  public PanelViewItem YEAR_item {
   get {
    return YEAR_itemStore;
   }
   set {
    if(YEAR_itemStore==value) return;
    PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem>(YEAR_itemStore,value);
    YEAR_itemStore=value;
    OnYEAR_itemChanged(args);
    if(YEAR_itemChanged!=null) YEAR_itemChanged(this,args);
   }
  }

  public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
  protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"YEAR_item");
   }
  }
  /// <summary>
  /// Factory for the YEAR caption label.
  /// </summary>
  protected virtual AyLabel DefaultYEAR_label() {
   return new AyLabel();
  }

  AyLabel YEAR_labelStore;
  public bool HasYEAR_label {
   get {
    return YEAR_labelStore!=null;
   }
   set {
    if(HasYEAR_label==value) return;
    YEAR_label=value ? DefaultYEAR_label() : null;
   }
  }

  public AyLabel YEAR_label {
   get {
    return YEAR_labelStore;
   }
   set {
    if(YEAR_labelStore==value) return;
    PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel>(YEAR_labelStore,value);
    YEAR_labelStore=value;
    OnYEAR_labelChanged(args);
    if(YEAR_labelChanged!=null) YEAR_labelChanged(this,args);
   }
  }

  public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
  protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"YEAR_label");
   }
  }
  /// <summary>
  /// YEAR uses a plain AyTextBox rather than one of the date controls used by BLSJ and QCSJ.
  /// </summary>
  protected virtual AyTextBox DefaultYEAR() {
   return new AyTextBox();
  }

  AyTextBox YEARStore;
  public bool HasYEAR {
   get {
    return YEARStore!=null;
   }
   set {
    if(HasYEAR==value) return;
    YEAR=value ? DefaultYEAR() : null;
   }
  }

  /// <summary>
  /// Replacing YEAR disposes the old text box before YEARChanged fires.
  /// </summary>
  public AyTextBox YEAR {
   get {
    return YEARStore;
   }
   set {
    if(YEARStore==value) return;
    PropertyChangeArgs<AyTextBox> args=new PropertyChangeArgs<AyTextBox>(YEARStore,value);
    YEARStore=value;
    OnYEARChanged(args);
    if(YEARChanged!=null) YEARChanged(this,args);
   }
  }

  public event PropertyChangeHandler<AyTextBox> YEARChanged;
  protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"YEAR");
   }
  }
  /// <summary>
  /// Factory for the QCSJ item wrapper.
  /// </summary>
  protected virtual PanelViewItem DefaultQCSJ_item() {
   return new PanelViewItem();
  }

  PanelViewItem QCSJ_itemStore;
  public bool HasQCSJ_item {
   get {
    return QCSJ_itemStore!=null;
   }
   set {
    if(HasQCSJ_item==value) return;
    QCSJ_item=value ? DefaultQCSJ_item() : null;
   }
  }

  public PanelViewItem QCSJ_item {
   get {
    return QCSJ_itemStore;
   }
   set {
    if(QCSJ_itemStore==value) return;
    PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem>(QCSJ_itemStore,value);
    QCSJ_itemStore=value;
    OnQCSJ_itemChanged(args);
    if(QCSJ_itemChanged!=null) QCSJ_itemChanged(this,args);
   }
  }

  public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;
  protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"QCSJ_item");
   }
  }
  /// <summary>
  /// Factory for the QCSJ caption label.
  /// </summary>
  protected virtual AyLabel DefaultQCSJ_label() {
   return new AyLabel();
  }

  AyLabel QCSJ_labelStore;
  public bool HasQCSJ_label {
   get {
    return QCSJ_labelStore!=null;
   }
   set {
    if(HasQCSJ_label==value) return;
    QCSJ_label=value ? DefaultQCSJ_label() : null;
   }
  }

  public AyLabel QCSJ_label {
   get {
    return QCSJ_labelStore;
   }
   set {
    if(QCSJ_labelStore==value) return;
    PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel>(QCSJ_labelStore,value);
    QCSJ_labelStore=value;
    OnQCSJ_labelChanged(args);
    if(QCSJ_labelChanged!=null) QCSJ_labelChanged(this,args);
   }
  }

  public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;
  protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<AyLabel> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"QCSJ_label");
   }
  }
  /// <summary>
  /// QCSJ uses a DateTimeBox, the same control type as BLSJ.
  /// </summary>
  protected virtual DateTimeBox DefaultQCSJ() {
   return new DateTimeBox();
  }

  DateTimeBox QCSJStore;
  public bool HasQCSJ {
   get {
    return QCSJStore!=null;
   }
   set {
    if(HasQCSJ==value) return;
    QCSJ=value ? DefaultQCSJ() : null;
   }
  }

  /// <summary>
  /// Follows the shared pattern: the store is updated before OnQCSJChanged and QCSJChanged run.
  /// </summary>
  public DateTimeBox QCSJ {
   get {
    return QCSJStore;
   }
   set {
    if(QCSJStore==value) return;
    PropertyChangeArgs<DateTimeBox> args=new PropertyChangeArgs<DateTimeBox>(QCSJStore,value);
    QCSJStore=value;
    OnQCSJChanged(args);
    if(QCSJChanged!=null) QCSJChanged(this,args);
   }
  }

  public event PropertyChangeHandler<DateTimeBox> QCSJChanged;
  protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"QCSJ");
   }
  }
  /// <summary>
  /// Factory for the GRPTITLE item, which InitializeComponent gives a bounds width of 120.
  /// </summary>
  protected virtual PanelViewItem DefaultGRPTITLE_item() {
   return new PanelViewItem();
  }

  PanelViewItem GRPTITLE_itemStore;
  public bool HasGRPTITLE_item {
   get {
    return GRPTITLE_itemStore!=null;
   }
   set {
    if(HasGRPTITLE_item==value) return;
    GRPTITLE_item=value ? DefaultGRPTITLE_item() : null;
   }
  }

  public PanelViewItem GRPTITLE_item {
   get {
    return GRPTITLE_itemStore;
   }
   set {
    if(GRPTITLE_itemStore==value) return;
    PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem>(GRPTITLE_itemStore,value);
    GRPTITLE_itemStore=value;
    OnGRPTITLE_itemChanged(args);
    if(GRPTITLE_itemChanged!=null) GRPTITLE_itemChanged(this,args);
   }
  }

  public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
  protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"GRPTITLE_item");
   }
  }
  /// <summary>
  /// Factory for the GRPTITLE caption label.
  /// </summary>
  protected virtual AyLabel DefaultGRPTITLE_label() {
   return new AyLabel();
  }

  AyLabel GRPTITLE_labelStore;
  public bool HasGRPTITLE_label {
   get {
    return GRPTITLE_labelStore!=null;
   }
   set {
    if(HasGRPTITLE_label==value) return;
    GRPTITLE_label=value ? DefaultGRPTITLE_label() : null;
   }
  }

  public AyLabel GRPTITLE_label {
   get {
    return GRPTITLE_labelStore;
   }
   set {
    if(GRPTITLE_labelStore==value) return;
    PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel>(GRPTITLE_labelStore,value);
    GRPTITLE_labelStore=value;
    OnGRPTITLE_labelChanged(args);
    if(GRPTITLE_labelChanged!=null) GRPTITLE_labelChanged(this,args);
   }
  }

  public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
  protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"GRPTITLE_label");
   }
  }
  /// <summary>
  /// GRPTITLE uses a single-line AyTextBox.
  /// </summary>
  protected virtual AyTextBox DefaultGRPTITLE() {
   return new AyTextBox();
  }

  AyTextBox GRPTITLEStore;
  public bool HasGRPTITLE {
   get {
    return GRPTITLEStore!=null;
   }
   set {
    if(HasGRPTITLE==value) return;
    GRPTITLE=value ? DefaultGRPTITLE() : null;
   }
  }

  /// <summary>
  /// Setting null disposes the current GRPTITLE box and raises GRPTITLEChanged with NewValue null.
  /// </summary>
  public AyTextBox GRPTITLE {
   get {
    return GRPTITLEStore;
   }
   set {
    if(GRPTITLEStore==value) return;
    PropertyChangeArgs<AyTextBox> args=new PropertyChangeArgs<AyTextBox>(GRPTITLEStore,value);
    GRPTITLEStore=value;
    OnGRPTITLEChanged(args);
    if(GRPTITLEChanged!=null) GRPTITLEChanged(this,args);
   }
  }

  public event PropertyChangeHandler<AyTextBox> GRPTITLEChanged;
  protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyTextBox> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"GRPTITLE");
   }
  }
  /// <summary>
  /// Factory for the ZY item, whose bounds width of 300 is set in InitializeComponent.
  /// </summary>
  protected virtual PanelViewItem DefaultZY_item() {
   return new PanelViewItem();
  }

  PanelViewItem ZY_itemStore;
  public bool HasZY_item {
   get {
    return ZY_itemStore!=null;
   }
   set {
    if(HasZY_item==value) return;
    ZY_item=value ? DefaultZY_item() : null;
   }
  }

  public PanelViewItem ZY_item {
   get {
    return ZY_itemStore;
   }
   set {
    if(ZY_itemStore==value) return;
    PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem>(ZY_itemStore,value);
    ZY_itemStore=value;
    OnZY_itemChanged(args);
    if(ZY_itemChanged!=null) ZY_itemChanged(this,args);
   }
  }

  public event PropertyChangeHandler<PanelViewItem> ZY_itemChanged;
  protected virtual void OnZY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ZY_item");
   }
  }
  /// <summary>
  /// Factory for the ZY label, which InitializeComponent sizes 120 by 84, four times the usual
  /// height of 21.
  /// </summary>
  protected virtual AyLabel DefaultZY_label() {
   return new AyLabel();
  }

  AyLabel ZY_labelStore;
  public bool HasZY_label {
   get {
    return ZY_labelStore!=null;
   }
   set {
    if(HasZY_label==value) return;
    ZY_label=value ? DefaultZY_label() : null;
   }
  }

  public AyLabel ZY_label {
   get {
    return ZY_labelStore;
   }
   set {
    if(ZY_labelStore==value) return;
    PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel>(ZY_labelStore,value);
    ZY_labelStore=value;
    OnZY_labelChanged(args);
    if(ZY_labelChanged!=null) ZY_labelChanged(this,args);
   }
  }

  public event PropertyChangeHandler<AyLabel> ZY_labelChanged;
  protected virtual void OnZY_labelChanged(PropertyChangeArgs<AyLabel> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ZY_label");
   }
  }
  /// <summary>
  /// ZY is an AyTextBox; InitializeComponent turns on Multiline for it, so an override returning a
  /// subtype still receives that setting.
  /// </summary>
  protected virtual AyTextBox DefaultZY() {
   return new AyTextBox();
  }

  AyTextBox ZYStore;
  public bool HasZY {
   get {
    return ZYStore!=null;
   }
   set {
    if(HasZY==value) return;
    ZY=value ? DefaultZY() : null;
   }
  }

  /// <summary>
  /// Replacing ZY disposes the previous text box. The new one is not re-added to ZY_item.Control by
  /// this setter.
  /// </summary>
  public AyTextBox ZY {
   get {
    return ZYStore;
   }
   set {
    if(ZYStore==value) return;
    PropertyChangeArgs<AyTextBox> args=new PropertyChangeArgs<AyTextBox>(ZYStore,value);
    ZYStore=value;
    OnZYChanged(args);
    if(ZYChanged!=null) ZYChanged(this,args);
   }
  }

  public event PropertyChangeHandler<AyTextBox> ZYChanged;
  protected virtual void OnZYChanged(PropertyChangeArgs<AyTextBox> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ZY");
   }
  }
  /// <summary>
  /// Factory for the SCRIPT item, whose bounds are 3 wide and 6 high.
  /// </summary>
  protected virtual PanelViewItem DefaultSCRIPT_item() {
   return new PanelViewItem();
  }

  PanelViewItem SCRIPT_itemStore;
  /// <summary>
  /// Dispose sets this flag to false, which nulls the store and disposes the wrapper through
  /// OnSCRIPT_itemChanged.
  /// </summary>
  public bool HasSCRIPT_item {
   get {
    return SCRIPT_itemStore!=null;
   }
   set {
    if(HasSCRIPT_item==value) return;
    SCRIPT_item=value ? DefaultSCRIPT_item() : null;
   }
  }

  public PanelViewItem SCRIPT_item {
   get {
    return SCRIPT_itemStore;
   }
   set {
    if(SCRIPT_itemStore==value) return;
    PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem>(SCRIPT_itemStore,value);
    SCRIPT_itemStore=value;
    OnSCRIPT_itemChanged(args);
    if(SCRIPT_itemChanged!=null) SCRIPT_itemChanged(this,args);
   }
  }

  public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
  protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_item");
   }
  }
  /// <summary>
  /// Factory for the SCRIPT label, sized 120 by 168, eight times the usual height of 21.
  /// </summary>
  protected virtual AyLabel DefaultSCRIPT_label() {
   return new AyLabel();
  }

  AyLabel SCRIPT_labelStore;
  public bool HasSCRIPT_label {
   get {
    return SCRIPT_labelStore!=null;
   }
   set {
    if(HasSCRIPT_label==value) return;
    SCRIPT_label=value ? DefaultSCRIPT_label() : null;
   }
  }

  public AyLabel SCRIPT_label {
   get {
    return SCRIPT_labelStore;
   }
   set {
    if(SCRIPT_labelStore==value) return;
    PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel>(SCRIPT_labelStore,value);
    SCRIPT_labelStore=value;
    OnSCRIPT_labelChanged(args);
    if(SCRIPT_labelChanged!=null) SCRIPT_labelChanged(this,args);
   }
  }

  public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
  protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_label");
   }
  }
  /// <summary>
  /// SCRIPT is the only field using AyMulTextBox; an override must return that type or a subtype of
  /// it.
  /// </summary>
  protected virtual AyMulTextBox DefaultSCRIPT() {
   return new AyMulTextBox();
  }

  AyMulTextBox SCRIPTStore;
  public bool HasSCRIPT {
   get {
    return SCRIPTStore!=null;
   }
   set {
    if(HasSCRIPT==value) return;
    SCRIPT=value ? DefaultSCRIPT() : null;
   }
  }

  /// <summary>
  /// Shares the reference check, store, handler, event order of all other component setters.
  /// </summary>
  public AyMulTextBox SCRIPT {
   get {
    return SCRIPTStore;
   }
   set {
    if(SCRIPTStore==value) return;
    PropertyChangeArgs<AyMulTextBox> args=new PropertyChangeArgs<AyMulTextBox>(SCRIPTStore,value);
    SCRIPTStore=value;
    OnSCRIPTChanged(args);
    if(SCRIPTChanged!=null) SCRIPTChanged(this,args);
   }
  }

  /// <summary>
  /// Raised after the old SCRIPT control is disposed and the new one initialized.
  /// </summary>
  public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
  protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e) {
   if(e.OldValue!=null) {
    e.OldValue.Dispose();
   }
   if(e.NewValue!=null) {
    if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT");
   }
  }
  /// <summary>
  /// Forwards to the base implementation and adds no behavior for menu-strip changes.
  /// </summary>
  protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
   base.OnMenuStripChanged(e);
  }
 }
 }

/*
 * Builds a form edit panel holding one group of three labelled fields (CDIR, TITLE and MESSAGE)
 * laid out in a three-column grid. InitializePara names the module, table and view.
 * DefineComponent switches every Has flag on, and each flag's setter assigns a component from its
 * Default factory, so the property setter initialises it. InitializeComponent then configures
 * those components, wires each item's ValueChanged to OnValueChanged and registers the items with
 * both Panel0 and Items, so the components must already exist. Replacing or clearing a component
 * property disposes the object it held.
 */
using System.Collections.Generic;
using System.ComponentModel; using System.Data; using System.Drawing;
using System.Text;using System.Windows.Forms;using CN.Common;

namespace DORLADOR.FA.FAFe.Ac
{
  public class CreateEditPanel:FormEditPanel
  {
    /// <summary>
    /// Backing fields for the components, each reached through its property, whose setter disposes
    /// the previous value and initialises the new one.
    /// </summary>
    private PanelView _Panel0;
    private PanelViewItem _CDIR_item;
    private AyLabel _CDIR_label;
    private AySelectTextBox _CDIR;
    private PanelViewItem _TITLE_item;
    private AyLabel _TITLE_label;
    private AySelectTextBox _TITLE;
    private PanelViewItem _MESSAGE_item;
    private AyLabel _MESSAGE_label;
    private AyMulTextBox _MESSAGE;

    public CreateEditPanel():base(){}

    /// <summary>
    /// Returns the dotted design path for this panel, in the same dotted form that ExpressPanel
    /// uses for its own path.
    /// </summary>
    protected override string DefaultDesignPath(){
      return ".DORLADOR.FA.FAFe.Ac.CreateEditPanel.";
    }
    protected override void InitializePara() {
      // Base parameters are set first and then overridden with this view's module, table and view
      // names; VieName matches the Create view that ExpressPanel registers.
      base.InitializePara();
      ModName="FAFe";
      TableName="Ac";
      VieName="Create";
    }
    protected override void DefineComponent() {
      base.DefineComponent();
            // Each true assignment creates a component through its Default factory and initialises
            // it under its own name. All ten must exist before InitializeComponent, which uses
            // them without null checks.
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
    protected override void Dispose(bool disposing) {
      // Setting the item flags and Panel0 to false nulls each property, and each property's change
      // hook disposes the held object before the base disposal runs.
      HasCDIR_item=false;
      HasTITLE_item=false;
      HasMESSAGE_item=false;
      HasPanel0=false;
      base.Dispose(disposing);
    }
    /// <summary>
    /// Fills a case-sensitive comboBox table whose single row maps DIR "." to CDIR "_NULL" with an
    /// empty title and default, then lays out Panel0 between ReputBeginAll and ReputEndAll. With
    /// three columns, CDIR spans one cell and TITLE spans two, filling the first row; MESSAGE spans
    /// all three columns and six rows. Each item goes into Panel0 for display and into Items, and
    /// its ValueChanged is routed to OnValueChanged. Panel0 is then added to PanelViewRow inside
    /// its own Reput bracket.
    /// </summary>
    protected override void InitializeComponent(){
      base.InitializeComponent();
			comboBoxTable=new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR",typeof(string)), new DataColumn("CDIR",typeof(string))
				,new DataColumn("TITLE",typeof(string)), new DataColumn("DEFAULTVALUE",typeof(string))});
			comboBoxTable.CaseSensitive=true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] {".","_NULL",""
				,""}, true);
			comboBoxTable.EndLoadData();
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name="Panel0";
            Panel0.Text="基本信息";
            Panel0.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
            Panel0.Raio=1f;
            Panel0.ColumnsCount=3;
            CDIR_label.Name="CDIR_label";
            CDIR_label.Size=new Size(120,21);
            CDIR_label.Text="编号";
            CDIR_label.TextAlign=ContentAlignment.MiddleRight;
            CDIR_label.Dock=DockStyle.Left;
            CDIR.Dock=DockStyle.Fill;
            CDIR.Name="CDIR";
            CDIR.ForeColor=Color.Blue;
            CDIR_item.Title="编号";
            CDIR_item.Name="CDIR";
            CDIR_item.Label=CDIR_label;
            CDIR_item.Control=CDIR;
            CDIR_item.ValueChanged+=new ConvertEventHandler(OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
            Panel0.Add(CDIR_item);
            Items.Add(CDIR_item);
            TITLE_label.Name="TITLE_label";
            TITLE_label.Size=new Size(120,21);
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
            TITLE_item.ValueChanged+=new ConvertEventHandler(OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,2,1);
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);
            MESSAGE_label.Name="MESSAGE_label";
            MESSAGE_label.Size=new Size(120,168);
            MESSAGE_label.Text="消息";
            MESSAGE_label.TextAlign=ContentAlignment.MiddleRight;
            MESSAGE_label.Dock=DockStyle.Left;
            MESSAGE.Dock=DockStyle.Fill;
            MESSAGE.Name="MESSAGE";
            MESSAGE.ForeColor=Color.Blue;
            MESSAGE_item.Title="消息";
            MESSAGE_item.Name="MESSAGE";
            MESSAGE_item.Label=MESSAGE_label;
            MESSAGE_item.Control=MESSAGE;
            MESSAGE_item.ValueChanged+=new ConvertEventHandler(OnValueChanged);
            MESSAGE_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,3,6);
            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            Panel0.Engineer.ReputEndAll();
      PanelViewRow.Engineer.ReputBegin();
      PanelViewRow.Items.Add(Panel0);
      PanelViewRow.Engineer.ReputEnd();
      Title="起草";
    }//InitializeComponent

   /// <summary>
   /// Factory used by HasPanel0; an override must return a PanelView or a subclass of it.
   /// </summary>
   protected virtual PanelView DefaultPanel0(){
      return new PanelView();
    }//DefaultPanel0
    /// <summary>
    /// True while Panel0 is set. Setting true when it is absent creates one from DefaultPanel0.
    /// Setting false assigns null and so disposes the current panel. Setting the value it already
    /// has does nothing.
    /// </summary>
    public bool HasPanel0 {
      get { return Panel0!=null; }
      set{
        if(HasPanel0==value) return;
        Panel0=value? DefaultPanel0():null;
      }
    }//HasPanel0
    public PanelView Panel0 {
      get { return this._Panel0; }
      set {
        // Reassigning the same instance returns early, so the held panel is not disposed and no
        // event fires.
        if(object.ReferenceEquals(this._Panel0,value)) return;
        PropertyChangeArgs<PanelView> e=
          new PropertyChangeArgs<PanelView>(this._Panel0,value);
        // The field is updated before the hook and the event run, so handlers that read Panel0
        // already see the new value.
        this._Panel0=value;
        OnPanel0Changed(e);
        Panel0Changed?.Invoke(this,e);
      }//set
    }//Panel0
    public event PropertyChangeHandler<PanelView> Panel0Changed;
    /// <summary>
    /// The panel owns whatever Panel0 held, so the old value is disposed. A new value is
    /// initialised, with this panel as owner and the name Panel0, only if it is not already
    /// initialised.
    /// </summary>
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }//e
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel0");
      }//e
    }//OnPanel0Changed
   /// <summary>
   /// CDIR_item and every component below follow the same factory, flag, property and change-hook
   /// pattern as Panel0; only the type and the name passed to Init differ.
   /// </summary>
   protected virtual PanelViewItem DefaultCDIR_item(){
      return new PanelViewItem();
    }//DefaultCDIR_item
    public bool HasCDIR_item {
      get { return CDIR_item!=null; }
      set{
        if(HasCDIR_item==value) return;
        CDIR_item=value? DefaultCDIR_item():null;
      }
    }//HasCDIR_item
    public PanelViewItem CDIR_item {
      get { return this._CDIR_item; }
      set {
        if(object.ReferenceEquals(this._CDIR_item,value)) return;
        PropertyChangeArgs<PanelViewItem> e=
          new PropertyChangeArgs<PanelViewItem>(this._CDIR_item,value);
        this._CDIR_item=value;
        OnCDIR_itemChanged(e);
        CDIR_itemChanged?.Invoke(this,e);
      }//set
    }//CDIR_item
    public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
    protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }//e
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_item");
      }//e
    }//OnCDIR_itemChanged
   protected virtual AyLabel DefaultCDIR_label(){
      return new AyLabel();
    }//DefaultCDIR_label
    public bool HasCDIR_label {
      get { return CDIR_label!=null; }
      set{
        if(HasCDIR_label==value) return;
        CDIR_label=value? DefaultCDIR_label():null;
      }
    }//HasCDIR_label
    public AyLabel CDIR_label {
      get { return this._CDIR_label; }
      set {
        if(object.ReferenceEquals(this._CDIR_label,value)) return;
        PropertyChangeArgs<AyLabel> e=
          new PropertyChangeArgs<AyLabel>(this._CDIR_label,value);
        this._CDIR_label=value;
        OnCDIR_labelChanged(e);
        CDIR_labelChanged?.Invoke(this,e);
      }//set
    }//CDIR_label
    public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
    protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }//e
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_label");
      }//e
    }//OnCDIR_labelChanged
   /// <summary>
   /// CDIR and TITLE are AySelectTextBox controls, while MESSAGE uses AyMulTextBox; an overriding
   /// factory must return the property's type or a subclass of it.
   /// </summary>
   protected virtual AySelectTextBox DefaultCDIR(){
      return new AySelectTextBox();
    }//DefaultCDIR
    public bool HasCDIR {
      get { return CDIR!=null; }
      set{
        if(HasCDIR==value) return;
        CDIR=value? DefaultCDIR():null;
      }
    }//HasCDIR
    public AySelectTextBox CDIR {
      get { return this._CDIR; }
      set {
        if(object.ReferenceEquals(this._CDIR,value)) return;
        PropertyChangeArgs<AySelectTextBox> e=
          new PropertyChangeArgs<AySelectTextBox>(this._CDIR,value);
        this._CDIR=value;
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this,e);
      }//set
    }//CDIR
    public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }//e
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR");
      }//e
    }//OnCDIRChanged
   protected virtual PanelViewItem DefaultTITLE_item(){
      return new PanelViewItem();
    }//DefaultTITLE_item
    public bool HasTITLE_item {
      get { return TITLE_item!=null; }
      set{
        if(HasTITLE_item==value) return;
        TITLE_item=value? DefaultTITLE_item():null;
      }
    }//HasTITLE_item
    public PanelViewItem TITLE_item {
      get { return this._TITLE_item; }
      set {
        if(object.ReferenceEquals(this._TITLE_item,value)) return;
        PropertyChangeArgs<PanelViewItem> e=
          new PropertyChangeArgs<PanelViewItem>(this._TITLE_item,value);
        this._TITLE_item=value;
        OnTITLE_itemChanged(e);
        TITLE_itemChanged?.Invoke(this,e);
      }//set
    }//TITLE_item
    public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
    protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }//e
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_item");
      }//e
    }//OnTITLE_itemChanged
   protected virtual AyLabel DefaultTITLE_label(){
      return new AyLabel();
    }//DefaultTITLE_label
    public bool HasTITLE_label {
      get { return TITLE_label!=null; }
      set{
        if(HasTITLE_label==value) return;
        TITLE_label=value? DefaultTITLE_label():null;
      }
    }//HasTITLE_label
    public AyLabel TITLE_label {
      get { return this._TITLE_label; }
      set {
        if(object.ReferenceEquals(this._TITLE_label,value)) return;
        PropertyChangeArgs<AyLabel> e=
          new PropertyChangeArgs<AyLabel>(this._TITLE_label,value);
        this._TITLE_label=value;
        OnTITLE_labelChanged(e);
        TITLE_labelChanged?.Invoke(this,e);
      }//set
    }//TITLE_label
    public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
    protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }//e
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_label");
      }//e
    }//OnTITLE_labelChanged
   protected virtual AySelectTextBox DefaultTITLE(){
      return new AySelectTextBox();
    }//DefaultTITLE
    public bool HasTITLE {
      get { return TITLE!=null; }
      set{
        if(HasTITLE==value) return;
        TITLE=value? DefaultTITLE():null;
      }
    }//HasTITLE
    public AySelectTextBox TITLE {
      get { return this._TITLE; }
      set {
        if(object.ReferenceEquals(this._TITLE,value)) return;
        PropertyChangeArgs<AySelectTextBox> e=
          new PropertyChangeArgs<AySelectTextBox>(this._TITLE,value);
        this._TITLE=value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this,e);
      }//set
    }//TITLE
    public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }//e
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE");
      }//e
    }//OnTITLEChanged
   protected virtual PanelViewItem DefaultMESSAGE_item(){
      return new PanelViewItem();
    }//DefaultMESSAGE_item
    public bool HasMESSAGE_item {
      get { return MESSAGE_item!=null; }
      set{
        if(HasMESSAGE_item==value) return;
        MESSAGE_item=value? DefaultMESSAGE_item():null;
      }
    }//HasMESSAGE_item
    public PanelViewItem MESSAGE_item {
      get { return this._MESSAGE_item; }
      set {
        if(object.ReferenceEquals(this._MESSAGE_item,value)) return;
        PropertyChangeArgs<PanelViewItem> e=
          new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item,value);
        this._MESSAGE_item=value;
        OnMESSAGE_itemChanged(e);
        MESSAGE_itemChanged?.Invoke(this,e);
      }//set
    }//MESSAGE_item
    public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
    protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }//e
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE_item");
      }//e
    }//OnMESSAGE_itemChanged
   protected virtual AyLabel DefaultMESSAGE_label(){
      return new AyLabel();
    }//DefaultMESSAGE_label
    public bool HasMESSAGE_label {
      get { return MESSAGE_label!=null; }
      set{
        if(HasMESSAGE_label==value) return;
        MESSAGE_label=value? DefaultMESSAGE_label():null;
      }
    }//HasMESSAGE_label
    public AyLabel MESSAGE_label {
      get { return this._MESSAGE_label; }
      set {
        if(object.ReferenceEquals(this._MESSAGE_label,value)) return;
        PropertyChangeArgs<AyLabel> e=
          new PropertyChangeArgs<AyLabel>(this._MESSAGE_label,value);
        this._MESSAGE_label=value;
        OnMESSAGE_labelChanged(e);
        MESSAGE_labelChanged?.Invoke(this,e);
      }//set
    }//MESSAGE_label
    public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
    protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }//e
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE_label");
      }//e
    }//OnMESSAGE_labelChanged
   /// <summary>
   /// MESSAGE's factory returns an AyMulTextBox. InitializeComponent gives its item the
   /// three-by-six bounds and gives its label the tallest size, 120 by 168.
   /// </summary>
   protected virtual AyMulTextBox DefaultMESSAGE(){
      return new AyMulTextBox();
    }//DefaultMESSAGE
    public bool HasMESSAGE {
      get { return MESSAGE!=null; }
      set{
        if(HasMESSAGE==value) return;
        MESSAGE=value? DefaultMESSAGE():null;
      }
    }//HasMESSAGE
    public AyMulTextBox MESSAGE {
      get { return this._MESSAGE; }
      set {
        if(object.ReferenceEquals(this._MESSAGE,value)) return;
        PropertyChangeArgs<AyMulTextBox> e=
          new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE,value);
        this._MESSAGE=value;
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this,e);
      }//set
    }//MESSAGE
    public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e){
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }//e
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE");
      }//e
    }//OnMESSAGEChanged
    /// <summary>
    /// Only the base handling runs here, because the branch for a non-null menu strip is empty.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e){
      base.OnMenuStripChanged(e);
      if(e.NewValue!=null){
      }//if e.NewValue!=null
    }//OnMenuStripChanged
  }//class CreateEditPanel
}//namespace DORLADOR.FA.FAFe.Ac

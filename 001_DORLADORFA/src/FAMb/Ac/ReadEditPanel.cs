/*
 * Builds an edit panel with three fields, CDIR, TITLE and MESSAGE, each made of an item, a label
 * and an input control, all placed in one three-column panel. DefineComponent switches on every
 * Has flag, and each flag creates its control through an overridable Default factory. Each
 * property setter disposes the instance it replaces and initialises the new one.
 * InitializeComponent then sets up and wires every control, so they must all exist before it runs.
 * Dispose clears the items and the panel, and their change handlers dispose them.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using CN.Common;
using DORLADOR;







namespace  DORLADOR.FA.FAMb.Ac { 
/// <summary>
/// Holds an item, a label and a control for each field, plus the panel that lays them out; each one
/// can be swapped or removed through its property.
/// </summary>
public  class ReadEditPanel:FormEditPanel {
 /// <summary>
 /// Backing field for Panel0; null means there is no panel, which is what HasPanel0 reports.
 /// </summary>
 private PanelView _Panel0;

 /// <summary>
 /// Each field uses three objects: the item joins the label and the input control and is what gets
 /// added to Panel0 and Items.
 /// </summary>
 private PanelViewItem _CDIR_item;
 private AyLabel _CDIR_label;
 private AySelectTextBox _CDIR;

 private PanelViewItem _TITLE_item;
 private AyLabel _TITLE_label;
 private AySelectTextBox _TITLE;

 private PanelViewItem _MESSAGE_item;
 private AyLabel _MESSAGE_label;
 private AyMulTextBox _MESSAGE;
 





    public ReadEditPanel() {
    }
   /// <summary>
   /// Returns the full namespace and class name with a dot at each end.
   /// </summary>
   protected override string DefaultDesignPath() { return @".DORLADOR.FA.FAMb.Ac.ReadEditPanel."; }

   /// <summary>
   /// The three names are set after the base call, so any values the base gives these properties
   /// are replaced.
   /// </summary>
   protected override void InitializePara() {
     base.InitializePara();
     this.ModName = "FAMb";
     this.TableName = "Ac";
     this.VieName = "Read";
   }

   /// <summary>
   /// Each true assignment goes through a Has setter, which builds the object with its Default
   /// factory and then Inits it through the matching OnXChanged handler.
   /// </summary>
   protected override void DefineComponent() {
     base.DefineComponent();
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
   /// Setting these four to false passes each old instance to its change handler, which disposes it
   /// before the base disposal runs.
   /// </summary>
   protected override void Dispose(bool disposing) {
     HasCDIR_item = false;
     HasTITLE_item = false;
     HasMESSAGE_item = false;
     HasPanel0 = false;
     base.Dispose( disposing );
    }

   /// <summary>
   /// Builds a case-sensitive comboBoxTable with one row holding ".", "_NULL" and two empty
   /// strings, then sets up the fields between ReputBeginAll and ReputEndAll. Each label is 120
   /// wide and docked left, and each control fills the rest. Each item raises OnValueChanged. The
   /// bounds give widths of 1, 2 and 3 against ColumnsCount 3, so CDIR plus TITLE span as many
   /// columns as MESSAGE does alone. MESSAGE is 6 units high and its label is 168 pixels tall,
   /// against 21 for the others. Any null control here would throw.
   /// </summary>
   protected override void InitializeComponent() {
     base.InitializeComponent();
     this.comboBoxTable = new DataTable("comboBox");
     this.comboBoxTable.Columns.AddRange(new DataColumn[]{new DataColumn("DIR",typeof(string)),new DataColumn("CDIR",typeof(string)),new DataColumn("TITLE",typeof(string)), new DataColumn("DEFAULTVALUE",typeof(string)), });
     this.comboBoxTable.CaseSensitive = true;
     this.comboBoxTable.BeginLoadData();
     this.comboBoxTable.LoadDataRow(new object[]{".","_NULL","",""},true);
     this.comboBoxTable.EndLoadData();
     Panel0.Engineer.ReputBeginAll();
     Panel0.Name="Panel0";
     Panel0.Text="基本信息";
     this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
     this.Panel0.Raio=1F;
     this.Panel0.ColumnsCount=3;
     CDIR_label.Name="CDIR_label";
     CDIR_label.Size=new System.Drawing.Size(120, 21);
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
     CDIR_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
     CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
     this.Panel0.Add(CDIR_item);
     this.Items.Add(CDIR_item);
     TITLE_label.Name="TITLE_label";
     TITLE_label.Size=new System.Drawing.Size(120, 21);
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
     TITLE_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
     TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
     this.Panel0.Add(TITLE_item);
     this.Items.Add(TITLE_item);
     MESSAGE_label.Name="MESSAGE_label";
     MESSAGE_label.Size=new System.Drawing.Size(120, 168);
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
     MESSAGE_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
     MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
     this.Panel0.Add(MESSAGE_item);
     this.Items.Add(MESSAGE_item);
     Panel0.Engineer.ReputEndAll();

     this.PanelViewRow.Engineer.ReputBegin();
     this.PanelViewRow.Items.Add(Panel0);
     this.PanelViewRow.Engineer.ReputEnd();
     this.Title = "办结";
    }
    /// <summary>
    /// Override this to supply a different PanelView; HasPanel0 calls it when the flag turns true.
    /// </summary>
    protected virtual PanelView DefaultPanel0() { return new PanelView(); }
    /// <summary>
    /// Setting the current value again does nothing, so an existing panel is not rebuilt. True
    /// creates one through the factory, and false sets the panel to null.
    /// </summary>
    public bool HasPanel0 {
     get { return _Panel0!=null;}
     set {
      if(HasPanel0==value) return;
      Panel0=value?DefaultPanel0():null;
     }
    }
    /// <summary>
    /// Assigning the same reference returns early. The change args are captured before the field is
    /// overwritten, so the handler still gets the old value. The virtual hook runs before the
    /// public event.
    /// </summary>
    public PanelView Panel0 {
      get { return _Panel0;}
      set {
       if(_Panel0==value) return;
       PropertyChangeArgs<PanelView> e=new PropertyChangeArgs<PanelView>(_Panel0,value);
       _Panel0=value;
       OnPanel0Changed(e);
       Panel0Changed?.Invoke(this,e);
      }
    }
     public event  PropertyChangeHandler<PanelView> Panel0Changed;
     /// <summary>
     /// The old panel is disposed, so anyone still holding it must stop using it. A new panel is
     /// only initialised if it is not already inited, with the property name as its key.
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
    /// Every remaining control repeats the Panel0 pattern: a factory, a Has flag, a setter that
    /// checks for the same reference, an event, and a handler that disposes the old instance and
    /// Inits the new one.
    /// </summary>
    protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }
    public bool HasCDIR_item {
     get { return _CDIR_item!=null;}
     set {
      if(HasCDIR_item==value) return;
      CDIR_item=value?DefaultCDIR_item():null;
     }
    }
    public PanelViewItem CDIR_item {
      get { return _CDIR_item;}
      set {
       if(_CDIR_item==value) return;
       PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CDIR_item,value);
       _CDIR_item=value;
       OnCDIR_itemChanged(e);
       CDIR_itemChanged?.Invoke(this,e);
      }
    }
     public event  PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
     protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue!=null) {
       e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
       // A PanelViewItem created and inited elsewhere keeps its own setup and is not re-inited
       // under this name.
       if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_item");
      }
     }

    protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }
    public bool HasCDIR_label {
     get { return _CDIR_label!=null;}
     set {
      if(HasCDIR_label==value) return;
      CDIR_label=value?DefaultCDIR_label():null;
     }
    }
    public AyLabel CDIR_label {
      get { return _CDIR_label;}
      set {
       if(_CDIR_label==value) return;
       PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CDIR_label,value);
       _CDIR_label=value;
       OnCDIR_labelChanged(e);
       CDIR_labelChanged?.Invoke(this,e);
      }
    }
     public event  PropertyChangeHandler<AyLabel> CDIR_labelChanged;
     protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue!=null) {
       e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
       if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_label");
      }
     }

    /// <summary>
    /// The factory returns an AySelectTextBox; override it to put a different select box in the
    /// CDIR field.
    /// </summary>
    protected virtual AySelectTextBox DefaultCDIR() { return new AySelectTextBox(); }
    public bool HasCDIR {
     get { return _CDIR!=null;}
     set {
      if(HasCDIR==value) return;
      CDIR=value?DefaultCDIR():null;
     }
    }
    public AySelectTextBox CDIR {
      get { return _CDIR;}
      set {
       if(_CDIR==value) return;
       PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_CDIR,value);
       _CDIR=value;
       OnCDIRChanged(e);
       CDIRChanged?.Invoke(this,e);
      }
    }
     public event  PropertyChangeHandler<AySelectTextBox> CDIRChanged;
     /// <summary>
     /// Replacing CDIR after InitializeComponent disposes the box the item still holds as its
     /// Control, so the new box must also be assigned to CDIR_item.Control.
     /// </summary>
     protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue!=null) {
       e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
       if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR");
      }
     }
    protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }
    public bool HasTITLE_item {
     get { return _TITLE_item!=null;}
     set {
      if(HasTITLE_item==value) return;
      TITLE_item=value?DefaultTITLE_item():null;
     }
    }
    public PanelViewItem TITLE_item {
      get { return _TITLE_item;}
      set {
       if(_TITLE_item==value) return;
       PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_TITLE_item,value);
       _TITLE_item=value;
       OnTITLE_itemChanged(e);
       TITLE_itemChanged?.Invoke(this,e);
      }
    }
     public event  PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
     protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue!=null) {
       e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
       if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_item");
      }
     }

    protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }
    public bool HasTITLE_label {
     get { return _TITLE_label!=null;}
     set {
      if(HasTITLE_label==value) return;
      TITLE_label=value?DefaultTITLE_label():null;
     }
    }
    public AyLabel TITLE_label {
      get { return _TITLE_label;}
      set {
       if(_TITLE_label==value) return;
       PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_TITLE_label,value);
       _TITLE_label=value;
       OnTITLE_labelChanged(e);
       TITLE_labelChanged?.Invoke(this,e);
      }
    }
     public event  PropertyChangeHandler<AyLabel> TITLE_labelChanged;
     protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue!=null) {
       e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
       if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_label");
      }
     }

    /// <summary>
    /// TITLE also uses an AySelectTextBox, built separately from the CDIR one.
    /// </summary>
    protected virtual AySelectTextBox DefaultTITLE() { return new AySelectTextBox(); }
    public bool HasTITLE {
     get { return _TITLE!=null;}
     set {
      if(HasTITLE==value) return;
      TITLE=value?DefaultTITLE():null;
     }
    }
    public AySelectTextBox TITLE {
      get { return _TITLE;}
      set {
       if(_TITLE==value) return;
       PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_TITLE,value);
       _TITLE=value;
       OnTITLEChanged(e);
       TITLEChanged?.Invoke(this,e);
      }
    }
     public event  PropertyChangeHandler<AySelectTextBox> TITLEChanged;
     protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue!=null) {
       e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
       if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE");
      }
     }
    protected virtual PanelViewItem DefaultMESSAGE_item() { return new PanelViewItem(); }
    public bool HasMESSAGE_item {
     get { return _MESSAGE_item!=null;}
     set {
      if(HasMESSAGE_item==value) return;
      MESSAGE_item=value?DefaultMESSAGE_item():null;
     }
    }
    public PanelViewItem MESSAGE_item {
      get { return _MESSAGE_item;}
      set {
       if(_MESSAGE_item==value) return;
       PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item,value);
       _MESSAGE_item=value;
       OnMESSAGE_itemChanged(e);
       MESSAGE_itemChanged?.Invoke(this,e);
      }
    }
     public event  PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
     protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue!=null) {
       e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
       if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE_item");
      }
     }

    protected virtual AyLabel DefaultMESSAGE_label() { return new AyLabel(); }
    public bool HasMESSAGE_label {
     get { return _MESSAGE_label!=null;}
     set {
      if(HasMESSAGE_label==value) return;
      MESSAGE_label=value?DefaultMESSAGE_label():null;
     }
    }
    public AyLabel MESSAGE_label {
      get { return _MESSAGE_label;}
      set {
       if(_MESSAGE_label==value) return;
       PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_MESSAGE_label,value);
       _MESSAGE_label=value;
       OnMESSAGE_labelChanged(e);
       MESSAGE_labelChanged?.Invoke(this,e);
      }
    }
     public event  PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
     protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue!=null) {
       e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
       if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE_label");
      }
     }

    /// <summary>
    /// MESSAGE is the only field that uses a multi-line AyMulTextBox, which matches its
    /// six-unit-high bounds.
    /// </summary>
    protected virtual AyMulTextBox DefaultMESSAGE() { return new AyMulTextBox(); }
    public bool HasMESSAGE {
     get { return _MESSAGE!=null;}
     set {
      if(HasMESSAGE==value) return;
      MESSAGE=value?DefaultMESSAGE():null;
     }
    }
    public AyMulTextBox MESSAGE {
      get { return _MESSAGE;}
      set {
       if(_MESSAGE==value) return;
       PropertyChangeArgs<AyMulTextBox> e=new PropertyChangeArgs<AyMulTextBox>(_MESSAGE,value);
       _MESSAGE=value;
       OnMESSAGEChanged(e);
       MESSAGEChanged?.Invoke(this,e);
      }
    }
     public event  PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
     protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if(e.OldValue!=null) {
       e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
       if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE");
      }
     }


#region 组件事件
    /// <summary>
    /// The menu strip change goes to the base handler first; nothing else is added for a non-null
    /// strip.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
     base.OnMenuStripChanged(e);
     if (e.NewValue!=null)  {
     }
    }
#endregion

} // end of class
} // end of namespace

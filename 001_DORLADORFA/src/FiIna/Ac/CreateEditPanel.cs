/*
 * Builds a form of three labelled input fields laid out in one panel, and keeps every child
 * control behind a property that owns its lifetime. DefineComponent switches each Has flag on. The
 * setter then calls a virtual factory, stores the instance, disposes any previous one and
 * initializes the new one before raising a change event. InitializeComponent then configures those
 * instances, pairs each label and input inside an item, adds the items to Panel0 and to Items, and
 * places Panel0 in PanelViewRow. Dispose switches the items and Panel0 off, so their change
 * handlers dispose them.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DORLADOR;

namespace DORLADOR.FA.FiIna.Ac
{
public class CreateEditPanel : CN.Common.FormEditPanel
{
   /// <summary>
   /// Each of these fields is written only through its property setter, so replacing or clearing a
   /// control disposes the previous instance; assigning a field directly would skip both that
   /// disposal and the Init call.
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
   private CN.Common.AyMulTextBox _MESSAGE;
   public CreateEditPanel() : base(){}
   /// <summary>
   /// The returned string starts and ends with a dot and repeats the namespace and class name, the
   /// same dotted shape as the ".FiIna.Ac.Create." paths that ExpressPanel registers.
   /// </summary>
   protected override string DefaultDesignPath()
   { 
      return ".DORLADOR.FA.FiIna.Ac.CreateEditPanel.";
   }
   /// <summary>
   /// The base runs first, then ModName, TableName and VieName are set; FiIna, Ac and Create match
   /// the view rows ExpressPanel adds under ".FiIna.Ac.".
   /// </summary>
   protected override void InitializePara()
   {
      base.InitializePara();
      ModName = "FiIna";
      TableName = "Ac";
      VieName = "Create";
   }
   protected override void DefineComponent()
   {
      base.DefineComponent();
                  // Order matters: Panel0 is created first, then for each field its item, label
                  // and input. Each true assignment goes through the property setter, which builds
                  // the default instance and calls Init on it.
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
   protected override void Dispose(bool disposing)
   {
      // Each false assignment sets the property to null, and its change handler disposes the old
      // instance before base.Dispose runs; the items are released before Panel0, to which they
      // were added.
      HasCDIR_item = false;
      HasTITLE_item = false;
      HasMESSAGE_item = false;
      HasPanel0 = false;
      base.Dispose(disposing);
   }

   /// <summary>
   /// After the base runs, comboBoxTable gets four string columns and one row loaded with
   /// acceptChanges true, so that row starts Unchanged; Begin/EndLoadData suspend notifications and
   /// index upkeep during the load. Panel0, every label, input and item are dereferenced without
   /// null checks, so all Has flags must already be on. The widths of CDIR (1) and TITLE (2) add to
   /// 3, equal to ColumnsCount and to MESSAGE's width. MESSAGE_label is 168 high, eight times the
   /// 21 of the others. All three items feed the same OnValueChanged handler.
   /// </summary>
   protected override void InitializeComponent()
   {
      base.InitializeComponent();
      this.comboBoxTable = new System.Data.DataTable("comboBox");
      this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{new System.Data.DataColumn("DIR", typeof(string)), new System.Data.DataColumn("CDIR", typeof(string)), new System.Data.DataColumn("TITLE", typeof(string)), new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.LoadDataRow(new object[]{".", "_NULL", "", ""}, true);
      comboBoxTable.EndLoadData();


      this.Panel0.Engineer.ReputBeginAll();
      this.Panel0.Name = "Panel0";
      this.Panel0.Text = "基本信息";
      this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      this.Panel0.Raio = 1f;
      this.Panel0.ColumnsCount = 3;

      this.CDIR_label.Name = "CDIR_label";
      this.CDIR_label.Size = new System.Drawing.Size(120, 21);
      this.CDIR_label.Text = "编号";
            this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;

      this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
      this.CDIR.Name = "CDIR";
      this.CDIR.ForeColor = System.Drawing.Color.Blue;

      this.CDIR_item.Title = "编号";
      this.CDIR_item.Name = "CDIR";
      this.CDIR_item.Label = this.CDIR_label;
      this.CDIR_item.Control = this.CDIR;
      this.CDIR_item.ValueChanged += this.OnValueChanged;
      this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      this.Panel0.Add(this.CDIR_item);
      this.Items.Add(this.CDIR_item);

      this.TITLE_label.Name = "TITLE_label";
      this.TITLE_label.Size = new System.Drawing.Size(120, 21);
      this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;

      this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
      this.TITLE.Name = "TITLE";
      this.TITLE.ForeColor = System.Drawing.Color.Blue;

      this.TITLE_item.Title = "标题";
      this.TITLE_item.Name = "TITLE";
      this.TITLE_item.Label = this.TITLE_label;
      this.TITLE_item.Control = this.TITLE;
      this.TITLE_item.ValueChanged += this.OnValueChanged;
      this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
      this.Panel0.Add(this.TITLE_item);
      this.Items.Add(this.TITLE_item);

      this.MESSAGE_label.Name = "MESSAGE_label";
      this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
      this.MESSAGE_label.Text = "消息";
            this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;

      this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
      this.MESSAGE.Name = "MESSAGE";
      this.MESSAGE.ForeColor = System.Drawing.Color.Blue;

      this.MESSAGE_item.Title = "消息";
      this.MESSAGE_item.Name = "MESSAGE";
      this.MESSAGE_item.Label = this.MESSAGE_label;
      this.MESSAGE_item.Control = this.MESSAGE;
      this.MESSAGE_item.ValueChanged += this.OnValueChanged;
      this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
      this.Panel0.Add(this.MESSAGE_item);
      this.Items.Add(this.MESSAGE_item);

      this.Panel0.Engineer.ReputEndAll();
      this.PanelViewRow.Engineer.ReputBegin();
      this.PanelViewRow.Items.Add(this.Panel0);
      this.PanelViewRow.Engineer.ReputEnd();

      this.Title = "起草";
   }
   /// <summary>
   /// HasPanel0 calls this virtual factory when it is switched on; a subclass may return a derived
   /// PanelView, which the change handler will Init unless it is already inited.
   /// </summary>
   protected virtual CN.Common.PanelView DefaultPanel0()
   {
      return new CN.Common.PanelView();
   }
   /// <summary>
   /// True exactly when Panel0 is non-null. Setting the current value does nothing, so true on an
   /// existing panel keeps that instance; true on null builds one from DefaultPanel0, and false
   /// disposes the current one through the Panel0 setter.
   /// </summary>
   public bool HasPanel0
   {
      get{ return _Panel0 != null; }
      set
      {
         if(HasPanel0 == value)
            return;
         Panel0 = value ? DefaultPanel0() : null;
      }
   }
   public CN.Common.PanelView Panel0
   {
      get{ return _Panel0;}
      set
      {
         // Reassigning the same instance returns here, so it is neither disposed nor initialized
         // again.
         if(_Panel0 == value)
            return;
         CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
         // The field is updated before OnPanel0Changed and the event run, so code reading Panel0
         // sees the new value, and subscribers are called only after the old panel is disposed.
         _Panel0 = value;
         OnPanel0Changed(e);
         Panel0Changed?.Invoke(this, e);
      }
   }
   public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
   /// <summary>
   /// Disposes the replaced panel, then initializes the new one only if it is not yet inited,
   /// passing false, this form and the property name; a panel that was inited elsewhere is taken as
   /// it is.
   /// </summary>
   protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
   {
      if(e.OldValue != null)
      {
         e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
                  // Init is reached through an AyUserControl cast here, while the item handlers
                  // cast to AyTableLayoutPanel and the label and input handlers call Init
                  // directly.
                  if(!e.NewValue.IsInited) ((CN.Common.AyUserControl)e.NewValue).Init(false, this, "Panel0");
      }
   }
   /// <summary>
   /// The same factory, flag, property, event and handler pattern as Panel0 repeats for each of the
   /// nine child fields; only the type, the cast before Init and the name string differ.
   /// </summary>
   protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
   {
      return new CN.Common.PanelViewItem();
   }
   public bool HasCDIR_item
   {
      get{ return _CDIR_item != null; }
      set
      {
         if(HasCDIR_item == value)
            return;
         CDIR_item = value ? DefaultCDIR_item() : null;
      }
   }
   public CN.Common.PanelViewItem CDIR_item
   {
      get{ return _CDIR_item;}
      set
      {
         if(_CDIR_item == value)
            return;
         CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item, value);
         _CDIR_item = value;
         OnCDIR_itemChanged(e);
         // Subscribers get old and new values after the old item is already disposed, so
         // e.OldValue should be used there only as a reference.
         CDIR_itemChanged?.Invoke(this, e);
      }
   }
   public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
   protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
   {
      if(e.OldValue != null)
      {
         e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
                  // The name passed to Init is the property name "CDIR_item", not the item's Name
                  // "CDIR" that InitializeComponent assigns.
                  if(!e.NewValue.IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "CDIR_item");
      }
   }
   protected virtual CN.Common.AyLabel DefaultCDIR_label()
   {
      return new CN.Common.AyLabel();
   }
   public bool HasCDIR_label
   {
      get{ return _CDIR_label != null; }
      set
      {
         if(HasCDIR_label == value)
            return;
         CDIR_label = value ? DefaultCDIR_label() : null;
      }
   }
   public CN.Common.AyLabel CDIR_label
   {
      get{ return _CDIR_label;}
      set
      {
         if(_CDIR_label == value)
            return;
         CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value);
         _CDIR_label = value;
         OnCDIR_labelChanged(e);
         CDIR_labelChanged?.Invoke(this, e);
      }
   }
   public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
   protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
   {
      if(e.OldValue != null)
      {
         e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
                  // A label needs no cast before Init; only Panel0 and the three items are cast.
                  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
      }
   }
   /// <summary>
   /// CDIR and TITLE inputs are AySelectTextBox; MESSAGE is the only input built as AyMulTextBox.
   /// </summary>
   protected virtual CN.Common.AySelectTextBox DefaultCDIR()
   {
      return new CN.Common.AySelectTextBox();
   }
   public bool HasCDIR
   {
      get{ return _CDIR != null; }
      set
      {
         if(HasCDIR == value)
            return;
         // Switching this off disposes the input through OnCDIRChanged; switching it back on
         // creates a fresh instance that InitializeComponent has not configured.
         CDIR = value ? DefaultCDIR() : null;
      }
   }
   public CN.Common.AySelectTextBox CDIR
   {
      get{ return _CDIR;}
      set
      {
         if(_CDIR == value)
            return;
         CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CDIR, value);
         _CDIR = value;
         OnCDIRChanged(e);
         CDIRChanged?.Invoke(this, e);
      }
   }
   public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
   protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
   {
      if(e.OldValue != null)
      {
         e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
                  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
      }
   }
   protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
   {
      return new CN.Common.PanelViewItem();
   }
   public bool HasTITLE_item
   {
      get{ return _TITLE_item != null; }
      set
      {
         if(HasTITLE_item == value)
            return;
         // As with every Has setter, false on an item that is already null is a no-op, and so is
         // true on one that exists.
         TITLE_item = value ? DefaultTITLE_item() : null;
      }
   }
   public CN.Common.PanelViewItem TITLE_item
   {
      get{ return _TITLE_item;}
      set
      {
         if(_TITLE_item == value)
            return;
         CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value);
         _TITLE_item = value;
         OnTITLE_itemChanged(e);
         TITLE_itemChanged?.Invoke(this, e);
      }
   }
   public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
   protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
   {
      if(e.OldValue != null)
      {
         e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
                  // TITLE_item is initialized under the name "TITLE_item", again differing from
                  // its Name "TITLE".
                  if(!e.NewValue.IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "TITLE_item");
      }
   }
   protected virtual CN.Common.AyLabel DefaultTITLE_label()
   {
      return new CN.Common.AyLabel();
   }
   public bool HasTITLE_label
   {
      get{ return _TITLE_label != null; }
      set
      {
         if(HasTITLE_label == value)
            return;
         TITLE_label = value ? DefaultTITLE_label() : null;
      }
   }
   public CN.Common.AyLabel TITLE_label
   {
      get{ return _TITLE_label;}
      set
      {
         if(_TITLE_label == value)
            return;
         CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value);
         _TITLE_label = value;
         OnTITLE_labelChanged(e);
         TITLE_labelChanged?.Invoke(this, e);
      }
   }
   public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
   protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
   {
      if(e.OldValue != null)
      {
         e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
                  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
      }
   }
   protected virtual CN.Common.AySelectTextBox DefaultTITLE()
   {
      return new CN.Common.AySelectTextBox();
   }
   public bool HasTITLE
   {
      get{ return _TITLE != null; }
      set
      {
         if(HasTITLE == value)
            return;
         TITLE = value ? DefaultTITLE() : null;
      }
   }
   public CN.Common.AySelectTextBox TITLE
   {
      get{ return _TITLE;}
      set
      {
         if(_TITLE == value)
            return;
         CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TITLE, value);
         // Same order as the other setters: store, dispose the old input and init the new one,
         // then raise TITLEChanged.
         _TITLE = value;
         OnTITLEChanged(e);
         TITLEChanged?.Invoke(this, e);
      }
   }
   public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
   protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
   {
      if(e.OldValue != null)
      {
         e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
                  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
      }
   }
   protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item()
   {
      return new CN.Common.PanelViewItem();
   }
   public bool HasMESSAGE_item
   {
      get{ return _MESSAGE_item != null; }
      set
      {
         if(HasMESSAGE_item == value)
            return;
         MESSAGE_item = value ? DefaultMESSAGE_item() : null;
      }
   }
   public CN.Common.PanelViewItem MESSAGE_item
   {
      get{ return _MESSAGE_item;}
      set
      {
         if(_MESSAGE_item == value)
            return;
         CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MESSAGE_item, value);
         _MESSAGE_item = value;
         OnMESSAGE_itemChanged(e);
         MESSAGE_itemChanged?.Invoke(this, e);
      }
   }
   public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
   protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
   {
      if(e.OldValue != null)
      {
         e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
                  // MESSAGE_item follows the item pattern, with the AyTableLayoutPanel cast and
                  // the name "MESSAGE_item".
                  if(!e.NewValue.IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "MESSAGE_item");
      }
   }
   protected virtual CN.Common.AyLabel DefaultMESSAGE_label()
   {
      return new CN.Common.AyLabel();
   }
   public bool HasMESSAGE_label
   {
      get{ return _MESSAGE_label != null; }
      set
      {
         if(HasMESSAGE_label == value)
            return;
         MESSAGE_label = value ? DefaultMESSAGE_label() : null;
      }
   }
   public CN.Common.AyLabel MESSAGE_label
   {
      get{ return _MESSAGE_label;}
      set
      {
         if(_MESSAGE_label == value)
            return;
         CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MESSAGE_label, value);
         _MESSAGE_label = value;
         OnMESSAGE_labelChanged(e);
         MESSAGE_labelChanged?.Invoke(this, e);
      }
   }
   public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;
   protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
   /// <summary>
   /// Overriding this factory changes the type of MESSAGE; InitializeComponent still sets Dock,
   /// Name and ForeColor on whatever instance it returns.
   /// </summary>
   protected virtual CN.Common.AyMulTextBox DefaultMESSAGE()
   {
      return new CN.Common.AyMulTextBox();
   }
   public bool HasMESSAGE
   {
      get{ return _MESSAGE != null; }
      set
      {
         if(HasMESSAGE == value)
            return;
         MESSAGE = value ? DefaultMESSAGE() : null;
      }
   }
   public CN.Common.AyMulTextBox MESSAGE
   {
      get{ return _MESSAGE;}
      set
      {
         if(_MESSAGE == value)
            return;
         CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_MESSAGE, value);
         _MESSAGE = value;
         OnMESSAGEChanged(e);
         MESSAGEChanged?.Invoke(this, e);
      }
   }
   public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;
   protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
   {
      if(e.OldValue != null)
      {
         e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
                  // Init receives "MESSAGE", the same string used for the input's Name and its
                  // item's Name.
                  if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
      }
   }
   /// <summary>
   /// For a new menu strip only the base handling runs; the non-null branch adds nothing.
   /// </summary>
   protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
   {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null)
      {
      }
   }
}
}

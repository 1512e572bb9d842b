/*
 * Builds an edit form on FormEditPanel with one panel holding three labeled fields: CDIR, TITLE
 * and MESSAGE. DefineComponent switches on the Has flags. Each flag creates a panel, item, label
 * or control through its virtual Default factory and initializes it with this form as owner.
 * InitializeComponent then names, sizes and docks those objects, routes each item's ValueChanged
 * to OnValueChanged, adds the items to Panel0 and Items, and puts Panel0 into PanelViewRow. All
 * ten component properties share one setter pattern: replacing a value disposes the old object,
 * initializes the new one and raises a change event.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using CN;
using CN.Common;

namespace DORLADOR.FA.FAMc.Ac
{
  public class ProcEditPanel : FormEditPanel
  {
    /// <summary>
    /// Overrides the base design path with one built from this class's own namespace and name.
    /// </summary>
    protected override string DefaultDesignPath ()
    {
      return ".DORLADOR.FA.FAMc.Ac.ProcEditPanel.";
    }

    protected override void InitializePara ()
    {
      base.InitializePara ();

      // Assigned after the base call, so these three names replace any values the base set.
      ModName = "FAMc"; TableName = "Ac"; VieName = "Proc";

    }

    protected override void DefineComponent ()
    {
      base.DefineComponent ();

      // Setting a Has flag to true creates the object and calls Init if needed.
      // InitializeComponent uses Panel0 and all nine items, labels and controls without null
      // checks, so each flag must be true before it runs. The indentation mirrors the nesting:
      // each item owns a label and a control.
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

    protected override void Dispose (bool disposing)
    {
      // Setting an item flag to false assigns null, which makes that item's change handler dispose
      // it. The items are cleared before Panel0, the panel they were added to.
      HasCDIR_item = false;
      HasTITLE_item = false;
      HasMESSAGE_item = false;

      HasPanel0 = false;
      // Base disposal runs last, after the items and Panel0 have been released.
      base.Dispose (disposing);
    }

    protected override void InitializeComponent ()
    {
      base.InitializeComponent ();
      #region 下拉数据表

      // 首先定义结构
      comboBoxTable = new
        System.Data.DataTable ("comboBox");
      // Four string columns are defined. CaseSensitive true makes string comparisons on this table
      // treat letter case as distinct.
      comboBoxTable.Columns.AddRange (new System.Data.DataColumn[] {
                  new System.Data.DataColumn("DIR", typeof(string)),
                  new System.Data.DataColumn("CDIR", typeof(string)),
                  new System.Data.DataColumn("TITLE", typeof(string)),
                  new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
      comboBoxTable.CaseSensitive = true;
      // 然后插入一行作为永远的第一行
      comboBoxTable.BeginLoadData ();
      // BeginLoadData suspends notifications, index upkeep and constraint checks during the load.
      // Passing true to LoadDataRow accepts the row at once, so it starts as Unchanged rather than
      // Added. With no primary key set on the table, LoadDataRow appends it as a new row.
      comboBoxTable.LoadDataRow (new object[] { ".", "_NULL", "", "" }, true);
      comboBoxTable.EndLoadData ();

      #endregion 下拉数据表

      #region 控件初始化

      // All Panel0 settings and the three Add calls sit between ReputBeginAll and ReputEndAll, so
      // ReputEndAll has to follow the last Add.
      Panel0.ReputBeginAll ();
        Panel0.Name = "Panel0"; Panel0.Text = "基本信息";
        Panel0.AyLayout.DefaultBounds = new Rectangle (-1, -1, 1, 1);
          Panel0.Raio = 1.0f; Panel0.ColumnsCount = 3;
          // Each field follows the same steps. The item gets a name and title, and its label is
          // docked left at width 120. Its control fills the remaining space and its ValueChanged
          // goes to the shared OnValueChanged. The item is then added to both Panel0 and Items.
          CDIR_item.Name = "CDIR"; CDIR_item.Title = "编号";
          CDIR_item.Label = CDIR_label; CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new Size (120, 21);
            CDIR_label.Text = "编号"; CDIR_label.TextAlign = ContentAlignment.MiddleRight;
            CDIR_label.Dock = DockStyle.Left;
          CDIR_item.Control = CDIR; CDIR.Dock = DockStyle.Fill;
            CDIR.Name = "CDIR"; CDIR.ForeColor = Color.Blue;
          CDIR_item.ValueChanged += OnValueChanged;
          // CDIR has width 1 and TITLE width 2. Together they equal the ColumnsCount of 3, and
          // both have height 1.
          CDIR_item.AyLayout.DefaultBounds = new Rectangle (-1, -1, 1, 1);
          Panel0.Add (CDIR_item); Items.Add (CDIR_item);

          TITLE_item.Name = "TITLE"; TITLE_item.Title = "标题";
          TITLE_item.Label = TITLE_label; TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new Size (120, 21);
            TITLE_label.Text = "标题"; TITLE_label.TextAlign = ContentAlignment.MiddleRight;
            TITLE_label.Dock = DockStyle.Left;
          TITLE_item.Control = TITLE; TITLE.Dock = DockStyle.Fill;
            TITLE.Name = "TITLE"; TITLE.ForeColor = Color.Blue;
          TITLE_item.ValueChanged += OnValueChanged;
          TITLE_item.AyLayout.DefaultBounds = new Rectangle (-1, -1, 2, 1);
          // The Add order to Panel0 and Items is CDIR, TITLE, then MESSAGE.
          Panel0.Add (TITLE_item); Items.Add (TITLE_item);

          MESSAGE_item.Name = "MESSAGE"; MESSAGE_item.Title = "消息";
          MESSAGE_item.Label = MESSAGE_label; MESSAGE_label.Name = "MESSAGE_label";
            // This label is 168 high, against 21 for the other two, beside the field that
            // DefaultMESSAGE creates as an AyMulTextBox.
            MESSAGE_label.Size = new Size (120, 168);
            MESSAGE_label.Text = "消息"; MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
            MESSAGE_label.Dock = DockStyle.Left;
          MESSAGE_item.Control = MESSAGE; MESSAGE.Dock = DockStyle.Fill;
            MESSAGE.Name = "MESSAGE"; MESSAGE.ForeColor = Color.Blue;
          MESSAGE_item.ValueChanged += OnValueChanged;
          // Width 3 equals ColumnsCount, and height 6 compares with 1 for CDIR and TITLE.
          MESSAGE_item.AyLayout.DefaultBounds = new Rectangle (-1, -1, 3, 6);
          Panel0.Add (MESSAGE_item); Items.Add (MESSAGE_item);

      Panel0.ReputEndAll ();

      // Panel0 is the only entry this code adds to PanelViewRow, inside its own begin/end pair.
      PanelViewRow.ReputBegin ();
        PanelViewRow.Items.Add (Panel0);
      PanelViewRow.ReputEnd ();

      #endregion 控件初始化

      // The form title is set last, after the panel is placed in PanelViewRow.
      Title = "办理";
    }

    /// <summary>
    /// Virtual factory called by the HasPanel0 setter. A subclass can override it to supply a
    /// different PanelView.
    /// </summary>
    protected virtual PanelView DefaultPanel0 ()
    {
      return new PanelView ();
    }
    /// <summary>
    /// True while Panel0 holds an object. Setting the current state again does nothing. True builds
    /// a new panel from DefaultPanel0, and false assigns null, so the Panel0 setter disposes the
    /// current panel.
    /// </summary>
    public bool HasPanel0
    {
      get
      {
        return _Panel0 != null;
      }
      set
      {
        if ( HasPanel0 == value ) return;
        Panel0 = value ? DefaultPanel0 () : null;
      }
    }
    private PanelView _Panel0 = null;
    public PanelView Panel0
    {
      get
      {
        return _Panel0;
      }
      set
      {
        // The reference check stops a reassignment of the same object from disposing it. The field
        // is stored before OnPanel0Changed and the event run, so both see the new value through
        // the property.
        if ( _Panel0 == value ) return;
        PropertyChangeArgs<PanelView> e =
            new PropertyChangeArgs<PanelView> ( _Panel0, value );
        _Panel0 = value; OnPanel0Changed ( e ); Panel0Changed?.Invoke ( this, e );
      }
    }
    /// <summary>
    /// Raised after OnPanel0Changed has disposed the old panel, with both old and new values in the
    /// arguments.
    /// </summary>
    public event PropertyChangeHandler<PanelView> Panel0Changed;
    /// <summary>
    /// Disposes the replaced panel. The new one is initialized with this form and the name "Panel0"
    /// only when IsInited is false, so an already initialized panel is not initialized again.
    /// </summary>
    protected virtual void OnPanel0Changed ( PropertyChangeArgs<PanelView> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose ();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this, "Panel0" );
      }
    }

    /// <summary>
    /// Factory for CDIR_item. This and each later group repeat the Panel0 pattern: factory, Has
    /// flag, backing field, property, event and change handler.
    /// </summary>
    protected virtual PanelViewItem DefaultCDIR_item ()
    {
      return new PanelViewItem ();
    }
    public bool HasCDIR_item
    {
      get
      {
        return _CDIR_item != null;
      }
      set
      {
        if ( HasCDIR_item == value ) return;
        // Because of the equality check, turning the flag on while an item exists keeps that item
        // rather than creating a second one.
        CDIR_item = value ? DefaultCDIR_item () : null;
      }
    }
    private PanelViewItem _CDIR_item = null;
    public PanelViewItem CDIR_item
    {
      get
      {
        return _CDIR_item;
      }
      set
      {
        // Assigning null here disposes the current item through OnCDIR_itemChanged.
        if ( _CDIR_item == value ) return;
        PropertyChangeArgs<PanelViewItem> e =
            new PropertyChangeArgs<PanelViewItem> ( _CDIR_item, value );
        _CDIR_item = value; OnCDIR_itemChanged ( e ); CDIR_itemChanged?.Invoke ( this, e );
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
    protected virtual void OnCDIR_itemChanged ( PropertyChangeArgs<PanelViewItem> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose ();
      }
      if ( e.NewValue != null )
      {
        // Init gets "CDIR_item", the property name, not the "CDIR" string that InitializeComponent
        // later assigns to the item's Name.
        if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this, "CDIR_item" );
      }
    }

    /// <summary>
    /// Factory for the label that InitializeComponent links through CDIR_item.Label.
    /// </summary>
    protected virtual AyLabel DefaultCDIR_label ()
    {
      return new AyLabel ();
    }
    public bool HasCDIR_label
    {
      get
      {
        return _CDIR_label != null;
      }
      set
      {
        if ( HasCDIR_label == value ) return;
        CDIR_label = value ? DefaultCDIR_label () : null;
      }
    }
    private AyLabel _CDIR_label = null;
    public AyLabel CDIR_label
    {
      get
      {
        return _CDIR_label;
      }
      set
      {
        if ( _CDIR_label == value ) return;
        PropertyChangeArgs<AyLabel> e =
            new PropertyChangeArgs<AyLabel> ( _CDIR_label, value );
        _CDIR_label = value; OnCDIR_labelChanged ( e ); CDIR_labelChanged?.Invoke ( this, e );
      }
    }
    public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
    /// <summary>
    /// Disposes the replaced label before initializing the new one, so at most one label object
    /// stays live through this property.
    /// </summary>
    protected virtual void OnCDIR_labelChanged ( PropertyChangeArgs<AyLabel> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose ();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this, "CDIR_label" );
      }
    }

    /// <summary>
    /// Creates CDIR as an AySelectTextBox. InitializeComponent assigns it to CDIR_item.Control and
    /// docks it to fill.
    /// </summary>
    protected virtual AySelectTextBox DefaultCDIR ()
    {
      return new AySelectTextBox ();
    }
    public bool HasCDIR
    {
      get
      {
        return _CDIR != null;
      }
      set
      {
        if ( HasCDIR == value ) return;
        CDIR = value ? DefaultCDIR () : null;
      }
    }
    private AySelectTextBox _CDIR = null;
    public AySelectTextBox CDIR
    {
      get
      {
        return _CDIR;
      }
      set
      {
        if ( _CDIR == value ) return;
        PropertyChangeArgs<AySelectTextBox> e =
            new PropertyChangeArgs<AySelectTextBox> ( _CDIR, value );
        _CDIR = value; OnCDIRChanged ( e ); CDIRChanged?.Invoke ( this, e );
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
    /// <summary>
    /// Init gets the name "CDIR", the same string InitializeComponent gives to both CDIR_item.Name
    /// and CDIR.Name.
    /// </summary>
    protected virtual void OnCDIRChanged ( PropertyChangeArgs<AySelectTextBox> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose ();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this, "CDIR" );
      }
    }

    /// <summary>
    /// Factory for the item that InitializeComponent places in Panel0 with width 2.
    /// </summary>
    protected virtual PanelViewItem DefaultTITLE_item ()
    {
      return new PanelViewItem ();
    }
    public bool HasTITLE_item
    {
      get
      {
        return _TITLE_item != null;
      }
      set
      {
        if ( HasTITLE_item == value ) return;
        TITLE_item = value ? DefaultTITLE_item () : null;
      }
    }
    private PanelViewItem _TITLE_item = null;
    public PanelViewItem TITLE_item
    {
      get
      {
        return _TITLE_item;
      }
      set
      {
        if ( _TITLE_item == value ) return;
        PropertyChangeArgs<PanelViewItem> e =
            new PropertyChangeArgs<PanelViewItem> ( _TITLE_item, value );
        _TITLE_item = value; OnTITLE_itemChanged ( e ); TITLE_itemChanged?.Invoke ( this, e );
      }
    }
    public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
    /// <summary>
    /// Same handler as for CDIR_item, under the name "TITLE_item".
    /// </summary>
    protected virtual void OnTITLE_itemChanged ( PropertyChangeArgs<PanelViewItem> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose ();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this, "TITLE_item" );
      }
    }

    /// <summary>
    /// Factory for the label that InitializeComponent links through TITLE_item.Label.
    /// </summary>
    protected virtual AyLabel DefaultTITLE_label ()
    {
      return new AyLabel ();
    }
    public bool HasTITLE_label
    {
      get
      {
        return _TITLE_label != null;
      }
      set
      {
        if ( HasTITLE_label == value ) return;
        TITLE_label = value ? DefaultTITLE_label () : null;
      }
    }
    private AyLabel _TITLE_label = null;
    public AyLabel TITLE_label
    {
      get
      {
        return _TITLE_label;
      }
      set
      {
        if ( _TITLE_label == value ) return;
        PropertyChangeArgs<AyLabel> e =
            new PropertyChangeArgs<AyLabel> ( _TITLE_label, value );
        _TITLE_label = value; OnTITLE_labelChanged ( e ); TITLE_labelChanged?.Invoke ( this, e );
      }
    }
    public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
    protected virtual void OnTITLE_labelChanged ( PropertyChangeArgs<AyLabel> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose ();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this, "TITLE_label" );
      }
    }

    /// <summary>
    /// TITLE is built as an AySelectTextBox, the same type as CDIR.
    /// </summary>
    protected virtual AySelectTextBox DefaultTITLE ()
    {
      return new AySelectTextBox ();
    }
    public bool HasTITLE
    {
      get
      {
        return _TITLE != null;
      }
      set
      {
        if ( HasTITLE == value ) return;
        TITLE = value ? DefaultTITLE () : null;
      }
    }
    private AySelectTextBox _TITLE = null;
    public AySelectTextBox TITLE
    {
      get
      {
        return _TITLE;
      }
      set
      {
        if ( _TITLE == value ) return;
        PropertyChangeArgs<AySelectTextBox> e =
            new PropertyChangeArgs<AySelectTextBox> ( _TITLE, value );
        _TITLE = value; OnTITLEChanged ( e ); TITLEChanged?.Invoke ( this, e );
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
    /// <summary>
    /// Disposes the replaced TITLE box and initializes the new one under the name "TITLE".
    /// </summary>
    protected virtual void OnTITLEChanged ( PropertyChangeArgs<AySelectTextBox> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose ();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this, "TITLE" );
      }
    }

    /// <summary>
    /// Factory for the item that InitializeComponent gives a width of 3 and height of 6.
    /// </summary>
    protected virtual PanelViewItem DefaultMESSAGE_item ()
    {
      return new PanelViewItem ();
    }
    public bool HasMESSAGE_item
    {
      get
      {
        return _MESSAGE_item != null;
      }
      set
      {
        if ( HasMESSAGE_item == value ) return;
        MESSAGE_item = value ? DefaultMESSAGE_item () : null;
      }
    }
    private PanelViewItem _MESSAGE_item = null;
    public PanelViewItem MESSAGE_item
    {
      get
      {
        return _MESSAGE_item;
      }
      set
      {
        if ( _MESSAGE_item == value ) return;
        PropertyChangeArgs<PanelViewItem> e =
            new PropertyChangeArgs<PanelViewItem> ( _MESSAGE_item, value );
        _MESSAGE_item = value; OnMESSAGE_itemChanged ( e ); MESSAGE_itemChanged?.Invoke ( this, e );
      }
    }
    public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
    protected virtual void OnMESSAGE_itemChanged ( PropertyChangeArgs<PanelViewItem> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose ();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this, "MESSAGE_item" );
      }
    }

    /// <summary>
    /// Factory for the label that InitializeComponent sizes to 120 by 168.
    /// </summary>
    protected virtual AyLabel DefaultMESSAGE_label ()
    {
      return new AyLabel ();
    }
    public bool HasMESSAGE_label
    {
      get
      {
        return _MESSAGE_label != null;
      }
      set
      {
        if ( HasMESSAGE_label == value ) return;
        MESSAGE_label = value ? DefaultMESSAGE_label () : null;
      }
    }
    private AyLabel _MESSAGE_label = null;
    public AyLabel MESSAGE_label
    {
      get
      {
        return _MESSAGE_label;
      }
      set
      {
        if ( _MESSAGE_label == value ) return;
        PropertyChangeArgs<AyLabel> e =
            new PropertyChangeArgs<AyLabel> ( _MESSAGE_label, value );
        _MESSAGE_label = value; OnMESSAGE_labelChanged ( e ); MESSAGE_labelChanged?.Invoke ( this, e );
      }
    }
    public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
    protected virtual void OnMESSAGE_labelChanged ( PropertyChangeArgs<AyLabel> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose ();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this, "MESSAGE_label" );
      }
    }

    /// <summary>
    /// MESSAGE is the only field created as an AyMulTextBox instead of an AySelectTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultMESSAGE ()
    {
      return new AyMulTextBox ();
    }
    public bool HasMESSAGE
    {
      get
      {
        return _MESSAGE != null;
      }
      set
      {
        if ( HasMESSAGE == value ) return;
        MESSAGE = value ? DefaultMESSAGE () : null;
      }
    }
    private AyMulTextBox _MESSAGE = null;
    public AyMulTextBox MESSAGE
    {
      get
      {
        return _MESSAGE;
      }
      set
      {
        if ( _MESSAGE == value ) return;
        PropertyChangeArgs<AyMulTextBox> e =
            new PropertyChangeArgs<AyMulTextBox> ( _MESSAGE, value );
        _MESSAGE = value; OnMESSAGEChanged ( e ); MESSAGEChanged?.Invoke ( this, e );
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
    /// <summary>
    /// Disposes the replaced text box and initializes the new one under the name "MESSAGE".
    /// </summary>
    protected virtual void OnMESSAGEChanged ( PropertyChangeArgs<AyMulTextBox> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose ();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this, "MESSAGE" );
      }
    }
    /// <summary>
    /// Lets the base class handle the new or removed menu strip first.
    /// </summary>
    protected override void OnMenuStripChanged ( PropertyChangeArgs<AyMenuStrip> e )
    {
      base.OnMenuStripChanged ( e );
      if ( e.NewValue != null )
      {
         
      }
    }
  }
}

/*
 * Builds an edit form panel with three labelled fields (a code, a title and a multi-line message)
 * grouped in one panel view. Each field is made of three components: an item, its label and its
 * input control. The panel and each component follow the same pattern: a nullable backing field, a
 * Has flag, a property that fires a change event, a virtual change hook and a factory method.
 * DefineComponent switches every Has flag on so the components exist. InitializeComponent then
 * reads those properties to configure them, link them to OnValueChanged, and place them in Panel0,
 * Items and PanelViewRow, so it needs them created first. Dispose clears the items and the panel
 * before the base cleanup runs.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAMm.Ac
{
   public class ProcEditPanel : FormEditPanel
   {
      public ProcEditPanel()
      {
      }

      /// <summary>
      /// Replaces the base default with a fixed dotted string made from this panel's namespace and
      /// class name.
      /// </summary>
      protected override string DefaultDesignPath()
      {
         return ".DORLADOR.FA.FAMm.Ac.ProcEditPanel.";
      }

      #region private PanelView Panel0 编辑
      /// <summary>
      /// A null value means the panel is absent, and HasPanel0 reports exactly that.
      /// </summary>
      private PanelView _Panel0;

      public bool HasPanel0
      {
         get
         {
            return _Panel0 != null;
         }
         // Writing true creates the panel through DefaultPanel0 and writing false assigns null.
         // Both go through the Panel0 setter, so the old value is disposed and the new one is
         // initialised as usual.
         set
         {
            // Without this check, setting true twice would replace and dispose a panel that
            // already exists.
            if (HasPanel0 == value) return;
            Panel0 = value? DefaultPanel0(): null;
         }
      }

      public PanelView Panel0
      {
          get
          {
              return _Panel0;
          }
          set
          {
              // Assigning the same instance is compared by reference and does nothing, so no
              // dispose, init or event happens.
              if( _Panel0 == value ) return;
              // The args are built before the field is overwritten so that OldValue still holds
              // the previous panel.
              PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>( _Panel0, value );
              _Panel0 = value;
              // The virtual hook runs before outside subscribers, so by the time a handler sees
              // the event the old panel is already disposed and the new one initialised.
              OnPanel0Changed( e );
              if( Panel0Changed != null ) Panel0Changed( this, e );
          }
      }

      public event PropertyChangeHandler<PanelView> Panel0Changed;

      /// <summary>
      /// Takes ownership of replaced values by disposing them. A new value is initialised with this
      /// panel as owner and "Panel0" as its name, unless it reports IsInited already, so a
      /// pre-initialised instance is not initialised twice.
      /// </summary>
      protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
      {
         if (e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null)
         {
            if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "Panel0" );
         }
      }

      /// <summary>
      /// Override to supply a different panel type; HasPanel0 = true uses whatever this returns.
      /// </summary>
      protected virtual PanelView DefaultPanel0()
      {
         return new PanelView();
      }
      #endregion

      #region private PanelViewItem CDIR_item 编辑
      /// <summary>
      /// Same Has flag, setter, event and hook pattern as Panel0; the hook passes "CDIR_item" as
      /// the Init name.
      /// </summary>
      private PanelViewItem _CDIR_item;

      public bool HasCDIR_item
      {
         get
         {
            return _CDIR_item != null;
         }
         set
         {
            if (HasCDIR_item == value) return;
            // Creating or clearing the item through the property means the previous item is
            // disposed by OnCDIR_itemChanged.
            CDIR_item = value? DefaultCDIR_item(): null;
         }
      }

      public PanelViewItem CDIR_item
      {
          get
          {
              return _CDIR_item;
          }
          set
          {
              if( _CDIR_item == value ) return;
              PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _CDIR_item, value );
              _CDIR_item = value;
              OnCDIR_itemChanged( e );
              if( CDIR_itemChanged != null ) CDIR_itemChanged( this, e );
          }
      }

      public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

      /// <summary>
      /// Disposes the replaced item and initialises an uninitialised new one under the name
      /// "CDIR_item".
      /// </summary>
      protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
         if (e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null)
         {
            if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "CDIR_item" );
         }
      }

      protected virtual PanelViewItem DefaultCDIR_item()
      {
         return new PanelViewItem();
      }
      #endregion

      #region private AyLabel CDIR_label 编辑
      /// <summary>
      /// Label shown beside the code field; it follows the same create, dispose and init path as
      /// the item.
      /// </summary>
      private AyLabel _CDIR_label;

      public bool HasCDIR_label
      {
         get
         {
            return _CDIR_label != null;
         }
         set
         {
            if (HasCDIR_label == value) return;
            CDIR_label = value? DefaultCDIR_label(): null;
         }
      }

      public AyLabel CDIR_label
      {
          get
          {
              return _CDIR_label;
          }
          set
          {
              if( _CDIR_label == value ) return;
              PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _CDIR_label, value );
              _CDIR_label = value;
              OnCDIR_labelChanged( e );
              if( CDIR_labelChanged != null ) CDIR_labelChanged( this, e );
          }
      }

      public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

      protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
         if (e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null)
         {
            if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "CDIR_label" );
         }
      }

      protected virtual AyLabel DefaultCDIR_label()
      {
         return new AyLabel();
      }
      #endregion

      #region private AySelectTextBox CDIR 编辑
      /// <summary>
      /// Input control for the code field, managed like the other components; its hook initialises
      /// it under the name "CDIR".
      /// </summary>
      private AySelectTextBox _CDIR;

      public bool HasCDIR
      {
         get
         {
            return _CDIR != null;
         }
         set
         {
            if (HasCDIR == value) return;
            CDIR = value? DefaultCDIR(): null;
         }
      }

      public AySelectTextBox CDIR
      {
          get
          {
              return _CDIR;
          }
          set
          {
              if( _CDIR == value ) return;
              PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( _CDIR, value );
              _CDIR = value;
              OnCDIRChanged( e );
              if( CDIRChanged != null ) CDIRChanged( this, e );
          }
      }

      public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

      /// <summary>
      /// A replaced control is disposed here, so code that keeps a reference to the old control
      /// must not use it afterwards.
      /// </summary>
      protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
      {
         if (e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null)
         {
            if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "CDIR" );
         }
      }

      protected virtual AySelectTextBox DefaultCDIR()
      {
         return new AySelectTextBox();
      }
      #endregion

      #region private PanelViewItem TITLE_item 编辑
      /// <summary>
      /// Item for the title field; the pattern matches CDIR_item, with "TITLE_item" as the Init
      /// name.
      /// </summary>
      private PanelViewItem _TITLE_item;

      public bool HasTITLE_item
      {
         get
         {
            return _TITLE_item != null;
         }
         set
         {
            if (HasTITLE_item == value) return;
            TITLE_item = value? DefaultTITLE_item(): null;
         }
      }

      public PanelViewItem TITLE_item
      {
          get
          {
              return _TITLE_item;
          }
          set
          {
              if( _TITLE_item == value ) return;
              PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _TITLE_item, value );
              _TITLE_item = value;
              OnTITLE_itemChanged( e );
              if( TITLE_itemChanged != null ) TITLE_itemChanged( this, e );
          }
      }

      public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

      protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
         if (e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null)
         {
            if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "TITLE_item" );
         }
      }

      protected virtual PanelViewItem DefaultTITLE_item()
      {
         return new PanelViewItem();
      }
      #endregion

      #region private AyLabel TITLE_label 编辑
      /// <summary>
      /// Label for the title field, initialised under the name "TITLE_label".
      /// </summary>
      private AyLabel _TITLE_label;

      public bool HasTITLE_label
      {
         get
         {
            return _TITLE_label != null;
         }
         set
         {
            if (HasTITLE_label == value) return;
            TITLE_label = value? DefaultTITLE_label(): null;
         }
      }

      public AyLabel TITLE_label
      {
          get
          {
              return _TITLE_label;
          }
          set
          {
              if( _TITLE_label == value ) return;
              PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _TITLE_label, value );
              _TITLE_label = value;
              OnTITLE_labelChanged( e );
              if( TITLE_labelChanged != null ) TITLE_labelChanged( this, e );
          }
      }

      public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

      protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
         if (e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null)
         {
            if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "TITLE_label" );
         }
      }

      protected virtual AyLabel DefaultTITLE_label()
      {
         return new AyLabel();
      }
      #endregion

      #region private AySelectTextBox TITLE 编辑
      /// <summary>
      /// Title input control, the same control type as CDIR, initialised under the name "TITLE".
      /// </summary>
      private AySelectTextBox _TITLE;

      public bool HasTITLE
      {
         get
         {
            return _TITLE != null;
         }
         set
         {
            if (HasTITLE == value) return;
            TITLE = value? DefaultTITLE(): null;
         }
      }

      public AySelectTextBox TITLE
      {
          get
          {
              return _TITLE;
          }
          set
          {
              if( _TITLE == value ) return;
              PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( _TITLE, value );
              _TITLE = value;
              OnTITLEChanged( e );
              if( TITLEChanged != null ) TITLEChanged( this, e );
          }
      }

      public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

      protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
      {
         if (e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null)
         {
            if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "TITLE" );
         }
      }

      protected virtual AySelectTextBox DefaultTITLE()
      {
         return new AySelectTextBox();
      }
      #endregion

      #region private PanelViewItem MESSAGE_item 编辑
      /// <summary>
      /// Item for the message field; its hook passes "MESSAGE_item" to Init.
      /// </summary>
      private PanelViewItem _MESSAGE_item;

      public bool HasMESSAGE_item
      {
         get
         {
            return _MESSAGE_item != null;
         }
         set
         {
            if (HasMESSAGE_item == value) return;
            MESSAGE_item = value? DefaultMESSAGE_item(): null;
         }
      }

      public PanelViewItem MESSAGE_item
      {
          get
          {
              return _MESSAGE_item;
          }
          set
          {
              if( _MESSAGE_item == value ) return;
              PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _MESSAGE_item, value );
              _MESSAGE_item = value;
              OnMESSAGE_itemChanged( e );
              if( MESSAGE_itemChanged != null ) MESSAGE_itemChanged( this, e );
          }
      }

      public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

      protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
         if (e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null)
         {
            if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "MESSAGE_item" );
         }
      }

      protected virtual PanelViewItem DefaultMESSAGE_item()
      {
         return new PanelViewItem();
      }
      #endregion

      #region private AyLabel MESSAGE_label 编辑
      /// <summary>
      /// Label for the message field. InitializeComponent gives it a height of 168, against 21 for
      /// the other labels.
      /// </summary>
      private AyLabel _MESSAGE_label;

      public bool HasMESSAGE_label
      {
         get
         {
            return _MESSAGE_label != null;
         }
         set
         {
            if (HasMESSAGE_label == value) return;
            MESSAGE_label = value? DefaultMESSAGE_label(): null;
         }
      }

      public AyLabel MESSAGE_label
      {
          get
          {
              return _MESSAGE_label;
          }
          set
          {
              if( _MESSAGE_label == value ) return;
              PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _MESSAGE_label, value );
              _MESSAGE_label = value;
              OnMESSAGE_labelChanged( e );
              if( MESSAGE_labelChanged != null ) MESSAGE_labelChanged( this, e );
          }
      }

      public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

      protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
         if (e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null)
         {
            if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "MESSAGE_label" );
         }
      }

      protected virtual AyLabel DefaultMESSAGE_label()
      {
         return new AyLabel();
      }
      #endregion

      #region private AyMulTextBox MESSAGE 编辑
      /// <summary>
      /// Multi-line text box for the message, unlike the single-line select boxes used for code and
      /// title.
      /// </summary>
      private AyMulTextBox _MESSAGE;

      public bool HasMESSAGE
      {
         get
         {
            return _MESSAGE != null;
         }
         set
         {
            if (HasMESSAGE == value) return;
            MESSAGE = value? DefaultMESSAGE(): null;
         }
      }

      public AyMulTextBox MESSAGE
      {
          get
          {
              return _MESSAGE;
          }
          set
          {
              if( _MESSAGE == value ) return;
              PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>( _MESSAGE, value );
              _MESSAGE = value;
              OnMESSAGEChanged( e );
              if( MESSAGEChanged != null ) MESSAGEChanged( this, e );
          }
      }

      public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

      protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
      {
         if (e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null)
         {
            if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "MESSAGE" );
         }
      }

      /// <summary>
      /// Override to substitute a different multi-line box; HasMESSAGE = true calls this.
      /// </summary>
      protected virtual AyMulTextBox DefaultMESSAGE()
      {
         return new AyMulTextBox();
      }
      #endregion

      /// <summary>
      /// Keeps the base handling of a menu strip change and adds nothing of its own when a new
      /// strip arrives.
      /// </summary>
      protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
      {
         base.OnMenuStripChanged(e);
         if (e.NewValue != null)
         {
         }
      }

      /// <summary>
      /// Base first, then fixed module, table and view names; these assignments overwrite anything
      /// the base set for them.
      /// </summary>
      protected override void InitializePara()
      {
         base.InitializePara();
         ModName = "FAMm";
         TableName = "Ac";
         VieName = "Proc";
      }

      /// <summary>
      /// Each item gets the same Name as its input control, its label and control, and
      /// OnValueChanged on ValueChanged. All item bounds start at -1,-1 with sizes 1x1, 1x1, 2x1
      /// and 3x6 for Panel0, code, title and message, and the panel has ColumnsCount 3. The panel's
      /// settings are made between ReputBeginAll and ReputEndAll, and the row addition between
      /// ReputBegin and ReputEnd.
      /// </summary>
      protected override void InitializeComponent()
      {
         base.InitializeComponent();

         #region Panel0
         #region CDIR
         #region CDIR_item
         #region CDIR_label
         CDIR_label.Name = "CDIR_label";
         CDIR_label.Size = new System.Drawing.Size(120, 21);
         CDIR_label.Text = "编号";
         CDIR_label.TextAlign = ContentAlignment.MiddleRight;
         CDIR_label.Dock = DockStyle.Left;
         #endregion
         #region CDIR
         comboBoxTable = new DataTable( "comboBox" );
         comboBoxTable.Columns.AddRange( new DataColumn[] {
            new DataColumn("DIR", typeof(string)), 
            new DataColumn("CDIR", typeof(string)), 
            new DataColumn("TITLE", typeof(string)), 
            new DataColumn("DEFAULTVALUE", typeof(string))
         });
         comboBoxTable.CaseSensitive = true;
         comboBoxTable.BeginLoadData();
         comboBoxTable.LoadDataRow( new object[]{ ".", "_NULL", "", "" }, true );
         comboBoxTable.EndLoadData();
         CDIR.Dock = DockStyle.Fill;
         CDIR.Name = "CDIR";
         CDIR.ForeColor = Color.Blue;
         #endregion
         #region CDIR_item
         CDIR_item.Title = "编号";
         CDIR_item.Name = "CDIR";
         CDIR_item.Label =  CDIR_label;
         CDIR_item.Control =  CDIR;
         CDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
         CDIR_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
         #endregion
         Panel0.Add( CDIR_item );
         Items.Add( CDIR_item );
         #endregion
         #endregion
         #region TITLE
         #region TITLE_item
         #region TITLE_label
         TITLE_label.Name = "TITLE_label";
         TITLE_label.Size = new System.Drawing.Size(120, 21);
         TITLE_label.Text = "标题";
         TITLE_label.TextAlign = ContentAlignment.MiddleRight;
         TITLE_label.Dock = DockStyle.Left;
         #endregion
         #region TITLE
         TITLE.Dock = DockStyle.Fill;
         TITLE.Name = "TITLE";
         TITLE.ForeColor = Color.Blue;
         #endregion
         #region TITLE_item
         TITLE_item.Title = "标题";
         TITLE_item.Name = "TITLE";
         TITLE_item.Label =  TITLE_label;
         TITLE_item.Control =  TITLE;
         TITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
         TITLE_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 2, 1 );
         #endregion
         Panel0.Add( TITLE_item );
         Items.Add( TITLE_item );
         #endregion
         #endregion
         #region MESSAGE
         #region MESSAGE_item
         #region MESSAGE_label
         MESSAGE_label.Name = "MESSAGE_label";
         MESSAGE_label.Size = new System.Drawing.Size(120, 168);
         MESSAGE_label.Text = "消息";
         MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
         MESSAGE_label.Dock = DockStyle.Left;
         #endregion
         #region MESSAGE
         MESSAGE.Dock = DockStyle.Fill;
         MESSAGE.Name = "MESSAGE";
         MESSAGE.ForeColor = Color.Blue;
         #endregion
         #region MESSAGE_item
         MESSAGE_item.Title = "消息";
         MESSAGE_item.Name = "MESSAGE";
         MESSAGE_item.Label =  MESSAGE_label;
         MESSAGE_item.Control =  MESSAGE;
         MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
         MESSAGE_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 3, 6 );
         #endregion
         Panel0.Add( MESSAGE_item );
         Items.Add( MESSAGE_item );
         #endregion
         #endregion
         #region Panel0_Adds
         Panel0.Engineer.ReputBeginAll();

         Panel0.Name = "Panel0";
         Panel0.Text = "基本信息";
         Panel0.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
         Panel0.Raio = 1;
         Panel0.ColumnsCount = 3;
         Panel0.Engineer.ReputEndAll();
         #endregion
         #endregion
         #region PanelViewRow_Adds
         PanelViewRow.Engineer.ReputBegin();
         PanelViewRow.Items.Add( Panel0 );
         PanelViewRow.Engineer.ReputEnd();
         #endregion

         Title = "办理";
      }

      /// <summary>
      /// Base first, then the Has flags are set to true. Each setter creates the component through
      /// its factory and initialises it with this panel as owner, which InitializeComponent relies
      /// on.
      /// </summary>
      protected override void DefineComponent()
      {
         base.DefineComponent();

         #region Panel0
         // The panel is created before the items that InitializeComponent later adds to it.
         HasPanel0 = true;
         #region CDIR
         // Within each field the item, then its label, then its control are created. Each is
         // independent, so the order only matters to code that handles their change events.
         HasCDIR_item = true;
         HasCDIR_label = true;
         HasCDIR = true;
         #endregion
         #region TITLE
         HasTITLE_item = true;
         HasTITLE_label = true;
         HasTITLE = true;
         #endregion
         #region MESSAGE
         HasMESSAGE_item = true;
         HasMESSAGE_label = true;
         HasMESSAGE = true;
         #endregion
         #endregion
      }

      /// <summary>
      /// Clearing a Has flag sets the property to null, and the change hook then disposes the old
      /// component.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         #region Panel0
         #region CDIR
         // Only the three items and the panel are cleared here; the labels and input controls are
         // not reset by this method.
         HasCDIR_item = false;
         #endregion
         #region TITLE
         HasTITLE_item = false;
         #endregion
         #region MESSAGE
         HasMESSAGE_item = false;
         #endregion
         // The panel is cleared after the items it holds.
         HasPanel0 = false;
         #endregion
         // Base cleanup runs last, after this panel's own components have been released.
         base.Dispose(disposing);
      }

   }
}

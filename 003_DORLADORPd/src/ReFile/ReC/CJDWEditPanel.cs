/*
 * Edit panel for the CJDW view of the ReFile/ReC table, holding a single multiline text field
 * bound to the SCRIPT column. Each child component follows the same pattern: a backing field, a
 * Default factory, a Has flag that creates or drops it, and a setter that stores the value, calls
 * On…Changed, then raises the public event. On…Changed disposes the outgoing component and
 * initializes the incoming one with this panel as parent under its own name. DefineComponent
 * creates the components through their Has flags. InitializeComponent dereferences every one of
 * them, so they must exist by then. Dispose clears them through the same flags.
 */
using DORLADOR.Pd.ReFile.ReC;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using CN.Common;

namespace DORLADOR.Pd.ReFile.ReC
{
  public class CJDWEditPanel : FormEditPanel
  {
    // ---------------------------------------------------------------------
    // Panel1
    // ---------------------------------------------------------------------
    private PanelView _Panel1;

    protected virtual PanelView DefaultPanel1()
    {
      return new PanelView();
    }

    public bool HasPanel1
    {
      get
      {
        return (_Panel1 != null);
      }
      set
      {
        // Unlike the grid's export flag, this guard makes setting true a no-op when a panel
        // already exists, so an existing panel is never replaced by a default one.
        if (HasPanel1 == value) return;
        Panel1 = value ? DefaultPanel1() : null;
      }
    }

    public PanelView Panel1
    {
      get
      {
        return _Panel1;
      }
      set
      {
        if (_Panel1 == value) return;
        PropertyChangeArgs<PanelView> args
        = new PropertyChangeArgs<PanelView>(_Panel1, value);
        // The field is assigned before the hook and the event run, so code in either sees the new
        // value through Panel1.
        _Panel1 = value;
        OnPanel1Changed(args);
        // The event fires only after the old panel has been disposed and the new one initialized.
        var handler = Panel1Changed;
        handler?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<PanelView> Panel1Changed;

    protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
    {
      // Any panel replaced here is disposed, including one assigned from outside, so the caller
      // gives up ownership on assignment.
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // Init takes this panel as parent and "Panel1" as name, so the component is registered
        // under that name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
      }
    }

    // ---------------------------------------------------------------------
    // Panel2
    // ---------------------------------------------------------------------
    private PanelView _Panel2;

    protected virtual PanelView DefaultPanel2()
    {
      return new PanelView();
    }

    public bool HasPanel2
    {
      get
      {
        return (_Panel2 != null);
      }
      set
      {
        if (HasPanel2 == value) return;
        // Same pattern as HasPanel1: a no-op when the state already matches, otherwise a default
        // panel is created or the current one is dropped.
        Panel2 = value ? DefaultPanel2() : null;
      }
    }

    public PanelView Panel2
    {
      get
      {
        return _Panel2;
      }
      set
      {
        if (_Panel2 == value) return;
        PropertyChangeArgs<PanelView> args
        = new PropertyChangeArgs<PanelView>(_Panel2, value);
        // As with Panel1, storing the field before the hook lets it and the event handlers read
        // the new Panel2.
        _Panel2 = value;
        OnPanel2Changed(args);
        var handler = Panel2Changed;
        handler?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<PanelView> Panel2Changed;

    protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // Registers the panel under this panel as "Panel2".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
      }
    }

    // ---------------------------------------------------------------------
    // SCRIPT_item
    // ---------------------------------------------------------------------
    private PanelViewItem _SCRIPT_item;

    protected virtual PanelViewItem DefaultSCRIPT_item()
    {
      return new PanelViewItem();
    }

    public bool HasSCRIPT_item
    {
      get
      {
        return (_SCRIPT_item != null);
      }
      set
      {
        if (HasSCRIPT_item == value) return;
        // The item is later given the label and text box in InitializeComponent. Creating it does
        // not attach them.
        SCRIPT_item = value ? DefaultSCRIPT_item() : null;
      }
    }

    public PanelViewItem SCRIPT_item
    {
      get
      {
        return _SCRIPT_item;
      }
      set
      {
        if (_SCRIPT_item == value) return;
        PropertyChangeArgs<PanelViewItem> args
        = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
        // The setter stores the item, runs the dispose and init hook, then raises
        // SCRIPT_itemChanged, in that order.
        _SCRIPT_item = value;
        OnSCRIPT_itemChanged(args);
        var handler = SCRIPT_itemChanged;
        handler?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

    protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // The item is registered as "SCRIPT_item". InitializeComponent later sets its Name to
        // "SCRIPT", matching the column it edits.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
      }
    }

    // ---------------------------------------------------------------------
    // SCRIPT_label
    // ---------------------------------------------------------------------
    private AyLabel _SCRIPT_label;

    protected virtual AyLabel DefaultSCRIPT_label()
    {
      return new AyLabel();
    }

    public bool HasSCRIPT_label
    {
      get
      {
        return (_SCRIPT_label != null);
      }
      set
      {
        if (HasSCRIPT_label == value) return;
        // Creates or drops the label through the same guarded pattern.
        SCRIPT_label = value ? DefaultSCRIPT_label() : null;
      }
    }

    public AyLabel SCRIPT_label
    {
      get
      {
        return _SCRIPT_label;
      }
      set
      {
        if (_SCRIPT_label == value) return;
        PropertyChangeArgs<AyLabel> args
        = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
        _SCRIPT_label = value;
        OnSCRIPT_labelChanged(args);
        var handler = SCRIPT_labelChanged;
        handler?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

    protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // The label is registered as "SCRIPT_label" and docked left of the text box in
        // InitializeComponent.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
      }
    }

    // ---------------------------------------------------------------------
    // SCRIPT
    // ---------------------------------------------------------------------
    private AyTextBox _SCRIPT;

    protected virtual AyTextBox DefaultSCRIPT()
    {
      return new AyTextBox();
    }

    public bool HasSCRIPT
    {
      get
      {
        return (_SCRIPT != null);
      }
      set
      {
        if (HasSCRIPT == value) return;
        // Creates or drops the text box that holds the SCRIPT value.
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }

    public AyTextBox SCRIPT
    {
      get
      {
        return _SCRIPT;
      }
      set
      {
        if (_SCRIPT == value) return;
        PropertyChangeArgs<AyTextBox> args
        = new PropertyChangeArgs<AyTextBox>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(args);
        var handler = SCRIPTChanged;
        handler?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyTextBox> SCRIPTChanged;

    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // The text box is registered as "SCRIPT". InitializeComponent sets it to multiline.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
      }
    }
		//--------------------------------------------------------------
		// Constructor methods
		//--------------------------------------------------------------
    
		protected override string DefaultDesignPath()
		{
			// The design path names this class, with a leading and trailing dot.
			return ".DORLADOR.Pd.ReFile.ReC.CJDWEditPanel.";
		}
	
    //--------------------------------------------------------------
    // Virtual initialize methods
    //--------------------------------------------------------------

    protected override void InitializePara()
    {
      base.InitializePara();
      // These three names tie the panel to the ReFile module, the ReC table and the CJDW view.
      ModName = "ReFile";
      TableName = "ReC";
      VieName = "CJDW";
    }

    //--------------------------------------------------------------
    // Define methods
    //--------------------------------------------------------------

    protected override void DefineComponent()
    {
      base.DefineComponent();
      
      //XMLNODE:COMPONENT:ELEMENT:BEGIN
      HasPanel1 = true;
        // The indentation mirrors the intended nesting. Item, label and text box are created here
        // but only attached to Panel1 in InitializeComponent.
        HasSCRIPT_item = true;
          HasSCRIPT_label = true;
          HasSCRIPT = true;
        HasPanel2 = true;
      //XMLNODE:COMPONENT:ELEMENT:END
    }

    /// <summary>
    /// Perform tasks defined by the Component Designer, and may optionally
    /// clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed;
    /// otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // Each flag set to false runs the Changed hook, which disposes that component before the
      // base class disposes.
      HasSCRIPT_item = false;
			HasPanel1 = false;
			HasPanel2 = false;

      base.Dispose(disposing);
    }
    
    //--------------------------------------------------------------
    //  InitializeComponent
    //--------------------------------------------------------------
    
    protected override void InitializeComponent()
    {
      base.InitializeComponent();

      //------------------------------------------------------------
      // loading
      //------------------------------------------------------------

      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new[]
      {
        new DataColumn("DIR", typeof(string)),
        new DataColumn("CDIR", typeof(string)),
        new DataColumn("TITLE", typeof(string)),
        new DataColumn("DEFAULTVALUE", typeof(string))
      });

      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.LoadDataRow(new object[]{".", "_NULL", "", ""}, true);
      comboBoxTable.EndLoadData();

      //------------------------------------------------------------
      // Beginning layout
      //------------------------------------------------------------

      Panel2.Engineer.ReputBeginAll();
      Panel1.Engineer.ReputBeginAll();
			// 
			// Panel1
			// 
      Panel1.Name = "Panel1";
      Panel1.SuspendLayout();
      Panel1.Text = "视图";
      Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel1.Raio = 1F;
      Panel1.ColumnsCount = 2;
      Panel1.AutoSize = true;
      // 
      // SCRIPT_label
      // 
      SCRIPT_label.Name = "SCRIPT_label";
      SCRIPT_label.Size = new System.Drawing.Size(120, 168);
      SCRIPT_label.Text = "备注";
      SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
      // 
      // SCRIPT
      // 
      SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
      SCRIPT.Name = "SCRIPT";
      SCRIPT.ForeColor = System.Drawing.Color.Blue;
      SCRIPT.Multiline = true;
      // 
      // SCRIPT_item;
      // 
      SCRIPT_item.Title = "备注";
      SCRIPT_item.Name = "SCRIPT";
      SCRIPT_item.Label = SCRIPT_label;
      SCRIPT_item.Control = SCRIPT;
      SCRIPT_item.ValueChanged += OnValueChanged;
      SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
      Panel1.Add(SCRIPT_item);
      Items.Add(SCRIPT_item);

      Panel1.ResumeLayout(false);
      // 
      // Panel2
      // 
      Panel2.Name = "Panel2";
      Panel2.SuspendLayout();
      Panel2.Text = "视图";
      Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
      Panel2.Raio = 1F;
      Panel2.ColumnsCount = 1;
      Panel2.AutoSize = true;

      Panel2.ResumeLayout(false);
      Panel1.Engineer.ReputEndAll();
      Panel2.Engineer.ReputEndAll();
			
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel1);
      PanelViewRow.Items.Add(Panel2);
			PanelViewRow.Engineer.ReputEnd();

      //------------------------------------------------------------
      // Ending layout
      //------------------------------------------------------------

      // 
      // this
      // 
      Title = "审核情况汇总表-村居按单位";
    }

    /// <summary>
    /// No menu items are added for this panel. Only the base behaviour runs.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);

      if (e.NewValue != null)
      {
      }
    }
	}
}

/*
 * Builds an edit panel with three labelled fields (CDIR and TITLE as select text boxes, MESSAGE as
 * a multi-line box) in a single three-column panel. InitializePara sets the module, table and view
 * names. DefineComponent creates every part by turning its Has flag on, and InitializeComponent
 * then configures and places those parts, so it needs DefineComponent to have run first. Each part
 * uses the same pattern: a Has flag switches between a new default instance and null, and the
 * property setter runs a handler that disposes the replaced instance and initialises the new one
 * under its property name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMe.Ac;

public class ProcEditPanel: FormEditPanel
{
    /// <summary>
    /// Backing fields stay null until their Has flag is set. In the shown code they are written
    /// only through their properties, so the dispose and init handler always runs on change.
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

    #region DefaultDesignPath
    /// <summary>
    /// The design path is the full namespace and class name wrapped in dots.
    /// </summary>
    protected override string DefaultDesignPath() => ".DORLADOR.FA.FAMe.Ac.ProcEditPanel.";
    #endregion

    # region InitializePara
    /// <summary>
    /// The base runs first, so any value it gives these three names is overwritten here.
    /// </summary>
    protected override void InitializePara()
    {
        base.InitializePara();
        ModName = "FAMe";
        TableName = "Ac";
        VieName = "Proc";
    }
    #endregion

    #region DefineComponent
    protected override void DefineComponent()
    {
        base.DefineComponent();

        // Each true value goes through a Has setter, which builds the default instance and
        // initialises it. A flag that is already true is left alone, so calling this again creates
        // no second instance.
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
    #endregion

    #region Dispose
    /// <summary>
    /// Only the three items and the panel are switched off here. Each false value assigns null, and
    /// the change handler then disposes the old instance. The items are disposed before Panel0.
    /// </summary>
    protected override void Dispose(Boolean disposing)
    {
        HasCDIR_item = false;
        HasTITLE_item = false;
        HasMESSAGE_item = false;
        HasPanel0 = false;
        base.Dispose(disposing);
    }
    #endregion

    #region InitializeComponent
    /// <summary>
    /// Every property is used here without a null check, so a Has flag turned off before this runs
    /// makes it throw NullReferenceException. The method fills a one-row combo table, sets up each
    /// label, editor and item, and adds each item to both Panel0 and Items between ReputBeginAll
    /// and ReputEndAll. It then adds Panel0 to PanelViewRow. The bound widths are 1 for CDIR and 2
    /// for TITLE, matching ColumnsCount 3, and MESSAGE takes width 3 and height 6.
    /// </summary>
    protected override void InitializeComponent()
    {
        base.InitializeComponent();

        // 下拉Table
        comboBoxTable = new DataTable("comboBox");
        comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)), });
        comboBoxTable.CaseSensitive = true; comboBoxTable.BeginLoadData();
        comboBoxTable.LoadDataRow(new Object[] { ".", "_NULL", "", "" }, true);
        comboBoxTable.EndLoadData();

        // 
        // Panel0
        // 
        Panel0.Engineer.ReputBeginAll();
        Panel0.Name = "Panel0";
        Panel0.Text = "基本信息";
        Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
        Panel0.Raio = 1f;
        Panel0.ColumnsCount = 3;

        // 
        // CDIR_label
        // 

        CDIR_label.Name = "CDIR_label";
        CDIR_label.Size = new System.Drawing.Size(120, 21);
        CDIR_label.Text = "编号";
        CDIR_label.TextAlign = ContentAlignment.MiddleRight;
        CDIR_label.Dock = DockStyle.Left;
        // 
        // CDIR
        // 

        CDIR.Dock = DockStyle.Fill;
        CDIR.Name = "CDIR";
        CDIR.ForeColor = Color.Blue;

        //// CDIR
        //// 
        CDIR_item.Title = "编号";
        CDIR_item.Name = "CDIR";
        CDIR_item.Label = CDIR_label;
        CDIR_item.Control = CDIR;
        CDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
        CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
        Panel0.Add(CDIR_item);
        Items.Add(CDIR_item);

        // 
        // TITLE_label
        // 

        TITLE_label.Name = "TITLE_label";
        TITLE_label.Size = new System.Drawing.Size(120, 21);
        TITLE_label.Text = "标题";
        TITLE_label.TextAlign = ContentAlignment.MiddleRight;
        TITLE_label.Dock = DockStyle.Left;
        // 
        // TITLE
        // 

        TITLE.Dock = DockStyle.Fill;
        TITLE.Name = "TITLE";
        TITLE.ForeColor = Color.Blue;

        //// TITLE
        //// 
        TITLE_item.Title = "标题";
        TITLE_item.Name = "TITLE";
        TITLE_item.Label = TITLE_label;
        TITLE_item.Control = TITLE;
        TITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
        TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
        Panel0.Add(TITLE_item);
        Items.Add(TITLE_item);

        // 
        // MESSAGE_label
        // 

        MESSAGE_label.Name = "MESSAGE_label";
        MESSAGE_label.Size = new System.Drawing.Size(120, 168);
        MESSAGE_label.Text = "消息";
        MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
        MESSAGE_label.Dock = DockStyle.Left;
        // 
        // MESSAGE
        // 

        MESSAGE.Dock = DockStyle.Fill;
        MESSAGE.Name = "MESSAGE";
        MESSAGE.ForeColor = Color.Blue;

        //// MESSAGE
        //// 
        MESSAGE_item.Title = "消息";
        MESSAGE_item.Name = "MESSAGE";
        MESSAGE_item.Label = MESSAGE_label;
        MESSAGE_item.Control = MESSAGE;
        MESSAGE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
        MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
        Panel0.Add(MESSAGE_item);
        Items.Add(MESSAGE_item);
        Panel0.Engineer.ReputEndAll();

        // 
        // PanelViewRow
        // 
        PanelViewRow.Engineer.ReputBegin();
        PanelViewRow.Items.Add(Panel0);
        PanelViewRow.Engineer.ReputEnd(); Title = "办理";
    }


    #endregion

    #region Panel0
    /// <summary>
    /// This is a virtual factory, so a subclass can supply its own panel instance for HasPanel0 =
    /// true.
    /// </summary>
    protected virtual PanelView DefaultPanel0() => new PanelView();

    public bool HasPanel0
    {
        get => _Panel0 != null;
        set
        {
            // The early return keeps a repeated true from replacing, and so disposing, the panel
            // that already exists.
            if (HasPanel0 == value) return;
            Panel0 = value ? DefaultPanel0() : null;
        }
    }

    public PanelView Panel0
    {
        get => _Panel0;
        set
        {
            // Reassigning the same instance must stop here. Otherwise OnPanel0Changed would
            // dispose the very object being kept.
            if (ReferenceEquals(_Panel0, value)) return;
            // The arguments are captured before the field changes, so the handler still receives
            // the outgoing instance.
            var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
            _Panel0 = value;
            // The virtual handler runs before external subscribers. By the time they see the
            // event, the old panel is disposed and the new one initialised.
            OnPanel0Changed(e);
            Panel0Changed?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<PanelView> Panel0Changed;

    /// <summary>
    /// The panel owns whatever is assigned. A replaced instance is disposed, so a caller must not
    /// keep using it after assigning another one or null.
    /// </summary>
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // Init runs only when IsInited is false, so an instance already initialised elsewhere
            // is not initialised again. The string passed is the property name.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
        }
    }
    #endregion

    #region CDIR_item
    /// <summary>
    /// The CDIR row container follows the Panel0 pattern. It is configured and added to both Panel0
    /// and Items in InitializeComponent.
    /// </summary>
    protected virtual PanelViewItem DefaultCDIR_item() => new PanelViewItem();

    public bool HasCDIR_item
    {
        get => _CDIR_item != null;
        set
        {
            if (HasCDIR_item == value) return;
            CDIR_item = value ? DefaultCDIR_item() : null;
        }
    }

    public PanelViewItem CDIR_item
    {
        get => _CDIR_item;
        set
        {
            // Assigning the current item again does nothing, which keeps it from being disposed.
            if (ReferenceEquals(_CDIR_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
            _CDIR_item = value;
            OnCDIR_itemChanged(e);
            CDIR_itemChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

    /// <summary>
    /// Replacing the item disposes the previous one, including an item already added to Panel0 and
    /// Items.
    /// </summary>
    protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
        }
    }
    #endregion

    #region CDIR_label
    /// <summary>
    /// This factory creates the caption shown beside the CDIR editor.
    /// </summary>
    protected virtual AyLabel DefaultCDIR_label() => new AyLabel();

    public bool HasCDIR_label
    {
        get => _CDIR_label != null;
        set
        {
            if (HasCDIR_label == value) return;
            CDIR_label = value ? DefaultCDIR_label() : null;
        }
    }

    public AyLabel CDIR_label
    {
        get => _CDIR_label;
        set
        {
            if (ReferenceEquals(_CDIR_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
            _CDIR_label = value;
            OnCDIR_labelChanged(e);
            CDIR_labelChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

    /// <summary>
    /// The old label is disposed even if another item still refers to it as its Label.
    /// </summary>
    protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
        }
    }
    #endregion

    #region CDIR
    /// <summary>
    /// This is the CDIR editor factory. Override it to use a different AySelectTextBox subtype.
    /// </summary>
    protected virtual AySelectTextBox DefaultCDIR() => new AySelectTextBox();

    public bool HasCDIR
    {
        get => _CDIR != null;
        set
        {
            if (HasCDIR == value) return;
            CDIR = value ? DefaultCDIR() : null;
        }
    }

    public AySelectTextBox CDIR
    {
        get => _CDIR;
        set
        {
            if (ReferenceEquals(_CDIR, value)) return;
            var e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
            _CDIR = value;
            OnCDIRChanged(e);
            CDIRChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

    /// <summary>
    /// Init receives "CDIR", the same name InitializeComponent gives the control and its item.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
        }
    }
    #endregion

    #region TITLE_item
    /// <summary>
    /// The TITLE row container is laid out with width 2, next to the width-1 CDIR item.
    /// </summary>
    protected virtual PanelViewItem DefaultTITLE_item() => new PanelViewItem();

    public bool HasTITLE_item
    {
        get => _TITLE_item != null;
        set
        {
            if (HasTITLE_item == value) return;
            TITLE_item = value ? DefaultTITLE_item() : null;
        }
    }

    public PanelViewItem TITLE_item
    {
        get => _TITLE_item;
        set
        {
            // The reference check prevents a self-assignment from disposing the live item.
            if (ReferenceEquals(_TITLE_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
            _TITLE_item = value;
            OnTITLE_itemChanged(e);
            TITLE_itemChanged?.Invoke(this, e);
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
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
        }
    }
    #endregion

    #region TITLE_label
    /// <summary>
    /// This factory creates the caption for the TITLE editor.
    /// </summary>
    protected virtual AyLabel DefaultTITLE_label() => new AyLabel();

    public bool HasTITLE_label
    {
        get => _TITLE_label != null;
        set
        {
            if (HasTITLE_label == value) return;
            TITLE_label = value ? DefaultTITLE_label() : null;
        }
    }

    public AyLabel TITLE_label
    {
        get => _TITLE_label;
        set
        {
            if (ReferenceEquals(_TITLE_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
            _TITLE_label = value;
            OnTITLE_labelChanged(e);
            TITLE_labelChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

    /// <summary>
    /// The old caption is disposed and the new one initialised as "TITLE_label".
    /// </summary>
    protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
        }
    }
    #endregion

    #region TITLE
    /// <summary>
    /// TITLE uses the same select text box type as CDIR.
    /// </summary>
    protected virtual AySelectTextBox DefaultTITLE() => new AySelectTextBox();

    public bool HasTITLE
    {
        get => _TITLE != null;
        set
        {
            if (HasTITLE == value) return;
            TITLE = value ? DefaultTITLE() : null;
        }
    }

    public AySelectTextBox TITLE
    {
        get => _TITLE;
        set
        {
            if (ReferenceEquals(_TITLE, value)) return;
            var e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
            _TITLE = value;
            OnTITLEChanged(e);
            TITLEChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

    /// <summary>
    /// The handler disposes the old editor before subscribers to TITLEChanged are notified.
    /// </summary>
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
        }
    }
    #endregion

    #region MESSAGE_item
    /// <summary>
    /// The MESSAGE row container spans all three columns and six rows.
    /// </summary>
    protected virtual PanelViewItem DefaultMESSAGE_item() => new PanelViewItem();

    public bool HasMESSAGE_item
    {
        get => _MESSAGE_item != null;
        set
        {
            if (HasMESSAGE_item == value) return;
            MESSAGE_item = value ? DefaultMESSAGE_item() : null;
        }
    }

    public PanelViewItem MESSAGE_item
    {
        get => _MESSAGE_item;
        set
        {
            // The reference check keeps self-assignment from disposing the live item.
            if (ReferenceEquals(_MESSAGE_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
            _MESSAGE_item = value;
            OnMESSAGE_itemChanged(e);
            MESSAGE_itemChanged?.Invoke(this, e);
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
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
        }
    }
    #endregion

    #region MESSAGE_label
    /// <summary>
    /// This label is sized 120 by 168 in InitializeComponent to sit beside the multi-line editor.
    /// </summary>
    protected virtual AyLabel DefaultMESSAGE_label() => new AyLabel();

    public bool HasMESSAGE_label
    {
        get => _MESSAGE_label != null;
        set
        {
            if (HasMESSAGE_label == value) return;
            MESSAGE_label = value ? DefaultMESSAGE_label() : null;
        }
    }

    public AyLabel MESSAGE_label
    {
        get => _MESSAGE_label;
        set
        {
            if (ReferenceEquals(_MESSAGE_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
            _MESSAGE_label = value;
            OnMESSAGE_labelChanged(e);
            MESSAGE_labelChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

    /// <summary>
    /// The old caption is disposed and the new one initialised as "MESSAGE_label".
    /// </summary>
    protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
        }
    }
    #endregion

    #region MESSAGE
    /// <summary>
    /// MESSAGE is the only field that uses the multi-line text box type.
    /// </summary>
    protected virtual AyMulTextBox DefaultMESSAGE() => new AyMulTextBox();

    public bool HasMESSAGE
    {
        get => _MESSAGE != null;
        set
        {
            if (HasMESSAGE == value) return;
            MESSAGE = value ? DefaultMESSAGE() : null;
        }
    }

    public AyMulTextBox MESSAGE
    {
        get => _MESSAGE;
        set
        {
            if (ReferenceEquals(_MESSAGE, value)) return;
            var e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
            _MESSAGE = value;
            OnMESSAGEChanged(e);
            MESSAGEChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

    /// <summary>
    /// The replaced multi-line box is disposed before the new one is initialised under "MESSAGE".
    /// </summary>
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
        }
    }
    #endregion

    #region MenuStrip
    /// <summary>
    /// This override only forwards to the base and adds nothing of its own.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
        base.OnMenuStripChanged(e);
    }
    #endregion

}

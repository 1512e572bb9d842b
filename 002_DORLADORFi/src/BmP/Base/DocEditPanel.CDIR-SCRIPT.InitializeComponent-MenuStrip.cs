/*
 * Builds the single form section Panel0 for this edit panel and backs every widget on it with an
 * owned, replaceable property. InitializeComponent runs the base setup and InitializeComponentExt
 * first. Then, between the Engineer begin and end calls, it sets each label's and editor's text
 * and docking, wraps each pair in a PanelViewItem wired to OnValueChanged, and adds that item to
 * both Panel0 and Items before adding Panel0 to PanelViewRow. It dereferences every widget, so
 * each must already be non-null, which the Has flags in DefineComponent provide. Each widget
 * property has a virtual factory, a Has flag that creates or clears through it, and a setter that
 * disposes the replaced instance, initialises the new one against this panel and raises a change
 * event.
 */
using CN.Common;
using Common = CN.Common;

namespace DORLADOR.Fi.BmP.Base;

public partial class DocEditPanel
{
    #region Component Define
    ///<summary>
    ///Required method for Designer support - do not modify
    ///the contents of this method with the code editor.
    ///</summary>
    protected override void InitializeComponent()
    {
        base.InitializeComponent();

        InitializeComponentExt();

        Panel0.Engineer.ReputBeginAll();

            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1;
            Panel0.ColumnsCount = 300;

                CDIR_label.Name = "CDIR_label";
                CDIR_label.Size = new System.Drawing.Size(120, 21);
                CDIR_label.Text = "编号";
                CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;

                CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
                CDIR.Name = "CDIR";
                CDIR.ForeColor = System.Drawing.Color.Blue;

            CDIR_item.Title = "编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += OnValueChanged;
            CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(CDIR_item);
            Items.Add(CDIR_item);

                TITLE_label.Name = "TITLE_label";
                TITLE_label.Size = new System.Drawing.Size(120, 21);
                TITLE_label.Text = "标题";
                TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;

                TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
                TITLE.Name = "TITLE";
                TITLE.ForeColor = System.Drawing.Color.Blue;

            TITLE_item.Title = "标题";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += OnValueChanged;
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);

                BLSJ_label.Name = "BLSJ_label";
                BLSJ_label.Size = new System.Drawing.Size(120, 21);
                BLSJ_label.Text = "填表时间";
                BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;

                BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
                BLSJ.Name = "BLSJ";
                BLSJ.ForeColor = System.Drawing.Color.Blue;

            BLSJ_item.Title = "填表时间";
            BLSJ_item.Name = "BLSJ";
            BLSJ_item.Label = BLSJ_label;
            BLSJ_item.Control = BLSJ;
            BLSJ_item.ValueChanged += OnValueChanged;
            BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(BLSJ_item);
            Items.Add(BLSJ_item);

                YEAR_label.Name = "YEAR_label";
                YEAR_label.Size = new System.Drawing.Size(120, 21);
                YEAR_label.Text = "统计年份";
                YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;

                YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
                YEAR.Name = "YEAR";
                YEAR.ForeColor = System.Drawing.Color.Blue;

            YEAR_item.Title = "统计年份";
            YEAR_item.Name = "YEAR";
            YEAR_item.Label = YEAR_label;
            YEAR_item.Control = YEAR;
            YEAR_item.ValueChanged += OnValueChanged;
            YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(YEAR_item);
            Items.Add(YEAR_item);

                QCSJ_label.Name = "QCSJ_label";
                QCSJ_label.Size = new System.Drawing.Size(120, 21);
                QCSJ_label.Text = "清查时点";
                QCSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                QCSJ_label.Dock = System.Windows.Forms.DockStyle.Left;

                QCSJ.Dock = System.Windows.Forms.DockStyle.Fill;
                QCSJ.Name = "QCSJ";
                QCSJ.ForeColor = System.Drawing.Color.Blue;

            QCSJ_item.Title = "清查时点";
            QCSJ_item.Name = "QCSJ";
            QCSJ_item.Label = QCSJ_label;
            QCSJ_item.Control = QCSJ;
            QCSJ_item.ValueChanged += OnValueChanged;
            QCSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(QCSJ_item);
            Items.Add(QCSJ_item);

                GRPTITLE_label.Name = "GRPTITLE_label";
                GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
                GRPTITLE_label.Text = "清查单位名称";
                GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                GRPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;

                GRPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
                GRPTITLE.Name = "GRPTITLE";
                GRPTITLE.ForeColor = System.Drawing.Color.Blue;

            GRPTITLE_item.Title = "清查单位名称";
            GRPTITLE_item.Name = "GRPTITLE";
            GRPTITLE_item.Label = GRPTITLE_label;
            GRPTITLE_item.Control = GRPTITLE;
            GRPTITLE_item.ValueChanged += OnValueChanged;
            GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 120, 1);
            Panel0.Add(GRPTITLE_item);
            Items.Add(GRPTITLE_item);

                ZY_label.Name = "ZY_label";
                ZY_label.Size = new System.Drawing.Size(120, 84);
                ZY_label.Text = "相关事项说明";
                ZY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                ZY_label.Dock = System.Windows.Forms.DockStyle.Left;

                ZY.Dock = System.Windows.Forms.DockStyle.Fill;
                ZY.Name = "ZY";
                ZY.ForeColor = System.Drawing.Color.Blue;
                ZY.Multiline = true;

            ZY_item.Title = "相关事项说明";
            ZY_item.Name = "ZY";
            ZY_item.Label = ZY_label;
            ZY_item.Control = ZY;
            ZY_item.ValueChanged += OnValueChanged;
            ZY_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 300, 1);
            Panel0.Add(ZY_item);
            Items.Add(ZY_item);

                SCRIPT_label.Name = "SCRIPT_label";
                SCRIPT_label.Size = new System.Drawing.Size(120, 168);
                SCRIPT_label.Text = "备注";
                SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;

                SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
                SCRIPT.Name = "SCRIPT";
                SCRIPT.ForeColor = System.Drawing.Color.Blue;

            SCRIPT_item.Title = "备注";
            SCRIPT_item.Name = "SCRIPT";
            SCRIPT_item.Label = SCRIPT_label;
            SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged += OnValueChanged;
            SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
            Panel0.Add(SCRIPT_item);
            Items.Add(SCRIPT_item);

        Panel0.Engineer.ReputEndAll();

        PanelViewRow.Engineer.ReputBegin();

        PanelViewRow.Items.Add(Panel0);

        PanelViewRow.Engineer.ReputEnd();

        Title = "一事一议资金清查";
    }
    /// <summary>
    /// Virtual factory called only when HasPanel0 turns true. An override can return a derived
    /// PanelView, and every other Default method below plays the same role for its own property.
    /// </summary>
    protected virtual PanelView DefaultPanel0() => new PanelView();
    /// <summary>
    /// Presence flag for Panel0. Reading it tests the field for null. Writing true builds an
    /// instance through DefaultPanel0, and writing false clears the property, which disposes the
    /// old view through OnPanel0Changed.
    /// </summary>
    public bool HasPanel0
    {
        get { return _Panel0 != null; }
        set
        {
            // Writing the value it already reports does nothing, so setting true twice keeps the
            // first instance instead of building and disposing a second one.
            if (HasPanel0 == value) return;
            Panel0 = value ? DefaultPanel0() : null;
        }
    }
    /// <summary>
    /// Backing field, where null means no panel. It is written only by the Panel0 setter, so the
    /// dispose and init steps in OnPanel0Changed always run on a swap.
    /// </summary>
    PanelView _Panel0;
    public PanelView Panel0
    {
        get { return _Panel0; }
        set
        {
            // Reference comparison: assigning the same instance again raises no event and repeats
            // neither Init nor Dispose.
            if (_Panel0 == value) return;
            var oldValue = _Panel0;
            var e = new Common.PropertyChangeArgs<PanelView>(oldValue, value);
            // The field is updated before the hook and the event run, so code they reach already
            // reads the new value through Panel0. If Dispose in the hook throws, the field keeps
            // the new value but Panel0Changed is not raised.
            _Panel0 = value;
            OnPanel0Changed(e);
            // Raised after the hook, so subscribers receive an OldValue that has already been
            // disposed. With no subscribers, the null-conditional call does nothing.
            Panel0Changed?.Invoke(this, e);
        }
    }
    /// <summary>
    /// Sender is this panel, and the arguments carry the previous and the new view, either of which
    /// may be null.
    /// </summary>
    public event Common.PropertyChangeHandler<PanelView> Panel0Changed;
    /// <summary>
    /// Takes ownership of the swap. Trace of HasPanel0 = true from null: OldValue is null, so
    /// nothing is disposed, and the fresh view gets Init(false, this, "Panel0"). Trace of HasPanel0
    /// = false afterwards: OldValue is that view and is disposed, NewValue is null, and Init is
    /// skipped.
    /// </summary>
    protected virtual void OnPanel0Changed(Common.PropertyChangeArgs<PanelView> e)
    {
        if (e.OldValue != null)
        {
            // Disposal follows this property, not the number of references, so a view also held
            // elsewhere, such as in PanelViewRow.Items, is disposed there too once it is replaced
            // here.
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // An instance that already reports IsInited keeps the client and name it has. Only a
            // fresh one is bound to this panel, with the property name as its key.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(Panel0));
        }
    }
    /// <summary>
    /// Factory for the wrapper that pairs CDIR_label with the CDIR editor. Its title, label,
    /// control and ValueChanged handler are filled in by InitializeComponent, not here.
    /// </summary>
    protected virtual PanelViewItem DefaultCDIR_item() => new PanelViewItem();
    /// <summary>
    /// Clearing this flag disposes the current item, while the references that InitializeComponent
    /// added to Panel0 and Items stay in place.
    /// </summary>
    public bool HasCDIR_item
    {
        get { return _CDIR_item != null; }
        set
        {
            if (HasCDIR_item == value) return;
            CDIR_item = value ? DefaultCDIR_item() : null;
        }
    }
    /// <summary>
    /// Backing field for the CDIR wrapper, written only through CDIR_item so the replaced item is
    /// always disposed.
    /// </summary>
    PanelViewItem _CDIR_item;
    public PanelViewItem CDIR_item
    {
        get { return _CDIR_item; }
        set
        {
            if (_CDIR_item == value) return;
            var oldValue = _CDIR_item;
            var e = new Common.PropertyChangeArgs<PanelViewItem>(oldValue, value);
            _CDIR_item = value;
            // OnValueChanged is attached in InitializeComponent, so an item assigned here later
            // carries no such handler unless the caller adds one.
            OnCDIR_itemChanged(e);
            CDIR_itemChanged?.Invoke(this, e);
        }
    }
    /// <summary>
    /// Raised after the old item has been disposed and the new one initialised.
    /// </summary>
    public event Common.PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
    protected virtual void OnCDIR_itemChanged(Common.PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // The item is keyed "CDIR_item", while the Name that InitializeComponent sets on it is
            // "CDIR". The two strings differ, so lookups by Init key and by Name do not match.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(CDIR_item));
        }
    }
    /// <summary>
    /// Label factory. InitializeComponent then sets its size to 120 by 21 and docks it left of the
    /// editor.
    /// </summary>
    protected virtual AyLabel DefaultCDIR_label() => new AyLabel();
    public bool HasCDIR_label
    {
        get { return _CDIR_label != null; }
        set
        {
            if (HasCDIR_label == value) return;
            // Setting false disposes the label through OnCDIR_labelChanged, although
            // CDIR_item.Label may still point at it.
            CDIR_label = value ? DefaultCDIR_label() : null;
        }
    }
    AyLabel _CDIR_label;
    public AyLabel CDIR_label
    {
        get { return _CDIR_label; }
        set
        {
            if (_CDIR_label == value) return;
            var oldValue = _CDIR_label;
            var e = new Common.PropertyChangeArgs<AyLabel>(oldValue, value);
            _CDIR_label = value;
            OnCDIR_labelChanged(e);
            CDIR_labelChanged?.Invoke(this, e);
        }
    }
    public event Common.PropertyChangeHandler<AyLabel> CDIR_labelChanged;
    protected virtual void OnCDIR_labelChanged(Common.PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(CDIR_label));
        }
    }
    /// <summary>
    /// The CDIR editor is an AySelectTextBox. Overriding this factory lets a derived panel
    /// substitute another box, because InitializeComponent only sets Dock, Name and ForeColor on
    /// whatever instance it finds.
    /// </summary>
    protected virtual AySelectTextBox DefaultCDIR() => new AySelectTextBox();
    public bool HasCDIR
    {
        get { return _CDIR != null; }
        set
        {
            if (HasCDIR == value) return;
            // Writing true when CDIR is null creates the box through DefaultCDIR, and the setter
            // then initialises it as "CDIR".
            CDIR = value ? DefaultCDIR() : null;
        }
    }
    AySelectTextBox _CDIR;
    public AySelectTextBox CDIR
    {
        get { return _CDIR; }
        set
        {
            // Assigning the current box again returns here without an event.
            if (_CDIR == value) return;
            var oldValue = _CDIR;
            var e = new Common.PropertyChangeArgs<AySelectTextBox>(oldValue, value);
            _CDIR = value;
            OnCDIRChanged(e);
            CDIRChanged?.Invoke(this, e);
        }
    }
    public event Common.PropertyChangeHandler<AySelectTextBox> CDIRChanged;
    protected virtual void OnCDIRChanged(Common.PropertyChangeArgs<AySelectTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // The key "CDIR" is the same text that InitializeComponent uses for CDIR.Name and that
            // InitializeComponentExt uses as a comboBoxTable column name.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(CDIR));
        }
    }
    /// <summary>
    /// Wrapper for the TITLE pair. InitializeComponent gives it DefaultBounds two units wide,
    /// against one for most other items.
    /// </summary>
    protected virtual PanelViewItem DefaultTITLE_item() => new PanelViewItem();
    public bool HasTITLE_item
    {
        get { return _TITLE_item != null; }
        set
        {
            if (HasTITLE_item == value) return;
            // Same create-or-clear rule as the other flags: true builds through DefaultTITLE_item
            // only when the field is null.
            TITLE_item = value ? DefaultTITLE_item() : null;
        }
    }
    PanelViewItem _TITLE_item;
    public PanelViewItem TITLE_item
    {
        get { return _TITLE_item; }
        set
        {
            if (_TITLE_item == value) return;
            var oldValue = _TITLE_item;
            var e = new Common.PropertyChangeArgs<PanelViewItem>(oldValue, value);
            _TITLE_item = value;
            OnTITLE_itemChanged(e);
            // Subscribers see the previous TITLE item already disposed.
            TITLE_itemChanged?.Invoke(this, e);
        }
    }
    public event Common.PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
    protected virtual void OnTITLE_itemChanged(Common.PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(TITLE_item));
        }
    }
    /// <summary>
    /// Label factory for the TITLE row.
    /// </summary>
    protected virtual AyLabel DefaultTITLE_label() => new AyLabel();
    public bool HasTITLE_label
    {
        get { return _TITLE_label != null; }
        set
        {
            if (HasTITLE_label == value) return;
            TITLE_label = value ? DefaultTITLE_label() : null;
        }
    }
    AyLabel _TITLE_label;
    public AyLabel TITLE_label
    {
        get { return _TITLE_label; }
        set
        {
            if (_TITLE_label == value) return;
            var oldValue = _TITLE_label;
            var e = new Common.PropertyChangeArgs<AyLabel>(oldValue, value);
            _TITLE_label = value;
            OnTITLE_labelChanged(e);
            TITLE_labelChanged?.Invoke(this, e);
        }
    }
    public event Common.PropertyChangeHandler<AyLabel> TITLE_labelChanged;
    protected virtual void OnTITLE_labelChanged(Common.PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(TITLE_label));
        }
    }
    /// <summary>
    /// TITLE also uses an AySelectTextBox, the same editor type as CDIR.
    /// </summary>
    protected virtual AySelectTextBox DefaultTITLE() => new AySelectTextBox();
    public bool HasTITLE
    {
        get { return _TITLE != null; }
        set
        {
            if (HasTITLE == value) return;
            TITLE = value ? DefaultTITLE() : null;
        }
    }
    AySelectTextBox _TITLE;
    public AySelectTextBox TITLE
    {
        get { return _TITLE; }
        set
        {
            if (_TITLE == value) return;
            var oldValue = _TITLE;
            var e = new Common.PropertyChangeArgs<AySelectTextBox>(oldValue, value);
            _TITLE = value;
            OnTITLEChanged(e);
            // The event follows OnTITLEChanged, so the new box is already initialised when
            // handlers run.
            TITLEChanged?.Invoke(this, e);
        }
    }
    public event Common.PropertyChangeHandler<AySelectTextBox> TITLEChanged;
    protected virtual void OnTITLEChanged(Common.PropertyChangeArgs<AySelectTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // Initialised with the key "TITLE", matching the Name that InitializeComponent
            // assigns.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(TITLE));
        }
    }
    /// <summary>
    /// Wrapper for the BLSJ pair.
    /// </summary>
    protected virtual PanelViewItem DefaultBLSJ_item() => new PanelViewItem();
    public bool HasBLSJ_item
    {
        get { return _BLSJ_item != null; }
        set
        {
            if (HasBLSJ_item == value) return;
            BLSJ_item = value ? DefaultBLSJ_item() : null;
        }
    }
    PanelViewItem _BLSJ_item;
    public PanelViewItem BLSJ_item
    {
        get { return _BLSJ_item; }
        set
        {
            if (_BLSJ_item == value) return;
            var oldValue = _BLSJ_item;
            var e = new Common.PropertyChangeArgs<PanelViewItem>(oldValue, value);
            _BLSJ_item = value;
            OnBLSJ_itemChanged(e);
            BLSJ_itemChanged?.Invoke(this, e);
        }
    }
    public event Common.PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
    protected virtual void OnBLSJ_itemChanged(Common.PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(BLSJ_item));
        }
    }
    /// <summary>
    /// Label factory for the BLSJ row.
    /// </summary>
    protected virtual AyLabel DefaultBLSJ_label() => new AyLabel();
    public bool HasBLSJ_label
    {
        get { return _BLSJ_label != null; }
        set
        {
            if (HasBLSJ_label == value) return;
            BLSJ_label = value ? DefaultBLSJ_label() : null;
        }
    }
    AyLabel _BLSJ_label;
    public AyLabel BLSJ_label
    {
        get { return _BLSJ_label; }
        set
        {
            if (_BLSJ_label == value) return;
            var oldValue = _BLSJ_label;
            var e = new Common.PropertyChangeArgs<AyLabel>(oldValue, value);
            _BLSJ_label = value;
            OnBLSJ_labelChanged(e);
            BLSJ_labelChanged?.Invoke(this, e);
        }
    }
    public event Common.PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
    protected virtual void OnBLSJ_labelChanged(Common.PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(BLSJ_label));
        }
    }
    /// <summary>
    /// BLSJ is edited with a DateTimeBox rather than a text box. An override must return that type
    /// or a subclass of it.
    /// </summary>
    protected virtual DateTimeBox DefaultBLSJ() => new DateTimeBox();
    public bool HasBLSJ
    {
        get { return _BLSJ != null; }
        set
        {
            if (HasBLSJ == value) return;
            BLSJ = value ? DefaultBLSJ() : null;
        }
    }
    DateTimeBox _BLSJ;
    public DateTimeBox BLSJ
    {
        get { return _BLSJ; }
        set
        {
            // Reassigning the same date box is a no-op, so existing handlers stay attached and no
            // Dispose occurs.
            if (_BLSJ == value) return;
            var oldValue = _BLSJ;
            var e = new Common.PropertyChangeArgs<DateTimeBox>(oldValue, value);
            _BLSJ = value;
            OnBLSJChanged(e);
            BLSJChanged?.Invoke(this, e);
        }
    }
    public event Common.PropertyChangeHandler<DateTimeBox> BLSJChanged;
    protected virtual void OnBLSJChanged(Common.PropertyChangeArgs<DateTimeBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // A box supplied by a caller that has already been initialised elsewhere keeps its
            // earlier registration, because Init runs only when IsInited is false.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(BLSJ));
        }
    }
    /// <summary>
    /// Wrapper for the YEAR pair.
    /// </summary>
    protected virtual PanelViewItem DefaultYEAR_item() => new PanelViewItem();
    public bool HasYEAR_item
    {
        get { return _YEAR_item != null; }
        set
        {
            if (HasYEAR_item == value) return;
            YEAR_item = value ? DefaultYEAR_item() : null;
        }
    }
    PanelViewItem _YEAR_item;
    public PanelViewItem YEAR_item
    {
        get { return _YEAR_item; }
        set
        {
            if (_YEAR_item == value) return;
            var oldValue = _YEAR_item;
            var e = new Common.PropertyChangeArgs<PanelViewItem>(oldValue, value);
            _YEAR_item = value;
            OnYEAR_itemChanged(e);
            YEAR_itemChanged?.Invoke(this, e);
        }
    }
    public event Common.PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
    protected virtual void OnYEAR_itemChanged(Common.PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(YEAR_item));
        }
    }
    /// <summary>
    /// Label factory for the YEAR row.
    /// </summary>
    protected virtual AyLabel DefaultYEAR_label() => new AyLabel();
    public bool HasYEAR_label
    {
        get { return _YEAR_label != null; }
        set
        {
            if (HasYEAR_label == value) return;
            YEAR_label = value ? DefaultYEAR_label() : null;
        }
    }
    AyLabel _YEAR_label;
    public AyLabel YEAR_label
    {
        get { return _YEAR_label; }
        set
        {
            if (_YEAR_label == value) return;
            var oldValue = _YEAR_label;
            var e = new Common.PropertyChangeArgs<AyLabel>(oldValue, value);
            _YEAR_label = value;
            OnYEAR_labelChanged(e);
            YEAR_labelChanged?.Invoke(this, e);
        }
    }
    public event Common.PropertyChangeHandler<AyLabel> YEAR_labelChanged;
    protected virtual void OnYEAR_labelChanged(Common.PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(YEAR_label));
        }
    }
    /// <summary>
    /// YEAR is a plain AyTextBox. Nothing in this class limits it to numbers.
    /// </summary>
    protected virtual AyTextBox DefaultYEAR() => new AyTextBox();
    public bool HasYEAR
    {
        get { return _YEAR != null; }
        set
        {
            if (HasYEAR == value) return;
            YEAR = value ? DefaultYEAR() : null;
        }
    }
    AyTextBox _YEAR;
    public AyTextBox YEAR
    {
        get { return _YEAR; }
        set
        {
            if (_YEAR == value) return;
            var oldValue = _YEAR;
            var e = new Common.PropertyChangeArgs<AyTextBox>(oldValue, value);
            _YEAR = value;
            OnYEARChanged(e);
            YEARChanged?.Invoke(this, e);
        }
    }
    public event Common.PropertyChangeHandler<AyTextBox> YEARChanged;
    protected virtual void OnYEARChanged(Common.PropertyChangeArgs<AyTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // Registers the box under "YEAR" the first time it is assigned.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(YEAR));
        }
    }
    /// <summary>
    /// Wrapper for the QCSJ pair.
    /// </summary>
    protected virtual PanelViewItem DefaultQCSJ_item() => new PanelViewItem();
    public bool HasQCSJ_item
    {
        get { return _QCSJ_item != null; }
        set
        {
            if (HasQCSJ_item == value) return;
            QCSJ_item = value ? DefaultQCSJ_item() : null;
        }
    }
    PanelViewItem _QCSJ_item;
    public PanelViewItem QCSJ_item
    {
        get { return _QCSJ_item; }
        set
        {
            if (_QCSJ_item == value) return;
            var oldValue = _QCSJ_item;
            var e = new Common.PropertyChangeArgs<PanelViewItem>(oldValue, value);
            _QCSJ_item = value;
            OnQCSJ_itemChanged(e);
            QCSJ_itemChanged?.Invoke(this, e);
        }
    }
    public event Common.PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;
    protected virtual void OnQCSJ_itemChanged(Common.PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(QCSJ_item));
        }
    }
    /// <summary>
    /// Label factory for the QCSJ row.
    /// </summary>
    protected virtual AyLabel DefaultQCSJ_label() => new AyLabel();
    public bool HasQCSJ_label
    {
        get { return _QCSJ_label != null; }
        set
        {
            if (HasQCSJ_label == value) return;
            QCSJ_label = value ? DefaultQCSJ_label() : null;
        }
    }
    AyLabel _QCSJ_label;
    public AyLabel QCSJ_label
    {
        get { return _QCSJ_label; }
        set
        {
            if (_QCSJ_label == value) return;
            var oldValue = _QCSJ_label;
            var e = new Common.PropertyChangeArgs<AyLabel>(oldValue, value);
            _QCSJ_label = value;
            OnQCSJ_labelChanged(e);
            QCSJ_labelChanged?.Invoke(this, e);
        }
    }
    public event Common.PropertyChangeHandler<AyLabel> QCSJ_labelChanged;
    protected virtual void OnQCSJ_labelChanged(Common.PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(QCSJ_label));
        }
    }
    /// <summary>
    /// QCSJ uses a DateTimeBox, like BLSJ.
    /// </summary>
    protected virtual DateTimeBox DefaultQCSJ() => new DateTimeBox();
    public bool HasQCSJ
    {
        get { return _QCSJ != null; }
        set
        {
            if (HasQCSJ == value) return;
            QCSJ = value ? DefaultQCSJ() : null;
        }
    }
    DateTimeBox _QCSJ;
    public DateTimeBox QCSJ
    {
        get { return _QCSJ; }
        set
        {
            if (_QCSJ == value) return;
            var oldValue = _QCSJ;
            var e = new Common.PropertyChangeArgs<DateTimeBox>(oldValue, value);
            _QCSJ = value;
            OnQCSJChanged(e);
            // The event arguments hold the replaced and the new date box, either of which may be
            // null.
            QCSJChanged?.Invoke(this, e);
        }
    }
    public event Common.PropertyChangeHandler<DateTimeBox> QCSJChanged;
    protected virtual void OnQCSJChanged(Common.PropertyChangeArgs<DateTimeBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(QCSJ));
        }
    }
    /// <summary>
    /// Wrapper for the GRPTITLE pair. InitializeComponent sets its DefaultBounds width to 120,
    /// wider than the items above it.
    /// </summary>
    protected virtual PanelViewItem DefaultGRPTITLE_item() => new PanelViewItem();
    public bool HasGRPTITLE_item
    {
        get { return _GRPTITLE_item != null; }
        set
        {
            if (HasGRPTITLE_item == value) return;
            GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
        }
    }
    PanelViewItem _GRPTITLE_item;
    public PanelViewItem GRPTITLE_item
    {
        get { return _GRPTITLE_item; }
        set
        {
            if (_GRPTITLE_item == value) return;
            var oldValue = _GRPTITLE_item;
            var e = new Common.PropertyChangeArgs<PanelViewItem>(oldValue, value);
            _GRPTITLE_item = value;
            OnGRPTITLE_itemChanged(e);
            GRPTITLE_itemChanged?.Invoke(this, e);
        }
    }
    public event Common.PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
    protected virtual void OnGRPTITLE_itemChanged(Common.PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(GRPTITLE_item));
        }
    }
    /// <summary>
    /// Label factory for the GRPTITLE row.
    /// </summary>
    protected virtual AyLabel DefaultGRPTITLE_label() => new AyLabel();
    public bool HasGRPTITLE_label
    {
        get { return _GRPTITLE_label != null; }
        set
        {
            if (HasGRPTITLE_label == value) return;
            GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
        }
    }
    AyLabel _GRPTITLE_label;
    public AyLabel GRPTITLE_label
    {
        get { return _GRPTITLE_label; }
        set
        {
            if (_GRPTITLE_label == value) return;
            var oldValue = _GRPTITLE_label;
            var e = new Common.PropertyChangeArgs<AyLabel>(oldValue, value);
            _GRPTITLE_label = value;
            OnGRPTITLE_labelChanged(e);
            GRPTITLE_labelChanged?.Invoke(this, e);
        }
    }
    public event Common.PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
    protected virtual void OnGRPTITLE_labelChanged(Common.PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(GRPTITLE_label));
        }
    }
    /// <summary>
    /// GRPTITLE uses a plain AyTextBox.
    /// </summary>
    protected virtual AyTextBox DefaultGRPTITLE() => new AyTextBox();
    public bool HasGRPTITLE
    {
        get { return _GRPTITLE != null; }
        set
        {
            if (HasGRPTITLE == value) return;
            GRPTITLE = value ? DefaultGRPTITLE() : null;
        }
    }
    AyTextBox _GRPTITLE;
    public AyTextBox GRPTITLE
    {
        get { return _GRPTITLE; }
        set
        {
            if (_GRPTITLE == value) return;
            var oldValue = _GRPTITLE;
            var e = new Common.PropertyChangeArgs<AyTextBox>(oldValue, value);
            _GRPTITLE = value;
            OnGRPTITLEChanged(e);
            GRPTITLEChanged?.Invoke(this, e);
        }
    }
    public event Common.PropertyChangeHandler<AyTextBox> GRPTITLEChanged;
    protected virtual void OnGRPTITLEChanged(Common.PropertyChangeArgs<AyTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(GRPTITLE));
        }
    }
    /// <summary>
    /// Wrapper for the ZY pair. Its DefaultBounds width of 300 equals the ColumnsCount that
    /// InitializeComponent gives Panel0.
    /// </summary>
    protected virtual PanelViewItem DefaultZY_item() => new PanelViewItem();
    public bool HasZY_item
    {
        get { return _ZY_item != null; }
        set
        {
            if (HasZY_item == value) return;
            ZY_item = value ? DefaultZY_item() : null;
        }
    }
    PanelViewItem _ZY_item;
    public PanelViewItem ZY_item
    {
        get { return _ZY_item; }
        set
        {
            if (_ZY_item == value) return;
            var oldValue = _ZY_item;
            var e = new Common.PropertyChangeArgs<PanelViewItem>(oldValue, value);
            _ZY_item = value;
            OnZY_itemChanged(e);
            ZY_itemChanged?.Invoke(this, e);
        }
    }
    public event Common.PropertyChangeHandler<PanelViewItem> ZY_itemChanged;
    protected virtual void OnZY_itemChanged(Common.PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(ZY_item));
        }
    }
    /// <summary>
    /// Label factory for the ZY row. InitializeComponent makes this label 84 high so that it lines
    /// up beside the multiline box.
    /// </summary>
    protected virtual AyLabel DefaultZY_label() => new AyLabel();
    public bool HasZY_label
    {
        get { return _ZY_label != null; }
        set
        {
            if (HasZY_label == value) return;
            ZY_label = value ? DefaultZY_label() : null;
        }
    }
    AyLabel _ZY_label;
    public AyLabel ZY_label
    {
        get { return _ZY_label; }
        set
        {
            if (_ZY_label == value) return;
            var oldValue = _ZY_label;
            var e = new Common.PropertyChangeArgs<AyLabel>(oldValue, value);
            _ZY_label = value;
            OnZY_labelChanged(e);
            ZY_labelChanged?.Invoke(this, e);
        }
    }
    public event Common.PropertyChangeHandler<AyLabel> ZY_labelChanged;
    protected virtual void OnZY_labelChanged(Common.PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(ZY_label));
        }
    }
    /// <summary>
    /// ZY is a plain AyTextBox that InitializeComponent switches to Multiline. A replacement box
    /// from this factory is not multiline until that property is set again.
    /// </summary>
    protected virtual AyTextBox DefaultZY() => new AyTextBox();
    public bool HasZY
    {
        get { return _ZY != null; }
        set
        {
            if (HasZY == value) return;
            ZY = value ? DefaultZY() : null;
        }
    }
    AyTextBox _ZY;
    public AyTextBox ZY
    {
        get { return _ZY; }
        set
        {
            if (_ZY == value) return;
            var oldValue = _ZY;
            var e = new Common.PropertyChangeArgs<AyTextBox>(oldValue, value);
            _ZY = value;
            OnZYChanged(e);
            ZYChanged?.Invoke(this, e);
        }
    }
    public event Common.PropertyChangeHandler<AyTextBox> ZYChanged;
    protected virtual void OnZYChanged(Common.PropertyChangeArgs<AyTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(ZY));
        }
    }
    /// <summary>
    /// Wrapper for the SCRIPT pair, given DefaultBounds 3 wide and 6 high in InitializeComponent.
    /// </summary>
    protected virtual PanelViewItem DefaultSCRIPT_item() => new PanelViewItem();
    public bool HasSCRIPT_item
    {
        get { return _SCRIPT_item != null; }
        set
        {
            if (HasSCRIPT_item == value) return;
            SCRIPT_item = value ? DefaultSCRIPT_item() : null;
        }
    }
    PanelViewItem _SCRIPT_item;
    public PanelViewItem SCRIPT_item
    {
        get { return _SCRIPT_item; }
        set
        {
            if (_SCRIPT_item == value) return;
            var oldValue = _SCRIPT_item;
            var e = new Common.PropertyChangeArgs<PanelViewItem>(oldValue, value);
            _SCRIPT_item = value;
            OnSCRIPT_itemChanged(e);
            SCRIPT_itemChanged?.Invoke(this, e);
        }
    }
    public event Common.PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
    protected virtual void OnSCRIPT_itemChanged(Common.PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(SCRIPT_item));
        }
    }
    /// <summary>
    /// Label factory for the SCRIPT row. InitializeComponent makes it 168 high, eight times the 21
    /// used for the single-line rows.
    /// </summary>
    protected virtual AyLabel DefaultSCRIPT_label() => new AyLabel();
    public bool HasSCRIPT_label
    {
        get { return _SCRIPT_label != null; }
        set
        {
            if (HasSCRIPT_label == value) return;
            SCRIPT_label = value ? DefaultSCRIPT_label() : null;
        }
    }
    AyLabel _SCRIPT_label;
    public AyLabel SCRIPT_label
    {
        get { return _SCRIPT_label; }
        set
        {
            if (_SCRIPT_label == value) return;
            var oldValue = _SCRIPT_label;
            var e = new Common.PropertyChangeArgs<AyLabel>(oldValue, value);
            _SCRIPT_label = value;
            OnSCRIPT_labelChanged(e);
            SCRIPT_labelChanged?.Invoke(this, e);
        }
    }
    public event Common.PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
    protected virtual void OnSCRIPT_labelChanged(Common.PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(SCRIPT_label));
        }
    }
    /// <summary>
    /// SCRIPT gets an AyMulTextBox from its factory, unlike ZY, which reaches multiline through a
    /// property set in InitializeComponent.
    /// </summary>
    protected virtual AyMulTextBox DefaultSCRIPT() => new AyMulTextBox();
    public bool HasSCRIPT
    {
        get { return _SCRIPT != null; }
        set
        {
            if (HasSCRIPT == value) return;
            SCRIPT = value ? DefaultSCRIPT() : null;
        }
    }
    AyMulTextBox _SCRIPT;
    public AyMulTextBox SCRIPT
    {
        get { return _SCRIPT; }
        set
        {
            // Assigning the same box twice returns here without firing SCRIPTChanged.
            if (_SCRIPT == value) return;
            var oldValue = _SCRIPT;
            var e = new Common.PropertyChangeArgs<AyMulTextBox>(oldValue, value);
            _SCRIPT = value;
            OnSCRIPTChanged(e);
            SCRIPTChanged?.Invoke(this, e);
        }
    }
    public event Common.PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
    protected virtual void OnSCRIPTChanged(Common.PropertyChangeArgs<AyMulTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // Registers the box under "SCRIPT", the last widget key in this section.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (Common.IClient)this, nameof(SCRIPT));
        }
    }
    #endregion
    #region Control Event Handlers
    /// <summary>
    /// Passes the menu strip swap to the base handling first, so anything the base does with the
    /// old and new strip happens before this override continues.
    /// </summary>
    protected override void OnMenuStripChanged(Common.PropertyChangeArgs<AyMenuStrip> e)
    {
        base.OnMenuStripChanged(e);

        if (e.NewValue != null)
        {
        }
    }
    #endregion
}

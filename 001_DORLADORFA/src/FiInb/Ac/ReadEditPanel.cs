/*
 * Builds a data-entry panel with three labelled fields, CDIR, TITLE and MESSAGE, grouped in one
 * PanelView that is placed on PanelViewRow. Each of the ten UI parts sits in a backing field and
 * is reached through a HasX switch, an X property and an XChanged event, with a virtual DefaultX
 * factory supplying new instances. DefineComponent switches every part on, InitializeComponent
 * then configures and wires them, and Dispose switches the items and the panel off again.
 * Replacing or clearing any part disposes the previous instance, so the panel owns whatever is
 * assigned to these properties.
 */
using System.Data;

namespace DORLADOR.FA.FiInb.Ac 
{
    public class ReadEditPanel
        : CN.Common.FormEditPanel
    {
        
        /// <summary>
        /// Backing fields for the panel and its three label, control and item groups. A null field
        /// means that part is switched off, which is exactly what the matching HasX getter reports.
        /// </summary>
        private CN.Common.PanelView _Panel0;
        private CN.Common.PanelViewItem _CDIR_item;
        private CN.Common.AyLabel _CDIR_label;
        /// <summary>
        /// CDIR and TITLE both use AySelectTextBox; MESSAGE is the only field built as
        /// AyMulTextBox.
        /// </summary>
        private CN.Common.AySelectTextBox _CDIR;
        private CN.Common.PanelViewItem _TITLE_item;
        private CN.Common.AyLabel _TITLE_label;
        private CN.Common.AySelectTextBox _TITLE;
        private CN.Common.PanelViewItem _MESSAGE_item;
        private CN.Common.AyLabel _MESSAGE_label;
        private CN.Common.AyMulTextBox _MESSAGE;

public ReadEditPanel() { }

/// <summary>
/// Returns a fixed string made from the namespace and class name, wrapped in dots.
/// </summary>
protected override string DefaultDesignPath() { return @".DORLADOR.FA.FiInb.Ac.ReadEditPanel."; }

protected override void InitializePara()
        {
            // The base values are set first, so the module, table and view names assigned after it
            // are the ones left in place.
            base.InitializePara();
            
            ModName = "FiInb";
            TableName = "Ac";
            VieName = "Read";
        }

/// <summary>
/// Each true assignment goes through HasX, which calls DefaultX and then the X setter, so every
/// part is created and initialised here. InitializeComponent dereferences all of these parts
/// without null checks, so a part switched off here would make it throw a NullReferenceException.
/// </summary>
protected override void DefineComponent() {
            base.DefineComponent();
            
            // Panel0 is created before its items, but every item's Init receives this form as
            // owner, not Panel0; the items are only added to Panel0 later, in InitializeComponent.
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
/// Setting an item flag to false sends null through the property setter, and the OnXChanged hook
/// then disposes the old item. The three items are cleared before Panel0, and both before
/// base.Dispose. Labels and controls are not cleared by this method.
/// </summary>
protected override void Dispose(bool disposing)
        {
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasMESSAGE_item = false;
            HasPanel0 = false;
            base.Dispose(disposing);
        }

/// <summary>
/// Builds a one-row, four-column string table for comboBoxTable. Then, between
/// Panel0.Engineer.ReputBeginAll and ReputEndAll, it configures each field in the same order:
/// label, control, then an item that links both, forwards ValueChanged to OnValueChanged and is
/// added to Panel0 and Items. DefaultBounds widths are 1 for CDIR, 2 for TITLE and 3 for MESSAGE,
/// against ColumnsCount 3. MESSAGE is also 6 high, and its label is 168 pixels tall against 21 for
/// the others. Panel0 then joins PanelViewRow inside its own ReputBegin/ReputEnd pair, and Title is
/// set.
/// </summary>
protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new DataTable("comboBox");
    comboBoxTable.Columns.AddRange(new DataColumn[]
    {new DataColumn("DIR", typeof(string)),
    new DataColumn("CDIR", typeof(string)),
    new DataColumn("TITLE", typeof(string)),
    new DataColumn("DEFAULTVALUE", typeof(string))});
    comboBoxTable.CaseSensitive = true;
    comboBoxTable.BeginLoadData();
    comboBoxTable.LoadDataRow(new object[]
    {".", "_NULL", "", ""}, true);
    comboBoxTable.EndLoadData();

            Panel0.Engineer.ReputBeginAll();

            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            
            Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1F;
            Panel0.ColumnsCount = 3;
            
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
            CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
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
            TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);
            
            MESSAGE_label.Name = "MESSAGE_label";
            MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            MESSAGE_label.Text = "消息";
            MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;

            MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ForeColor = System.Drawing.Color.Blue;

            MESSAGE_item.Title = "消息";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Label = MESSAGE_label;
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);

            Panel0.Engineer.ReputEndAll();

            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            Title = "办结";

        }
        #region 显示对象宿主

        /// <summary>
        /// Factory used when HasPanel0 is set to true; a subclass can override it to supply a
        /// different PanelView.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0() { return new CN.Common.PanelView(); }

        public bool HasPanel0
        {
            get { return _Panel0 != null; }
            set
            {
                // Turning the flag on while a panel exists, or off while none exists, does
                // nothing. Otherwise it either creates a fresh panel or clears the current one,
                // always through the Panel0 setter.
                if (HasPanel0 == value) return;
                Panel0 = value ? DefaultPanel0(): null;
            }
        }

        /// <summary>
        /// Raised after OnPanel0Changed has run, so handlers see the old panel already disposed and
        /// the new one already initialised.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

public CN.Common.PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // Assigning the instance already held is a no-op and raises no event.
                if(_Panel0 == value) return;
                // Old and new values are captured before the field changes, so both the hook and
                // the event can still reach the previous panel.
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
                _Panel0 = value;
                OnPanel0Changed(e); 
                Panel0Changed?.Invoke(this, e);
            }
        }
/// <summary>
/// Disposes the replaced panel and initialises the new one under the name Panel0 with this form as
/// owner. An instance whose IsInited is already true is not initialised again.
/// </summary>
protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

/// <summary>
/// CDIR_item follows the same factory, switch, property and hook pattern as Panel0; Dispose clears
/// it through HasCDIR_item.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultCDIR_item() { return new CN.Common.PanelViewItem(); }

        public bool HasCDIR_item
        {
            get { return _CDIR_item != null; }
            set
            {
                if (HasCDIR_item == value) return;
                CDIR_item = value ? DefaultCDIR_item(): null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;

public CN.Common.PanelViewItem CDIR_item
        {
            get { return _CDIR_item; }
            set
            {
                // The previous item is disposed on any replacement, including one that
                // InitializeComponent has already added to Panel0 and Items.
                if(_CDIR_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e); 
                CDIR_itemChanged?.Invoke(this, e);
            }
        }
protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is the property name, here CDIR_item.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }

/// <summary>
/// Label factory; InitializeComponent docks the label left at 120 pixels wide and aligns its text
/// middle-right.
/// </summary>
protected virtual CN.Common.AyLabel DefaultCDIR_label() { return new CN.Common.AyLabel(); }

        public bool HasCDIR_label
        {
            get { return _CDIR_label != null; }
            set
            {
                if (HasCDIR_label == value) return;
                CDIR_label = value ? DefaultCDIR_label(): null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;

public CN.Common.AyLabel CDIR_label
        {
            get { return _CDIR_label; }
            set
            {
                if(_CDIR_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e); 
                CDIR_labelChanged?.Invoke(this, e);
            }
        }
protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }

/// <summary>
/// Factory for the CDIR control; an override can return a derived AySelectTextBox.
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultCDIR() { return new CN.Common.AySelectTextBox(); }

        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR(): null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;

public CN.Common.AySelectTextBox CDIR
        {
            get { return _CDIR; }
            set
            {
                if(_CDIR == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e); 
                CDIRChanged?.Invoke(this, e);
            }
        }
/// <summary>
/// Disposes the replaced control and initialises the new one under the name CDIR.
/// </summary>
protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }

/// <summary>
/// TITLE_item repeats the CDIR_item pattern; InitializeComponent gives it a width of 2 in
/// DefaultBounds.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultTITLE_item() { return new CN.Common.PanelViewItem(); }

        public bool HasTITLE_item
        {
            get { return _TITLE_item != null; }
            set
            {
                if (HasTITLE_item == value) return;
                TITLE_item = value ? DefaultTITLE_item(): null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;

/// <summary>
/// Same-instance assignments return early; any other value disposes the previous item through
/// OnTITLE_itemChanged before TITLE_itemChanged is raised.
/// </summary>
public CN.Common.PanelViewItem TITLE_item
        {
            get { return _TITLE_item; }
            set
            {
                if(_TITLE_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e); 
                TITLE_itemChanged?.Invoke(this, e);
            }
        }
protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }

/// <summary>
/// Factory for the TITLE label, configured in InitializeComponent like the CDIR label.
/// </summary>
protected virtual CN.Common.AyLabel DefaultTITLE_label() { return new CN.Common.AyLabel(); }

        public bool HasTITLE_label
        {
            get { return _TITLE_label != null; }
            set
            {
                if (HasTITLE_label == value) return;
                TITLE_label = value ? DefaultTITLE_label(): null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;

public CN.Common.AyLabel TITLE_label
        {
            get { return _TITLE_label; }
            set
            {
                if(_TITLE_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e); 
                TITLE_labelChanged?.Invoke(this, e);
            }
        }
protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }

/// <summary>
/// TITLE is built as the same control type as CDIR.
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultTITLE() { return new CN.Common.AySelectTextBox(); }

        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE(): null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;

public CN.Common.AySelectTextBox TITLE
        {
            get { return _TITLE; }
            set
            {
                if(_TITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e); 
                TITLEChanged?.Invoke(this, e);
            }
        }
/// <summary>
/// Disposes the replaced control and initialises the new one under the name TITLE.
/// </summary>
protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }

/// <summary>
/// MESSAGE_item repeats the pattern, with DefaultBounds width 3 and height 6 in
/// InitializeComponent.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item() { return new CN.Common.PanelViewItem(); }

        public bool HasMESSAGE_item
        {
            get { return _MESSAGE_item != null; }
            set
            {
                if (HasMESSAGE_item == value) return;
                MESSAGE_item = value ? DefaultMESSAGE_item(): null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;

/// <summary>
/// Clearing this property, as Dispose does through HasMESSAGE_item, disposes the current item.
/// </summary>
public CN.Common.PanelViewItem MESSAGE_item
        {
            get { return _MESSAGE_item; }
            set
            {
                if(_MESSAGE_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(e); 
                MESSAGE_itemChanged?.Invoke(this, e);
            }
        }
protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }

/// <summary>
/// Factory for the MESSAGE label; InitializeComponent makes it 168 pixels tall, unlike the 21 used
/// for the other labels.
/// </summary>
protected virtual CN.Common.AyLabel DefaultMESSAGE_label() { return new CN.Common.AyLabel(); }

        public bool HasMESSAGE_label
        {
            get { return _MESSAGE_label != null; }
            set
            {
                if (HasMESSAGE_label == value) return;
                MESSAGE_label = value ? DefaultMESSAGE_label(): null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;

public CN.Common.AyLabel MESSAGE_label
        {
            get { return _MESSAGE_label; }
            set
            {
                if(_MESSAGE_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(e); 
                MESSAGE_labelChanged?.Invoke(this, e);
            }
        }
protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }

/// <summary>
/// The rest of MESSAGE's lifecycle matches the other controls; only the created type differs.
/// </summary>
protected virtual CN.Common.AyMulTextBox DefaultMESSAGE() { return new CN.Common.AyMulTextBox(); }

        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE(): null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;

public CN.Common.AyMulTextBox MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if(_MESSAGE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e); 
                MESSAGEChanged?.Invoke(this, e);
            }
        }
/// <summary>
/// Disposes the replaced control and initialises the new one under the name MESSAGE.
/// </summary>
protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
        }
        #endregion

/// <summary>
/// The base class handles the menu strip change first.
/// </summary>
protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            
            if (e.NewValue != null)
            {
            }
        }
    }
}

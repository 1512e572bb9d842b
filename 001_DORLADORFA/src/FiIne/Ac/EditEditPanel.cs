/*
 * Defines an edit panel with three fields, CDIR, TITLE and MESSAGE, each built from a label, an
 * input control and a PanelViewItem that joins them, all placed in one PanelView named Panel0.
 * Every component lives in a private field behind a property, and its Has* flag creates a default
 * instance through a virtual Default* factory when set true and clears the field when set false.
 * Each property setter disposes the replaced instance, calls Init on the new one if needed, then
 * raises its change event. DefineComponent turns every flag on, InitializeComponent configures and
 * wires the components, and Dispose turns the item and panel flags off so those instances are
 * disposed.
 */
using CN.Common;

namespace DORLADOR.FA.FiIne.Ac
{
    /// <summary>
    /// FormEditPanel supplies the hooks overridden here: design path, parameters, component
    /// creation, layout and disposal.
    /// </summary>
    public class EditEditPanel : FormEditPanel
    {
        /// <summary>
        /// Item and label backing fields stay null until the matching Has* property is set true;
        /// the control backing fields sit beside their properties further down.
        /// </summary>
        private PanelViewItem _CDIR_item;
        private AyLabel _CDIR_label;
        private PanelViewItem _TITLE_item;
        private AyLabel _TITLE_label;
        private PanelViewItem _MESSAGE_item;
        private AyLabel _MESSAGE_label;
        public EditEditPanel()
            : base()
        {
        }
        /// <summary>
        /// Returns the namespace and class name wrapped in a leading and a trailing dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiIne.Ac.EditEditPanel.";
        }
        protected override void InitializePara()
        {
            // The base call runs first, so the three names set below take precedence over any
            // value the base assigns.
            base.InitializePara();
            this.ModName = "FiIne";
            this.TableName = "Ac";
            this.VieName = "Edit";
        }
        protected override void DefineComponent()
        {
            // Each Has* assignment below goes through its setter, which builds the component from
            // its Default* factory and calls Init on it with this panel and the property name.
            base.DefineComponent();
            // InitializeComponent dereferences Panel0 and every item, label and control without
            // null checks, so all of these flags must be true by the time it runs.
            this.HasPanel0 = true;
            this.HasCDIR_item = true;
            this.HasCDIR_label = true;
            this.HasCDIR = true;
            this.HasTITLE_item = true;
            this.HasTITLE_label = true;
            this.HasTITLE = true;
            this.HasMESSAGE_item = true;
            this.HasMESSAGE_label = true;
            this.HasMESSAGE = true;
        }
        protected override void Dispose(bool disposing)
        {
            // Setting a flag false assigns null through the property setter, and the On*Changed
            // handler then disposes the old instance.
            this.HasCDIR_item = false;
            this.HasTITLE_item = false;
            this.HasMESSAGE_item = false;
            // Panel0 is cleared after the items that were added to it, then the base disposal runs
            // last.
            this.HasPanel0 = false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds a one-row, case-sensitive comboBoxTable with four string columns; LoadDataRow is
        /// called with true, so the row is loaded with its changes accepted. The Panel0 set-up is
        /// bracketed by ReputBeginAll and ReputEndAll. Each field then gets the same steps: the
        /// label is sized and docked left, the control docked to fill and drawn blue, and the item
        /// is given the label and control and wired to OnValueChanged. Each item is added to both
        /// Panel0 and Items. The item bounds' widths are 1, 2 and 3, and ColumnsCount is 3, so CDIR
        /// and TITLE together reach 3 while MESSAGE alone does. MESSAGE's height is 6 and its label
        /// is 168 pixels tall, against 21 for the others. Panel0 itself is added to PanelViewRow.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR",typeof(System.String)),
                new System.Data.DataColumn("CDIR",typeof(System.String)),
                new System.Data.DataColumn("TITLE",typeof(System.String)),
                new System.Data.DataColumn("DEFAULTVALUE",typeof(System.String)),
            });
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new System.Object[] { ".", "_NULL", "", "" }, true);
            this.comboBoxTable.EndLoadData();
            this.Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1;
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
            this.Title = "编辑";
        }
        /// <summary>
        /// Virtual factory used when HasPanel0 is set true; a subclass can override it to supply a
        /// different PanelView.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        public bool HasPanel0
        {
            get
            {
                return (this._Panel0 != null);
            }
            set
            {
                // Without this guard, setting true while a panel exists would build a second panel
                // and dispose the current one.
                if ((this.HasPanel0 == value))
                {
                    return;
                }
                // Example: with _Panel0 null, setting true assigns DefaultPanel0(); with a panel
                // present, setting false assigns null, and the setter disposes the panel.
                this.Panel0 = (value ? this.DefaultPanel0() : null);
            }
        }
        /// <summary>
        /// Declared after its first use in HasPanel0, which C# permits; it is null until a panel is
        /// assigned.
        /// </summary>
        private PanelView _Panel0;
        public PanelView Panel0
        {
            get
            {
                return this._Panel0;
            }
            set
            {
                // Reference equality means reassigning the current instance does nothing; without
                // this check, OnPanel0Changed would dispose the instance just assigned.
                if ((this._Panel0 == value))
                {
                    return;
                }
                // The args capture the old value before the field is overwritten, so handlers see
                // both values.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                this._Panel0 = value;
                // The field is already updated, so the protected handler and then the event
                // subscribers read the new panel through the property.
                this.OnPanel0Changed(e);
                this.Panel0Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // The panel owns whatever it holds: a replaced instance is disposed even if other code
            // still references it.
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // An instance that has already been initialized is not initialized again; a fresh
                // one gets Init with false, this panel and the property name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Panel0");
            }
        }
        /// <summary>
        /// CDIR_item follows the Panel0 pattern: a factory, a Has flag, a guarded setter, an event
        /// and a handler that disposes or initializes.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }
        public bool HasCDIR_item
        {
            get
            {
                return (this._CDIR_item != null);
            }
            set
            {
                if ((this.HasCDIR_item == value))
                {
                    return;
                }
                // Example: HasCDIR_item = true while the field is null assigns a new
                // PanelViewItem, whose Init receives "CDIR_item".
                this.CDIR_item = (value ? this.DefaultCDIR_item() : null);
            }
        }
        public PanelViewItem CDIR_item
        {
            get
            {
                return this._CDIR_item;
            }
            set
            {
                if ((this._CDIR_item == value))
                {
                    return;
                }
                // Old and new values are taken before the store, as with Panel0.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                this.CDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposing here is what lets Dispose release the item simply by setting HasCDIR_item
            // to false.
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CDIR_item");
            }
        }
        /// <summary>
        /// Label factory for the CDIR field; InitializeComponent then sets its size, text and
        /// docking.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }
        public bool HasCDIR_label
        {
            get
            {
                return (this._CDIR_label != null);
            }
            set
            {
                if ((this.HasCDIR_label == value))
                {
                    return;
                }
                // Clearing this flag disposes the label, but does not remove it from CDIR_item,
                // which InitializeComponent linked to it.
                this.CDIR_label = (value ? this.DefaultCDIR_label() : null);
            }
        }
        public AyLabel CDIR_label
        {
            get
            {
                return this._CDIR_label;
            }
            set
            {
                if ((this._CDIR_label == value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                this.CDIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CDIR_label");
            }
        }
        /// <summary>
        /// The CDIR control is an AySelectTextBox by default; an override must return the same type
        /// or a subclass of it.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox();
        }
        public bool HasCDIR
        {
            get
            {
                return (this._CDIR != null);
            }
            set
            {
                if ((this.HasCDIR == value))
                {
                    return;
                }
                this.CDIR = (value ? this.DefaultCDIR() : null);
            }
        }
        /// <summary>
        /// Backing field for the CDIR input control, assigned only through the CDIR property.
        /// </summary>
        private AySelectTextBox _CDIR;
        public AySelectTextBox CDIR
        {
            get
            {
                return this._CDIR;
            }
            set
            {
                if ((this._CDIR == value))
                {
                    return;
                }
                // Same ordering as the other setters: capture old and new, store, run
                // OnCDIRChanged, then raise CDIRChanged.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Replacing CDIR after InitializeComponent disposes the control already attached to
            // CDIR_item.
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CDIR");
            }
        }
        /// <summary>
        /// TITLE_item repeats the item pattern; its layout width of 2 is set in
        /// InitializeComponent.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasTITLE_item
        {
            get
            {
                return (this._TITLE_item != null);
            }
            set
            {
                if ((this.HasTITLE_item == value))
                {
                    return;
                }
                // Routing through the property means that turning the flag off disposes the
                // existing item.
                this.TITLE_item = (value ? this.DefaultTITLE_item() : null);
            }
        }
        public PanelViewItem TITLE_item
        {
            get
            {
                return this._TITLE_item;
            }
            set
            {
                if ((this._TITLE_item == value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                this.TITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// Disposes the replaced item and initializes the new one under the name "TITLE_item".
        /// </summary>
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TITLE_item");
            }
        }
        /// <summary>
        /// Label factory for TITLE; it is sized 120 by 21 like the CDIR label.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasTITLE_label
        {
            get
            {
                return (this._TITLE_label != null);
            }
            set
            {
                if ((this.HasTITLE_label == value))
                {
                    return;
                }
                this.TITLE_label = (value ? this.DefaultTITLE_label() : null);
            }
        }
        /// <summary>
        /// Assigning the current label again is a no-op, because of the reference check.
        /// </summary>
        public AyLabel TITLE_label
        {
            get
            {
                return this._TITLE_label;
            }
            set
            {
                if ((this._TITLE_label == value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                this.TITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TITLE_label");
            }
        }
        /// <summary>
        /// TITLE uses the same AySelectTextBox control type as CDIR.
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasTITLE
        {
            get
            {
                return (this._TITLE != null);
            }
            set
            {
                if ((this.HasTITLE == value))
                {
                    return;
                }
                this.TITLE = (value ? this.DefaultTITLE() : null);
            }
        }
        /// <summary>
        /// Backing field for the TITLE input control; it stays null until HasTITLE is set true.
        /// </summary>
        private AySelectTextBox _TITLE;
        public AySelectTextBox TITLE
        {
            get
            {
                return this._TITLE;
            }
            set
            {
                if ((this._TITLE == value))
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
        /// <summary>
        /// The handler runs before TITLEChanged subscribers, so the new control is already
        /// initialized when they see it.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TITLE");
            }
        }
        /// <summary>
        /// MESSAGE_item repeats the item pattern and receives the largest bounds, width 3 and
        /// height 6.
        /// </summary>
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }
        public bool HasMESSAGE_item
        {
            get
            {
                return (this._MESSAGE_item != null);
            }
            set
            {
                if ((this.HasMESSAGE_item == value))
                {
                    return;
                }
                this.MESSAGE_item = (value ? this.DefaultMESSAGE_item() : null);
            }
        }
        public PanelViewItem MESSAGE_item
        {
            get
            {
                return this._MESSAGE_item;
            }
            set
            {
                if ((this._MESSAGE_item == value))
                {
                    return;
                }
                // The args record the old and new MESSAGE_item for the handler and for
                // subscribers.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                this.MESSAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }
        /// <summary>
        /// Label factory for MESSAGE; InitializeComponent makes this label 168 pixels tall.
        /// </summary>
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }
        public bool HasMESSAGE_label
        {
            get
            {
                return (this._MESSAGE_label != null);
            }
            set
            {
                if ((this.HasMESSAGE_label == value))
                {
                    return;
                }
                this.MESSAGE_label = (value ? this.DefaultMESSAGE_label() : null);
            }
        }
        public AyLabel MESSAGE_label
        {
            get
            {
                return this._MESSAGE_label;
            }
            set
            {
                if ((this._MESSAGE_label == value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                this.MESSAGE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        /// <summary>
        /// Disposes the old MESSAGE label and initializes the new one under the name
        /// "MESSAGE_label".
        /// </summary>
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }
        /// <summary>
        /// MESSAGE defaults to AyMulTextBox, unlike the other two fields, which use
        /// AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }
        public bool HasMESSAGE
        {
            get
            {
                return (this._MESSAGE != null);
            }
            set
            {
                if ((this.HasMESSAGE == value))
                {
                    return;
                }
                this.MESSAGE = (value ? this.DefaultMESSAGE() : null);
            }
        }
        /// <summary>
        /// Backing field for the MESSAGE input control, set only through the MESSAGE property.
        /// </summary>
        private AyMulTextBox _MESSAGE;
        public AyMulTextBox MESSAGE
        {
            get
            {
                return this._MESSAGE;
            }
            set
            {
                if ((this._MESSAGE == value))
                {
                    return;
                }
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                this.MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        /// <summary>
        /// Disposes the replaced control and initializes the new one under the name "MESSAGE".
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MESSAGE");
            }
        }
        /// <summary>
        /// Passes the menu strip change to the base handler first.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if ((e.NewValue != null))
            {
            }
        }
    }
}

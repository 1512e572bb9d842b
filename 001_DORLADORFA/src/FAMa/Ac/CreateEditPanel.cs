/*
 * Builds an edit panel showing three fields, CDIR, TITLE and MESSAGE, each a label plus an input
 * control wrapped in a layout item on one grouping panel. InitializeComponent dereferences every
 * one of these components, so each must already be non-null when it runs, which is what
 * DefineComponent arranges. DefineComponent turns on the Has flags, and each flag's setter builds
 * the component from its Default factory and initializes it through the matching On...Changed
 * hook. InitializeComponent then configures the components and places them on Panel0, in Items and
 * in PanelViewRow. Replacing or clearing any component disposes the previous instance, and Dispose
 * uses that to release the items and the panel.
 */
namespace DORLADOR.FA.FAMa.Ac
{
    public class CreateEditPanel : CN.Common.FormEditPanel
    {
        public CreateEditPanel()
            : base()
        {
        }

        /// <summary>
        /// Returns a fixed dotted path naming this class with its full namespace, built the same
        /// way on every call.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            string returnvalue = ".DORLADOR.FA.FAMa.Ac.CreateEditPanel.";
            return returnvalue;
        }
        /// <summary>
        /// Base runs first, so these three assignments have the last word. The values match the
        /// ".FAMa.Ac." prefix and the "Create" view row declared in ExpressPanel.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "FAMa";
            base.TableName = "Ac";
            base.VieName = "Create";
        }
        /// <summary>
        /// Each true assignment goes through a Has setter, which creates the component from its
        /// Default factory and initializes it. Panel0 comes first, then the item, label and control
        /// of each field; InitializeComponent relies on every one of them being set.
        /// </summary>
        protected override void DefineComponent()
        {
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
        /// Setting these four flags false nulls the properties, and their change hooks dispose the
        /// old items and panel. The labels and input controls are not reset here. All of this
        /// happens before base.Dispose runs.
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
        /// Builds comboBoxTable with the columns DIR, CDIR, TITLE and DEFAULTVALUE, made
        /// case-sensitive and loaded with one row using acceptChanges true, so that row starts
        /// Unchanged. Between Engineer.ReputBeginAll and ReputEndAll, each field's label, control
        /// and item are configured, ValueChanged is hooked to OnValueChanged, and the item is added
        /// to both Panel0 and Items. Panel0 then joins PanelViewRow inside ReputBegin and ReputEnd.
        /// The DefaultBounds widths are 1, 2 and 3 for CDIR, TITLE and MESSAGE against ColumnsCount
        /// 3, and MESSAGE is 6 high. A null component makes this throw NullReferenceException.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { new System.Data.DataColumn("DIR", typeof(string)), new System.Data.DataColumn("CDIR", typeof(string)), new System.Data.DataColumn("TITLE", typeof(string)), new System.Data.DataColumn("DEFAULTVALUE", typeof(string)) });
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            this.comboBoxTable.EndLoadData();

            this.Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1.0F;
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
            this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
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
            this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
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
            this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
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
        /// Factory used only by the HasPanel0 setter; an override changes which PanelView
        /// DefineComponent ends up creating.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0()
        { return new CN.Common.PanelView(); }
        /// <summary>
        /// True exactly when a panel is held.
        /// </summary>
        public bool HasPanel0
        {
            get { return this._Panel0 != null; }
            set
            {
                // Returns early when nothing changes, so setting true twice keeps the existing
                // panel instead of replacing it. Setting false passes null through Panel0, so the
                // old panel gets disposed.
                if (HasPanel0 == value) return;
                this.Panel0 = value ? DefaultPanel0() : null;
            }
        }
        /// <summary>
        /// Backing field, written only by the Panel0 setter so that every change runs the hook and
        /// then the event.
        /// </summary>
        private CN.Common.PanelView _Panel0;
        public CN.Common.PanelView Panel0
        {
            get { return this._Panel0; }
            set
            {
                // Assigning the current instance again does nothing, so it is neither disposed nor
                // initialized twice.
                if (this._Panel0 == value) return;
                // Old and new values are captured before the field is overwritten. The hook then
                // runs before the event, so subscribers see a panel that is already disposed or
                // initialized.
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0, value);
                this._Panel0 = value;
                this.OnPanel0Changed(e);
                this.Panel0Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnPanel0Changed; by then the args' OldValue has already been disposed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        /// <summary>
        /// Handles the component's lifecycle: it disposes the replaced panel and initializes the
        /// new one under the name "Panel0". IsInited is checked first so that a panel initialized
        /// elsewhere is not initialized again.
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "Panel0");
            }
        }
        
        /// <summary>
        /// CDIR_item and every member below repeat the Panel0 pattern: a virtual Default factory, a
        /// Has flag, a guarded setter, an event, and a hook that disposes the old value and
        /// initializes the new one under the property's name.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
        { return new CN.Common.PanelViewItem(); }
        /// <summary>
        /// DefineComponent sets this flag true and Dispose sets it false; false disposes the held
        /// item through the hook.
        /// </summary>
        public bool HasCDIR_item
        {
            get { return this._CDIR_item != null; }
            set
            {
                if (HasCDIR_item == value) return;
                this.CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }
        /// <summary>
        /// Backing field; InitializeComponent reaches it through CDIR_item, so it must be set
        /// before that method runs.
        /// </summary>
        private CN.Common.PanelViewItem _CDIR_item;
        public CN.Common.PanelViewItem CDIR_item
        {
            get { return this._CDIR_item; }
            set
            {
                if (this._CDIR_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CDIR_item, value);
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                this.CDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// Disposes the replaced item and initializes the new one under "CDIR_item" unless it is
        /// already initialized.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "CDIR_item");
            }
        }
        
        /// <summary>
        /// Plain AyLabel; InitializeComponent sizes it 120 by 21, right-aligns its text and docks
        /// it to the left.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCDIR_label()
        { return new CN.Common.AyLabel(); }
        /// <summary>
        /// Dispose in this class does not reset this flag, unlike the three item flags and
        /// HasPanel0.
        /// </summary>
        public bool HasCDIR_label
        {
            get { return this._CDIR_label != null; }
            set
            {
                if (HasCDIR_label == value) return;
                this.CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }
        private CN.Common.AyLabel _CDIR_label;
        public CN.Common.AyLabel CDIR_label
        {
            get { return this._CDIR_label; }
            set
            {
                if (this._CDIR_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CDIR_label, value);
                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                this.CDIR_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
        /// <summary>
        /// Disposes the previous label and initializes the new one under "CDIR_label".
        /// </summary>
        protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        
        /// <summary>
        /// CDIR uses an AySelectTextBox, the same control type as TITLE; MESSAGE uses AyMulTextBox
        /// instead.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCDIR()
        { return new CN.Common.AySelectTextBox(); }
        public bool HasCDIR
        {
            get { return this._CDIR != null; }
            set
            {
                if (HasCDIR == value) return;
                this.CDIR = value ? DefaultCDIR() : null;
            }
        }
        private CN.Common.AySelectTextBox _CDIR;
        /// <summary>
        /// InitializeComponent copies the current control into CDIR_item.Control once, and a later
        /// replacement here does not update that reference.
        /// </summary>
        public CN.Common.AySelectTextBox CDIR
        {
            get { return this._CDIR; }
            set
            {
                if (this._CDIR == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
        /// <summary>
        /// Disposes the replaced control and initializes the new one under "CDIR" unless it is
        /// already initialized.
        /// </summary>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
        
        /// <summary>
        /// Same pattern for TITLE; InitializeComponent gives this item a DefaultBounds width of 2,
        /// against 1 for CDIR.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
        { return new CN.Common.PanelViewItem(); }
        /// <summary>
        /// Toggled by DefineComponent and Dispose like HasCDIR_item; false disposes the current
        /// item.
        /// </summary>
        public bool HasTITLE_item
        {
            get { return this._TITLE_item != null; }
            set
            {
                if (HasTITLE_item == value) return;
                this.TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }
        private CN.Common.PanelViewItem _TITLE_item;
        public CN.Common.PanelViewItem TITLE_item
        {
            get { return this._TITLE_item; }
            set
            {
                if (this._TITLE_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                this.TITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// Initializes the new item under "TITLE_item" after disposing any previous one.
        /// </summary>
        protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "TITLE_item");
            }
        }
        
        /// <summary>
        /// Label sized 120 by 21, like the CDIR label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTITLE_label()
        { return new CN.Common.AyLabel(); }
        /// <summary>
        /// Dispose in this class does not reset this flag.
        /// </summary>
        public bool HasTITLE_label
        {
            get { return this._TITLE_label != null; }
            set
            {
                if (HasTITLE_label == value) return;
                this.TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }
        private CN.Common.AyLabel _TITLE_label;
        public CN.Common.AyLabel TITLE_label
        {
            get { return this._TITLE_label; }
            set
            {
                if (this._TITLE_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                this.TITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        
        /// <summary>
        /// Returns a new AySelectTextBox, the same control type CDIR uses.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTITLE()
        { return new CN.Common.AySelectTextBox(); }
        public bool HasTITLE
        {
            get { return this._TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                this.TITLE = value ? DefaultTITLE() : null;
            }
        }
        private CN.Common.AySelectTextBox _TITLE;
        /// <summary>
        /// As with CDIR, TITLE_item.Control keeps whatever control was current when
        /// InitializeComponent ran.
        /// </summary>
        public CN.Common.AySelectTextBox TITLE
        {
            get { return this._TITLE; }
            set
            {
                if (this._TITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
        /// <summary>
        /// Disposes the replaced control and initializes the new one under "TITLE".
        /// </summary>
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
        
        /// <summary>
        /// Item for MESSAGE; its DefaultBounds width of 3 equals Panel0.ColumnsCount, and its
        /// height of 6 is the largest of the three items.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item()
        { return new CN.Common.PanelViewItem(); }
        /// <summary>
        /// Cleared by Dispose along with the other item flags, which disposes the item through the
        /// hook.
        /// </summary>
        public bool HasMESSAGE_item
        {
            get { return this._MESSAGE_item != null; }
            set
            {
                if (HasMESSAGE_item == value) return;
                this.MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        }
        private CN.Common.PanelViewItem _MESSAGE_item;
        public CN.Common.PanelViewItem MESSAGE_item
        {
            get { return this._MESSAGE_item; }
            set
            {
                if (this._MESSAGE_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                this.MESSAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
        /// <summary>
        /// Initializes the new item under "MESSAGE_item" unless IsInited is already true.
        /// </summary>
        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }
        
        /// <summary>
        /// InitializeComponent makes this label 168 pixels tall, eight times the 21 used by the
        /// other two labels.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMESSAGE_label()
        { return new CN.Common.AyLabel(); }
        /// <summary>
        /// Like the other label flags, it is not reset by Dispose in this class.
        /// </summary>
        public bool HasMESSAGE_label
        {
            get { return this._MESSAGE_label != null; }
            set
            {
                if (HasMESSAGE_label == value) return;
                this.MESSAGE_label = value ? DefaultMESSAGE_label() : null;
            }
        }
        private CN.Common.AyLabel _MESSAGE_label;
        public CN.Common.AyLabel MESSAGE_label
        {
            get { return this._MESSAGE_label; }
            set
            {
                if (this._MESSAGE_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                this.MESSAGE_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;
        protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        
        /// <summary>
        /// Returns an AyMulTextBox, the one field control whose type differs from the other two.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultMESSAGE()
        { return new CN.Common.AyMulTextBox(); }
        public bool HasMESSAGE
        {
            get { return this._MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                this.MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        private CN.Common.AyMulTextBox _MESSAGE;
        /// <summary>
        /// MESSAGE_item.Control is bound to this value only once, inside InitializeComponent.
        /// </summary>
        public CN.Common.AyMulTextBox MESSAGE
        {
            get { return this._MESSAGE; }
            set
            {
                if (this._MESSAGE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                this.MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;
        /// <summary>
        /// Disposes the replaced control and initializes the new one under "MESSAGE".
        /// </summary>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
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
        
        /// <summary>
        /// Adds nothing of its own; menu strip changes are passed straight to the base handling.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}

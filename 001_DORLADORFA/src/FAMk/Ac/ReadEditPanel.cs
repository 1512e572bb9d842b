/*
 * Builds an edit panel with a single three-column panel holding three labeled fields: a code and a
 * title in select text boxes, and a message in a multi-line text box, under the window title "办结".
 * DefineComponent switches on every Has flag, and each flag creates its instance through a virtual
 * Default factory. InitializeComponent then configures those instances, hooks each item's
 * ValueChanged to OnValueChanged, and adds each item to both Panel0 and Items. Every component
 * follows one pattern: a Has flag, a property that raises a change hook and an event, and a hook
 * that disposes the replaced instance and initializes the new one.
 */
using CN.Common;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMk.Ac
{
    /// <summary>
    /// Edit panel for the Read view of the Ac table in the FAMk module. A subclass can substitute
    /// any control by overriding its Default factory, and callers can swap instances through the
    /// public properties.
    /// </summary>
    public class ReadEditPanel
    : FormEditPanel
    {
        /// <summary>
        /// Left empty because all setup runs in the overridden InitializePara, DefineComponent and
        /// InitializeComponent hooks.
        /// </summary>
        public ReadEditPanel()
        {
        }
        /// <summary>
        /// Returns the namespace plus the class name, wrapped in a leading and a trailing dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMk.Ac.ReadEditPanel.";
        }
        /// <summary>
        /// The base runs first, so any value it gives these three names is replaced by the ones
        /// below.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMk";
            TableName = "Ac";
            VieName = "Read";
        }
        /// <summary>
        /// The base definition runs first, then every component this panel needs is switched on.
        /// InitializeComponent uses Panel0, the three items, the three labels and the three editors
        /// without any null check, so all of them must exist before it runs.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Each true assignment to a flag that is still false builds a fresh instance through
            // the matching Default factory. If the flag is already true, the assignment does
            // nothing, so an existing instance is never rebuilt.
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
        /// Releases the components by clearing their flags rather than disposing them directly.
        /// Each false assignment nulls the property, and its change hook calls Dispose on the
        /// instance it held.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the three items and Panel0 are cleared here, items first and Panel0 last; the
            // labels and editors are not switched off in this method. Clearing a flag that is
            // already false returns at once, so a second Dispose call does not dispose anything
            // twice.
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasMESSAGE_item = false;
            HasPanel0 = false;
            // The base dispose runs only after the panel's own components have been released
            // through their hooks.
            base.Dispose(disposing);
        }
        /// <summary>
        /// First builds comboBoxTable, a case-sensitive table with DIR, CDIR, TITLE and
        /// DEFAULTVALUE columns and a single row of ".", "_NULL" and two empty strings. Next it
        /// sets up Panel0 with three columns, then configures each label, editor and item in turn.
        /// The item rectangles differ only in their last two values: 1 by 1 for the code, 2 by 1
        /// for the title, and 3 by 6 for the message. All Panel0 changes sit between ReputBeginAll
        /// and ReputEndAll, and Panel0 is added to PanelViewRow only afterwards.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("DIR", typeof(string)),
            new System.Data.DataColumn("CDIR", typeof(string)),
            new System.Data.DataColumn("TITLE", typeof(string)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] {
                ".",
                "_NULL",
                "",""}, true);
            this.comboBoxTable.EndLoadData();
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1F;
            Panel0.ColumnsCount = 3;
            // 
            // CDIR_label
            // 
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new System.Drawing.Size(120, 21);
            this.CDIR_label.Text = "编号";
            this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // CDIR
            // 
            this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = System.Drawing.Color.Blue;
            // 
            // CDIR_item
            // 
            this.CDIR_item.Title = "编号";
            this.CDIR_item.Name = "CDIR";
            this.CDIR_item.Label = this.CDIR_label;
            this.CDIR_item.Control = this.CDIR;
            this.CDIR_item.ValueChanged += this.OnValueChanged;
            this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.CDIR_item);
            this.Items.Add(this.CDIR_item);
            // 
            // TITLE_label
            // 
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new System.Drawing.Size(120, 21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // TITLE
            // 
            this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = System.Drawing.Color.Blue;
            // 
            // TITLE_item
            // 
            this.TITLE_item.Title = "标题";
            this.TITLE_item.Name = "TITLE";
            this.TITLE_item.Label = this.TITLE_label;
            this.TITLE_item.Control = this.TITLE;
            this.TITLE_item.ValueChanged += this.OnValueChanged;
            this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            this.Panel0.Add(this.TITLE_item);
            this.Items.Add(this.TITLE_item);
            // 
            // MESSAGE_label
            // 
            this.MESSAGE_label.Name = "MESSAGE_label";
            this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            this.MESSAGE_label.Text = "消息";
            this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // MESSAGE
            // 
            this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
            // 
            // MESSAGE_item
            // 
            this.MESSAGE_item.Title = "消息";
            this.MESSAGE_item.Name = "MESSAGE";
            this.MESSAGE_item.Label = this.MESSAGE_label;
            this.MESSAGE_item.Control = this.MESSAGE;
            this.MESSAGE_item.ValueChanged += this.OnValueChanged;
            this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
            this.Panel0.Add(this.MESSAGE_item);
            this.Items.Add(this.MESSAGE_item);
            Panel0.Engineer.ReputEndAll();
            // 
            // PanelViewRow
            // 
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            Title = "办结";
        }
        /// <summary>
        /// Factory used by HasPanel0 when the flag turns on. A subclass can override it to supply a
        /// different PanelView.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        /// <summary>
        /// Reports whether Panel0 exists. Setting the flag creates the panel through DefaultPanel0,
        /// or clears it to null.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return this.Panel0 != null;
            }
            set
            {
                // Stops on no change, so turning the flag on twice keeps the first instance and
                // never disposes it.
                if (HasPanel0 == value)
                    return;
                // This assignment goes through the Panel0 setter, so a false value disposes the
                // current panel through OnPanel0Changed.
                this.Panel0 = value ? this.DefaultPanel0() : null;
            }
        }
        /// <summary>
        /// Backing field for Panel0. It is written only by the setter below, so every replacement
        /// passes through the change hook.
        /// </summary>
        private PanelView _Panel0;
        /// <summary>
        /// The setter compares by reference. Assigning the same instance again raises nothing and
        /// disposes nothing.
        /// </summary>
        public PanelView Panel0
        {
            get
            {
                return this._Panel0;
            }
            set
            {
                if (this._Panel0 == value)
                    return;
                // The change arguments are built before the field is overwritten, so they capture
                // the old panel that the hook must dispose.
                var e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                this._Panel0 = value;
                // The protected hook runs before the public event. Subscribers therefore see the
                // old panel already disposed and the new one already initialized.
                this.OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every real replacement of Panel0, including the change to null during
        /// Dispose.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Disposes the replaced panel, then initializes a non-null replacement against this panel
        /// under the name "Panel0". Setting null disposes the old panel without creating anything.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped when the panel reports IsInited, so an instance that was
                // initialized elsewhere is not initialized a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0" );
            }
        }
        /// <summary>
        /// Factory behind HasCDIR_item, following the same pattern as DefaultPanel0 but producing
        /// the item that binds the code label to its editor.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Works like HasPanel0: it creates the item through DefaultCDIR_item or clears it, and
        /// disposing the old item happens in OnCDIR_itemChanged.
        /// </summary>
        public bool HasCDIR_item
        {
            get
            {
                return this.CDIR_item != null;
            }
            set
            {
                if (HasCDIR_item == value)
                    return;
                this.CDIR_item = value ? this.DefaultCDIR_item() : null;
            }
        }
        private PanelViewItem _CDIR_item;
        /// <summary>
        /// Replacing this item does not move it into Panel0 or Items. InitializeComponent adds only
        /// the instance that exists when it runs.
        /// </summary>
        public PanelViewItem CDIR_item
        {
            get
            {
                return this._CDIR_item;
            }
            set
            {
                if (this._CDIR_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// Disposes the outgoing item and initializes the incoming one under the name "CDIR_item",
        /// unless it is already initialized.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item" );
            }
        }
        /// <summary>
        /// Factory for the code label. InitializeComponent later sets its name, its 120 by 21 size,
        /// its right-aligned text and its left docking.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }
        public bool HasCDIR_label
        {
            get
            {
                return this.CDIR_label != null;
            }
            set
            {
                if (HasCDIR_label == value)
                    return;
                this.CDIR_label = value ? this.DefaultCDIR_label() : null;
            }
        }
        /// <summary>
        /// Backing field for the label that CDIR_item refers to through its Label property.
        /// </summary>
        private AyLabel _CDIR_label;
        public AyLabel CDIR_label
        {
            get
            {
                return this._CDIR_label;
            }
            set
            {
                if (this._CDIR_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        /// <summary>
        /// The same dispose-then-initialize hook, keyed by the name "CDIR_label". Swapping the
        /// label here does not update CDIR_item.Label.
        /// </summary>
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label" );
            }
        }
        /// <summary>
        /// Factory for the code editor, a select text box docked to fill its item and drawn in blue
        /// text.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox();
        }
        public bool HasCDIR
        {
            get
            {
                return this.CDIR != null;
            }
            set
            {
                if (HasCDIR == value)
                    return;
                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// Backing field for the code editor. InitializeComponent attaches this instance to
        /// CDIR_item as its Control.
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
                if (this._CDIR == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR" );
            }
        }
        /// <summary>
        /// Factory for the title item. Its rectangle is 2 by 1, which together with the 1 by 1 code
        /// item gives the same total of three as the panel's column count.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasTITLE_item
        {
            get
            {
                return this.TITLE_item != null;
            }
            set
            {
                if (HasTITLE_item == value)
                    return;
                this.TITLE_item = value ? this.DefaultTITLE_item() : null;
            }
        }
        private PanelViewItem _TITLE_item;
        public PanelViewItem TITLE_item
        {
            get
            {
                return this._TITLE_item;
            }
            set
            {
                if (this._TITLE_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item" );
            }
        }
        /// <summary>
        /// Factory for the title label. Except for its text, it is configured the same way as the
        /// code label.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasTITLE_label
        {
            get
            {
                return this.TITLE_label != null;
            }
            set
            {
                if (HasTITLE_label == value)
                    return;
                this.TITLE_label = value ? this.DefaultTITLE_label() : null;
            }
        }
        private AyLabel _TITLE_label;
        public AyLabel TITLE_label
        {
            get
            {
                return this._TITLE_label;
            }
            set
            {
                if (this._TITLE_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label" );
            }
        }
        /// <summary>
        /// Factory for the title editor, which is also a select text box, like the code editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasTITLE
        {
            get
            {
                return this.TITLE != null;
            }
            set
            {
                if (HasTITLE == value)
                    return;
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }
        private AySelectTextBox _TITLE;
        public AySelectTextBox TITLE
        {
            get
            {
                return this._TITLE;
            }
            set
            {
                if (this._TITLE == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE" );
            }
        }
        /// <summary>
        /// Factory for the message item, which InitializeComponent gives the largest rectangle, 3
        /// by 6.
        /// </summary>
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }
        public bool HasMESSAGE_item
        {
            get
            {
                return this.MESSAGE_item != null;
            }
            set
            {
                if (HasMESSAGE_item == value)
                    return;
                this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
            }
        }
        private PanelViewItem _MESSAGE_item;
        public PanelViewItem MESSAGE_item
        {
            get
            {
                return this._MESSAGE_item;
            }
            set
            {
                if (this._MESSAGE_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item" );
            }
        }
        /// <summary>
        /// Factory for the message label. InitializeComponent sets its height to 168 instead of 21.
        /// </summary>
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }
        public bool HasMESSAGE_label
        {
            get
            {
                return this.MESSAGE_label != null;
            }
            set
            {
                if (HasMESSAGE_label == value)
                    return;
                this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
            }
        }
        private AyLabel _MESSAGE_label;
        public AyLabel MESSAGE_label
        {
            get
            {
                return this._MESSAGE_label;
            }
            set
            {
                if (this._MESSAGE_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                MESSAGE_labelChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label" );
            }
        }
        /// <summary>
        /// Factory for the message editor. It is a multi-line text box, the only editor here that
        /// is not a select text box.
        /// </summary>
        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }
        public bool HasMESSAGE
        {
            get
            {
                return this.MESSAGE != null;
            }
            set
            {
                if (HasMESSAGE == value)
                    return;
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }
        /// <summary>
        /// Backing field for the message editor. Like every other component, it is replaced only
        /// through its property setter, so the old instance is always disposed.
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
                if (this._MESSAGE == value)
                    return;
                var e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE" );
            }
        }
        /// <summary>
        /// Passes the menu strip change to the base handler. For a non-null new strip, this class
        /// adds nothing beyond that.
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

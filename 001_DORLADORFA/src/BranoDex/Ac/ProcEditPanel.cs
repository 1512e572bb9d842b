/*
 * Defines a WinForms edit form that shows one panel, Panel0, holding three labelled fields, each a
 * PanelViewItem pairing an AyLabel with an editor. DefineComponent switches on the Has flags. Each
 * flag's setter builds its control through a virtual Default factory and passes it to a change
 * hook, which disposes the replaced value and initializes the new one. InitializeComponent then
 * configures the already-built controls, lays them out on a three-column grid and routes every
 * item's ValueChanged to the shared OnValueChanged handler. Dispose clears the item and panel
 * flags, which disposes them through the same hooks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.BranoDex.Ac
{
    /// <summary>
    /// This is the edit panel for the Proc view of the Ac table in BranoDex. It shows one section with
    /// a number, a title and a message field. Every part is a property with a Has flag, a virtual
    /// Default factory and a change event.
    /// </summary>
    public class ProcEditPanel : FormEditPanel
    {
        #region Constructor
        /// <summary>
        /// Backing fields for the panel, items, labels and editors. A null field means the control
        /// does not exist, and that is what each Has flag reports. Write them only through the
        /// property setters so the change hooks run.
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
        public ProcEditPanel()
            : base()
        { }
        #endregion
        #region Designer
        protected override String DefaultDesignPath()
        {
            return ".DORLADOR.FA.BranoDex.Ac.ProcEditPanel.";
        }
        /// <summary>
        /// The base setup runs first, so the module, table and view names set after it replace any
        /// values the base assigned.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BranoDex";
            this.TableName = "Ac";
            this.VieName = "Proc";
        }
        /// <summary>
        /// Creates every control by turning on its Has flag; the nested braces only mirror the
        /// panel, item, and label-and-editor hierarchy. Panel0 is created before the items, and
        /// each item before its label and editor. All of them must exist before InitializeComponent
        /// dereferences them.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasPanel0 = true;
            {
                this.HasCDIR_item = true;
                {
                    this.HasCDIR_label = true;
                    this.HasCDIR = true;
                }
            }
            {
                this.HasTITLE_item = true;
                {
                    this.HasTITLE_label = true;
                    this.HasTITLE = true;
                }
            }
            {
                this.HasMESSAGE_item = true;
                {
                    this.HasMESSAGE_label = true;
                    this.HasMESSAGE = true;
                }
            }
        }
        /// <summary>
        /// Clearing an item flag sets the item to null, and its change hook disposes the old item.
        /// Panel0 is cleared after its items, and the base dispose runs last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.HasCDIR_item = false;
            this.HasTITLE_item = false;
            this.HasMESSAGE_item = false;
            this.HasPanel0 = false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// Sets up the lookup table first. CaseSensitive makes its string comparisons
        /// case-sensitive. BeginLoadData suspends notifications, index upkeep and constraint checks
        /// until EndLoadData. LoadDataRow with true adds the single row already accepted, in the
        /// Unchanged state. The panel's edits and the row's edits are each bracketed by a Reput
        /// begin and end call. Each item receives its label and editor and is added both to Panel0
        /// and to Items. Its layout bounds have widths of 1, 2 and 3, counted against a
        /// ColumnsCount of 3. Every property used here must already be non-null.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            {
                this.comboBoxTable = new DataTable("comboBox");
                this.comboBoxTable.Columns.AddRange(new DataColumn[] {
                    new DataColumn("DIR", typeof(String)),
                    new DataColumn("CDIR", typeof(String)),
                    new DataColumn("TITLE", typeof(String)),
                    new DataColumn("DEFAULTVALUE", typeof(String))});
                this.comboBoxTable.CaseSensitive = true;
                this.comboBoxTable.BeginLoadData();
                this.comboBoxTable.LoadDataRow(new object[] {
                    ".",
                    "_NULL",
                    "",
                    ""}, true);
                this.comboBoxTable.EndLoadData();
            }
            this.Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1;
            {
                this.Panel0.ColumnsCount = 3;
                {
                    {
                        this.CDIR_label.Name = "CDIR_label";
                        this.CDIR_label.Size = new Size(120, 21);
                        this.CDIR_label.Text = "编号";
                        this.CDIR_label.TextAlign = ContentAlignment.MiddleRight;
                        this.CDIR_label.Dock = DockStyle.Left;
                        this.CDIR.Dock = DockStyle.Fill;
                        this.CDIR.Name = "CDIR";
                        this.CDIR.ForeColor = Color.Blue;
                        this.CDIR_item.Title = "编号";
                        this.CDIR_item.Name = "CDIR";
                        this.CDIR_item.Label = this.CDIR_label;
                        this.CDIR_item.Control = this.CDIR;
                        this.CDIR_item.ValueChanged += this.OnValueChanged;
                        this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
                        this.Panel0.Add(this.CDIR_item);
                        this.Items.Add(this.CDIR_item);
                    }
                    {
                        this.TITLE_label.Name = "TITLE_label";
                        this.TITLE_label.Size = new Size(120, 21);
                        this.TITLE_label.Text = "标题";
                        this.TITLE_label.TextAlign = ContentAlignment.MiddleRight;
                        this.TITLE_label.Dock = DockStyle.Left;
                        this.TITLE.Dock = DockStyle.Fill;
                        this.TITLE.Name = "TITLE";
                        this.TITLE.ForeColor = Color.Blue;
                        this.TITLE_item.Title = "标题";
                        this.TITLE_item.Name = "TITLE";
                        this.TITLE_item.Label = this.TITLE_label;
                        this.TITLE_item.Control = this.TITLE;
                        this.TITLE_item.ValueChanged += this.OnValueChanged;
                        this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
                        this.Panel0.Add(this.TITLE_item);
                        this.Items.Add(this.TITLE_item);
                    }
                    {
                        this.MESSAGE_label.Name = "MESSAGE_label";
                        this.MESSAGE_label.Size = new Size(120, 168);
                        this.MESSAGE_label.Text = "消息";
                        this.MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
                        this.MESSAGE_label.Dock = DockStyle.Left;
                        this.MESSAGE.Dock = DockStyle.Fill;
                        this.MESSAGE.Name = "MESSAGE";
                        this.MESSAGE.ForeColor = Color.Blue;
                        this.MESSAGE_item.Title = "消息";
                        this.MESSAGE_item.Name = "MESSAGE";
                        this.MESSAGE_item.Label = this.MESSAGE_label;
                        this.MESSAGE_item.Control = this.MESSAGE;
                        this.MESSAGE_item.ValueChanged += this.OnValueChanged;
                        this.MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
                        this.Panel0.Add(this.MESSAGE_item);
                        this.Items.Add(this.MESSAGE_item);
                    }
                }
            }
            this.Panel0.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "办理";
        }
        #endregion
        #region Property
        /// <summary>
        /// Virtual so a subclass can return its own PanelView, or a subtype, whenever HasPanel0 is
        /// switched on. Each call makes a new instance.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        public Boolean HasPanel0
        {
            get { return this._Panel0 != null; }
            set
            {
                // Setting the flag to its current state does nothing, so turning it on twice keeps
                // the existing panel instead of disposing it for a fresh one.
                if (this.HasPanel0 == value)
                    return;
                // A true value builds a panel from the factory and false stores null. Either way
                // the Panel0 setter runs, so the old panel is disposed.
                this.Panel0 = value ? this.DefaultPanel0() : null;
            }
        }
        public PanelView Panel0
        {
            get { return this._Panel0; }
            set
            {
                // Reassigning the same instance must be a no-op; otherwise the change hook would
                // dispose the panel that stays assigned.
                if (object.ReferenceEquals(this._Panel0, value))
                    return;
                // The args capture the old value before the field is overwritten, because the hook
                // needs it in order to dispose it.
                var e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                this._Panel0 = value;
                // The protected hook runs before the public event, so subscribers see the old
                // panel already disposed and the new one initialized.
                this.OnPanel0Changed(e);
                this.Panel0Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // Disposing the replaced panel here makes this form the owner of any value assigned to
            // Panel0: assigning a new panel or null ends the previous one's life.
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Only a value that is not yet initialized gets Init, so assigning an instance
                // that was set up elsewhere does not run Init a second time.
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "Panel0");
            }
        }
        /// <summary>
        /// Same factory, flag, setter and change-hook pattern as Panel0, for the item that pairs
        /// CDIR_label with CDIR. InitializeComponent wires its ValueChanged to OnValueChanged and
        /// adds it to both Panel0 and Items.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }
        public Boolean HasCDIR_item
        {
            get { return this._CDIR_item != null; }
            set
            {
                if (this.HasCDIR_item == value)
                    return;
                this.CDIR_item = value ? this.DefaultCDIR_item() : null;
            }
        }
        public PanelViewItem CDIR_item
        {
            get { return this._CDIR_item; }
            set
            {
                if (object.ReferenceEquals(this._CDIR_item, value))
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                this.CDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// Disposing the old item when it is replaced or cleared is what lets Dispose release it
        /// just by setting HasCDIR_item to false.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "CDIR_item");
            }
        }
        /// <summary>
        /// Factory for the first field's label; HasCDIR_label creates it in DefineComponent before
        /// InitializeComponent sizes and docks it.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }
        public Boolean HasCDIR_label
        {
            get { return this._CDIR_label != null; }
            set
            {
                if (this.HasCDIR_label == value)
                    return;
                this.CDIR_label = value ? this.DefaultCDIR_label() : null;
            }
        }
        public AyLabel CDIR_label
        {
            get { return this._CDIR_label; }
            set
            {
                if (object.ReferenceEquals(this._CDIR_label, value))
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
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
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "CDIR_label");
            }
        }
        /// <summary>
        /// Factory for the first field's editor, a select text box that InitializeComponent docks
        /// to fill the space beside the label.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox();
        }
        public Boolean HasCDIR
        {
            get { return this._CDIR != null; }
            set
            {
                if (this.HasCDIR == value)
                    return;
                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }
        public AySelectTextBox CDIR
        {
            get { return this._CDIR; }
            set
            {
                if (object.ReferenceEquals(this._CDIR, value))
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        /// <summary>
        /// Init receives the name CDIR, the same string InitializeComponent assigns to the control
        /// and to its item.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "CDIR");
            }
        }
        /// <summary>
        /// Item for the second field. InitializeComponent gives it a bounds width of 2, so together
        /// with the first item's width of 1 the two add up to the panel's ColumnsCount of 3.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }
        public Boolean HasTITLE_item
        {
            get { return this._TITLE_item != null; }
            set
            {
                if (this.HasTITLE_item == value)
                    return;
                this.TITLE_item = value ? this.DefaultTITLE_item() : null;
            }
        }
        public PanelViewItem TITLE_item
        {
            get { return this._TITLE_item; }
            set
            {
                if (object.ReferenceEquals(this._TITLE_item, value))
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                this.TITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "TITLE_item");
            }
        }
        /// <summary>
        /// Label for the second field, created and configured the same way as CDIR_label.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }
        public Boolean HasTITLE_label
        {
            get { return this._TITLE_label != null; }
            set
            {
                if (this.HasTITLE_label == value)
                    return;
                this.TITLE_label = value ? this.DefaultTITLE_label() : null;
            }
        }
        public AyLabel TITLE_label
        {
            get { return this._TITLE_label; }
            set
            {
                if (object.ReferenceEquals(this._TITLE_label, value))
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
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
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "TITLE_label");
            }
        }
        /// <summary>
        /// Editor for the second field. Like DefaultCDIR it returns an AySelectTextBox, and a
        /// subclass can substitute another instance by overriding this factory.
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }
        public Boolean HasTITLE
        {
            get { return this._TITLE != null; }
            set
            {
                if (this.HasTITLE == value)
                    return;
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }
        public AySelectTextBox TITLE
        {
            get { return this._TITLE; }
            set
            {
                if (object.ReferenceEquals(this._TITLE, value))
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "TITLE");
            }
        }
        /// <summary>
        /// Item for the multi-line field. Its bounds width of 3 equals ColumnsCount, and its height
        /// is 6 against 1 for the other two items.
        /// </summary>
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }
        public Boolean HasMESSAGE_item
        {
            get { return this._MESSAGE_item != null; }
            set
            {
                if (this.HasMESSAGE_item == value)
                    return;
                this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
            }
        }
        public PanelViewItem MESSAGE_item
        {
            get { return this._MESSAGE_item; }
            set
            {
                if (object.ReferenceEquals(this._MESSAGE_item, value))
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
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
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }
        /// <summary>
        /// Label for the multi-line field. InitializeComponent sizes it 120 by 168 instead of the
        /// 120 by 21 used for the other labels.
        /// </summary>
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }
        public Boolean HasMESSAGE_label
        {
            get { return this._MESSAGE_label != null; }
            set
            {
                if (this.HasMESSAGE_label == value)
                    return;
                this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
            }
        }
        public AyLabel MESSAGE_label
        {
            get { return this._MESSAGE_label; }
            set
            {
                if (object.ReferenceEquals(this._MESSAGE_label, value))
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                this.MESSAGE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }
        /// <summary>
        /// The only field whose editor is an AyMulTextBox rather than an AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }
        public Boolean HasMESSAGE
        {
            get { return this._MESSAGE != null; }
            set
            {
                if (this.HasMESSAGE == value)
                    return;
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }
        public AyMulTextBox MESSAGE
        {
            get { return this._MESSAGE; }
            set
            {
                if (object.ReferenceEquals(this._MESSAGE, value))
                    return;
                var e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                this.MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        /// <summary>
        /// As in every hook here, the replaced editor is disposed before the new one is
        /// initialized.
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "MESSAGE");
            }
        }
        #endregion
        #region MenuStrip
        /// <summary>
        /// Passes the menu-strip change to the base handler first; the panel adds no menu items of
        /// its own.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if ((e.NewValue != null))
            {
            }
        }
        #endregion
    }
}

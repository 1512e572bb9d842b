/*
 * Builds a form edit panel for the Read view of table Ac with the same layout as ProcEditPanel:
 * one panel view containing a single labelled multi-line text box, plus a one-row lookup table.
 * DefineComponent switches all four parts on, and InitializeComponent reads them without null
 * checks, then nests the item into Panel0 and Panel0 into PanelViewRow. Every part goes through a
 * setter that disposes the outgoing object, initializes the incoming one and raises a change
 * event. Only the view name, design path and title string differ from the Proc panel.
 */
#pragma warning disable

namespace DORLADOR.Fi.WelsaLix.Ac {
    using System.Drawing;
    using System.Windows.Forms;
    using CN.Common;
    
    public class ReadEditPanel : CN.Common.FormEditPanel {
        
        /// <summary>
        /// Null when the panel is absent; HasPanel0 reports exactly that.
        /// </summary>
        private CN.Common.PanelView _Panel0;
        
        private CN.Common.PanelViewItem _MESSAGE_item;
        
        private CN.Common.AyLabel _MESSAGE_label;
        
        private CN.Common.AyMulTextBox _MESSAGE;
        
        /// <summary>
        /// Empty; the parts are created by the DefineComponent override and configured by
        /// InitializeComponent.
        /// </summary>
        public ReadEditPanel() {
        }
        
        protected override string DefaultDesignPath() {
            // Namespace and class name separated by dots, with a leading and a trailing dot.
            return ".DORLADOR.Fi.WelsaLix.Ac.ReadEditPanel.";
        }
        
        /// <summary>
        /// Module, table and view names bind this panel to the "Read" view of table Ac in module
        /// WelsaLix.
        /// </summary>
        protected override void InitializePara() {
            // The base call comes first so the module, table and view names set below are the
            // final ones.
            base.InitializePara();
            this.ModName = "WelsaLix";
            this.TableName = "Ac";
            this.VieName = "Read";
        }
        
        protected override void DefineComponent() {
            // Creates the panel, item, label and text box through their Default* factories; each
            // passes through its setter and handler, so each is inited. InitializeComponent
            // assumes all four exist.
            base.DefineComponent();
            this.HasPanel0 = true;
            this.HasMESSAGE_item = true;
            this.HasMESSAGE_label = true;
            this.HasMESSAGE = true;
        }
        
        protected override void Dispose(bool disposing) {
            // Clearing through the Has* setters makes the change handlers dispose the item first
            // and then the panel.
            this.HasMESSAGE_item = false;
            this.HasPanel0 = false;
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Fills comboBoxTable with four string columns and one accepted row (DIR ".", CDIR
        /// "_NULL", empty TITLE and DEFAULTVALUE); CaseSensitive makes the table's string
        /// comparisons case sensitive. Panel0 setup sits between ReputBeginAll and ReputEndAll, and
        /// the row insertion between ReputBegin and ReputEnd. The label is 120 wide and docked
        /// left, the text box fills, and the item's bounds width 3 matches ColumnsCount 3. The item
        /// is added to Panel0 and also to Items, and its ValueChanged is routed to OnValueChanged.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            this.comboBoxTable = new System.Data.DataTable("comboBox");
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
                        "",
                        ""}, true);
            this.comboBoxTable.EndLoadData();
            this.Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1F;
            this.Panel0.ColumnsCount = 3;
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
            this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
            this.Panel0.Add(this.MESSAGE_item);
            this.Items.Add(this.MESSAGE_item);
            this.Panel0.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "办结";
        }
        
        /// <summary>
        /// Overridable creation point for the panel; only HasPanel0 calls it.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0() {
            return new CN.Common.PanelView();
        }
        
        /// <summary>
        /// The setter does nothing when the requested state already holds, so true never replaces
        /// an existing panel. Otherwise it creates with DefaultPanel0 or assigns null, both through
        /// the Panel0 setter.
        /// </summary>
        public bool HasPanel0 {
            get {
                return (this._Panel0 != null);
            }
            set {
                if ((HasPanel0 == value)) {
                    return;
                }
                if (value) {
                    this.Panel0 = this.DefaultPanel0();
                }
                else {
                    this.Panel0 = null;
                }
            }
        }
        
        public CN.Common.PanelView Panel0 {
            get {
                return this._Panel0;
            }
            set {
                // The same panel assigned again returns early: no disposal and no event.
                if ((this._Panel0 == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0, value);
                this._Panel0 = value;
                // The hook disposes and inits before the public event fires, so Panel0Changed
                // subscribers see the final state.
                this.OnPanel0Changed(e);
                if ((this.Panel0Changed != null)) {
                    this.Panel0Changed(this, e);
                }
            }
        }
        
        /// <summary>
        /// Occurs when the property changes
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        
        /// <summary>
        /// Called when the property changes
        /// </summary>
        /// <param name="e">Indicates the event args</param>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) {
            // The outgoing panel is disposed, so the caller must not keep using it after replacing
            // it.
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Only a panel with IsInited false is inited, named "Panel0" with this edit panel
                // as owner.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "Panel0", new object[0]);
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item() {
            return new CN.Common.PanelViewItem();
        }
        
        /// <summary>
        /// A no-op when unchanged; otherwise create through DefaultMESSAGE_item or clear to null,
        /// disposing the old item.
        /// </summary>
        public bool HasMESSAGE_item {
            get {
                return (this._MESSAGE_item != null);
            }
            set {
                if ((HasMESSAGE_item == value)) {
                    return;
                }
                if (value) {
                    this.MESSAGE_item = this.DefaultMESSAGE_item();
                }
                else {
                    this.MESSAGE_item = null;
                }
            }
        }
        
        public CN.Common.PanelViewItem MESSAGE_item {
            get {
                return this._MESSAGE_item;
            }
            set {
                // Reassigning the current item skips the dispose and MESSAGE_itemChanged.
                if ((this._MESSAGE_item == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                if ((this.MESSAGE_itemChanged != null)) {
                    this.MESSAGE_itemChanged(this, e);
                }
            }
        }
        
        /// <summary>
        /// Occurs when the property changes
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
        
        /// <summary>
        /// Called when the property changes
        /// </summary>
        /// <param name="e">Indicates the event args</param>
        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            // This is where Dispose(bool) actually releases the item when it switches
            // HasMESSAGE_item off.
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Init uses "MESSAGE_item", while InitializeComponent gives the item the Name
                // "MESSAGE".
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "MESSAGE_item", new object[0]);
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultMESSAGE_label() {
            return new CN.Common.AyLabel();
        }
        
        /// <summary>
        /// True creates the label via DefaultMESSAGE_label; false clears it, disposing the old one.
        /// </summary>
        public bool HasMESSAGE_label {
            get {
                return (this._MESSAGE_label != null);
            }
            set {
                if ((HasMESSAGE_label == value)) {
                    return;
                }
                if (value) {
                    this.MESSAGE_label = this.DefaultMESSAGE_label();
                }
                else {
                    this.MESSAGE_label = null;
                }
            }
        }
        
        public CN.Common.AyLabel MESSAGE_label {
            get {
                return this._MESSAGE_label;
            }
            set {
                if ((this._MESSAGE_label == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                if ((this.MESSAGE_labelChanged != null)) {
                    this.MESSAGE_labelChanged(this, e);
                }
            }
        }
        
        /// <summary>
        /// Occurs when the property changes
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;
        
        /// <summary>
        /// Called when the property changes
        /// </summary>
        /// <param name="e">Indicates the event args</param>
        protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            // Replacing or clearing the label disposes the previous instance.
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "MESSAGE_label", new object[0]);
            }
        }
        
        protected virtual CN.Common.AyMulTextBox DefaultMESSAGE() {
            return new CN.Common.AyMulTextBox();
        }
        
        /// <summary>
        /// True creates the text box via DefaultMESSAGE; false clears and disposes it.
        /// </summary>
        public bool HasMESSAGE {
            get {
                return (this._MESSAGE != null);
            }
            set {
                if ((HasMESSAGE == value)) {
                    return;
                }
                if (value) {
                    this.MESSAGE = this.DefaultMESSAGE();
                }
                else {
                    this.MESSAGE = null;
                }
            }
        }
        
        public CN.Common.AyMulTextBox MESSAGE {
            get {
                return this._MESSAGE;
            }
            set {
                if ((this._MESSAGE == value)) {
                    return;
                }
                // Built while the field still holds the outgoing text box, so the args carry both
                // values.
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                if ((this.MESSAGEChanged != null)) {
                    this.MESSAGEChanged(this, e);
                }
            }
        }
        
        /// <summary>
        /// Occurs when the property changes
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;
        
        /// <summary>
        /// Called when the property changes
        /// </summary>
        /// <param name="e">Indicates the event args</param>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Named "MESSAGE", matching the control Name set in InitializeComponent.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "MESSAGE", new object[0]);
            }
        }
        
        /// <summary>
        /// Called when the property changes
        /// </summary>
        /// <param name="e">Indicates the event args</param>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if ((e.NewValue != null)) {
            }
        }
    }
}

/*
 * Builds a form edit panel for the Proc view of table Ac: one panel view holding a single labelled
 * multi-line text box, plus a one-row lookup table. DefineComponent creates the panel, item, label
 * and text box through their Has* switches, and InitializeComponent then configures and nests
 * them, so it depends on all four being non-null. Each part sits behind a property whose setter
 * disposes the replaced object, initializes the new one with its member name and raises a change
 * event. Dispose releases the item and then the panel through those same setters before calling
 * the base class.
 */
#pragma warning disable

namespace DORLADOR.Fi.WelsaLix.Ac {
    using System.Drawing;
    using System.Windows.Forms;
    using CN.Common;
    
    public class ProcEditPanel : CN.Common.FormEditPanel {
        
        /// <summary>
        /// Backing field for Panel0; HasPanel0 is true exactly when this is non-null.
        /// </summary>
        private CN.Common.PanelView _Panel0;
        
        private CN.Common.PanelViewItem _MESSAGE_item;
        
        private CN.Common.AyLabel _MESSAGE_label;
        
        private CN.Common.AyMulTextBox _MESSAGE;
        
        /// <summary>
        /// Creates nothing itself; the parts are built in the DefineComponent and
        /// InitializeComponent overrides below.
        /// </summary>
        public ProcEditPanel() {
        }
        
        protected override string DefaultDesignPath() {
            // The namespace and class name joined by dots, with one more dot at each end.
            return ".DORLADOR.Fi.WelsaLix.Ac.ProcEditPanel.";
        }
        
        /// <summary>
        /// Module, table and view names tie this panel to the "Proc" view of table Ac in module
        /// WelsaLix. ReadEditPanel differs only in using "Read".
        /// </summary>
        protected override void InitializePara() {
            // The base settings run first, so the three names below replace any values it assigns.
            base.InitializePara();
            this.ModName = "WelsaLix";
            this.TableName = "Ac";
            this.VieName = "Proc";
        }
        
        protected override void DefineComponent() {
            // Each Has* = true builds its part through the overridable Default* factory and the
            // property setter, so Init runs on it; InitializeComponent dereferences all four
            // parts, so none may be left unset.
            base.DefineComponent();
            this.HasPanel0 = true;
            this.HasMESSAGE_item = true;
            this.HasMESSAGE_label = true;
            this.HasMESSAGE = true;
        }
        
        protected override void Dispose(bool disposing) {
            // Switching off goes through the setters, so the change handlers dispose the objects;
            // the item is released before the panel it was added to.
            this.HasMESSAGE_item = false;
            this.HasPanel0 = false;
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds comboBoxTable with four string columns and loads one row (DIR ".", CDIR "_NULL",
        /// empty TITLE and DEFAULTVALUE); LoadDataRow with true accepts it, leaving it Unchanged.
        /// Panel0's setup is bracketed by ReputBeginAll/ReputEndAll and the row insertion by
        /// ReputBegin/ReputEnd, so each pair must stay matched. The label docks left at width 120
        /// next to the Fill text box, and the item's bounds width of 3 equals Panel0's ColumnsCount
        /// of 3. The item goes into both Panel0 and Items.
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
            this.Title = "办理";
        }
        
        /// <summary>
        /// Overridable factory used only by HasPanel0; a subclass can return a derived PanelView
        /// here.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0() {
            return new CN.Common.PanelView();
        }
        
        /// <summary>
        /// Calling the setter twice with true keeps the first panel, because it returns when the
        /// state already matches. True builds a panel with DefaultPanel0, false assigns null, and
        /// both paths run through the Panel0 setter, so Init and disposal still happen.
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
                // An equal assignment returns early, so reassigning the current panel neither
                // disposes it nor raises Panel0Changed.
                if ((this._Panel0 == value)) {
                    return;
                }
                // The args capture the old value before the field is overwritten, so both handlers
                // see old and new.
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0, value);
                this._Panel0 = value;
                // The protected hook runs before the public event, so subscribers see an already
                // disposed old panel and an initialized new one.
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
            // The replaced panel is disposed here, so code that swaps in another panel must not
            // keep using the old one.
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Init runs only on a panel not yet inited, with this edit panel as owner and
                // "Panel0" as name; a panel inited elsewhere keeps its earlier setup.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "Panel0", new object[0]);
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item() {
            return new CN.Common.PanelViewItem();
        }
        
        /// <summary>
        /// Same switch pattern as HasPanel0: a no-op when unchanged, otherwise create through
        /// DefaultMESSAGE_item or clear to null.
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
                // Reassigning the current item is ignored, so no dispose and no
                // MESSAGE_itemChanged.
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
            // Dispose(bool) relies on this step when it sets HasMESSAGE_item to false.
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Init receives "MESSAGE_item", while InitializeComponent later sets the item's
                // Name to "MESSAGE".
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "MESSAGE_item", new object[0]);
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultMESSAGE_label() {
            return new CN.Common.AyLabel();
        }
        
        /// <summary>
        /// True builds the label through DefaultMESSAGE_label; false disposes the current label
        /// through the setter.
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
            // The old label is disposed when it is replaced or cleared.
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
        /// True builds the text box through DefaultMESSAGE; false clears it and disposes the old
        /// one.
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
                // Built before the field changes so the args still hold the outgoing text box.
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
                // Init names this part "MESSAGE", the same name InitializeComponent assigns to the
                // control.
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

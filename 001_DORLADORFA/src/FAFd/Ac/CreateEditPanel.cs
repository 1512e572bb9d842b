/*
 * Builds an edit panel for the Ac table of module FAFd under the view Create: one panel with three
 * columns holding three labelled fields, CDIR and TITLE in AySelectTextBox controls and MESSAGE in
 * an AyMulTextBox. All ten parts (the panel, three items, three labels, three controls) follow one
 * pattern. A Has flag builds the part from an overridable Default factory or drops it, and a
 * property setter disposes the part it replaces, initializes the new one and raises a change
 * event. DefineComponent switches all ten flags on, and InitializeComponent dereferences every
 * part, so they must exist before it runs.
 */
namespace DORLADOR.FA.FAFd.Ac {
    public class CreateEditPanel : CN.Common.FormEditPanel {
        /// <summary>
        /// Backing fields for the ten parts; a null field means the part is absent, which is
        /// exactly what the matching Has property reports.
        /// </summary>
        private CN.Common.PanelView _Panel0;
        private CN.Common.PanelViewItem _CDIR_item;
        private CN.Common.AyLabel _CDIR_label;
        private CN.Common.AySelectTextBox _CDIR;
        private CN.Common.PanelViewItem _TITLE_item;
        private CN.Common.AyLabel _TITLE_label;
        private CN.Common.AySelectTextBox _TITLE;
        private CN.Common.PanelViewItem _MESSAGE_item;
        private CN.Common.AyLabel _MESSAGE_label;
        private CN.Common.AyMulTextBox _MESSAGE;

        public CreateEditPanel() : base() {
        }

        /// <summary>
        /// Returns this class's namespace and name as one dotted path with a leading and a trailing
        /// dot, the same shape as the ".FAFd.Ac.Create." paths that ExpressPanel adds to
        /// ColumnTable.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.FA.FAFd.Ac.CreateEditPanel.";
        }

        /// <summary>
        /// ModName and TableName match the values ExpressPanel sets, and VieName selects the
        /// "Create" view that ExpressPanel adds to VieTable with CDIR, TITLE and MESSAGE among its
        /// eight columns; changing one side without the other leaves them unmatched.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            this.ModName = "FAFd";
            this.TableName = "Ac";
            this.VieName = "Create";
        }

        /// <summary>
        /// Turning each flag on makes its setter build the part through the matching Default
        /// factory and initialize it; a part that already exists is kept, because the Has setters
        /// ignore a value equal to the current one.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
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

        /// <summary>
        /// Setting these flags to false assigns null through the property setters, whose change
        /// handlers dispose the three items and the panel; only after that does the base disposal
        /// run.
        /// </summary>
        protected override void Dispose(bool disposing) {
            this.HasCDIR_item = false;
            this.HasTITLE_item = false;
            this.HasMESSAGE_item = false;
            this.HasPanel0 = false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a case-sensitive table named comboBox with four string columns, loading one row
        /// between BeginLoadData and EndLoadData with its changes accepted. Then, between Panel0's
        /// ReputBeginAll and ReputEndAll, each label gets its text, a width of 120 pixels, left
        /// docking and middle-right alignment, and its control fills the rest in blue. An item
        /// takes the label, the control and the OnValueChanged handler before being added to both
        /// Panel0 and Items. Panel0 joins PanelViewRow inside its own ReputBegin and ReputEnd pair,
        /// and the form Title is set last.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{new System.Data.DataColumn("DIR", typeof(System.String)), new System.Data.DataColumn("CDIR", typeof(System.String)), new System.Data.DataColumn("TITLE", typeof(System.String)), new System.Data.DataColumn("DEFAULTVALUE", typeof(System.String))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new System.Object[]{".", "_NULL", "", ""}, true);
            this.comboBoxTable.EndLoadData();
            this.Panel0.Engineer.ReputBeginAll();
            ((System.Windows.Forms.Control)(this.Panel0)).Name = "Panel0";
            ((System.Windows.Forms.Control)(this.Panel0)).Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1f;
            this.Panel0.ColumnsCount = 3;
            ((System.Windows.Forms.Control)(this.CDIR_label)).Name = "CDIR_label";
            ((System.Windows.Forms.Control)(this.CDIR_label)).Size = new System.Drawing.Size(120, 21);
            ((System.Windows.Forms.Control)(this.CDIR_label)).Text = "编号";
            ((System.Windows.Forms.Label)(this.CDIR_label)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)(this.CDIR_label)).Dock = System.Windows.Forms.DockStyle.Left;
            ((System.Windows.Forms.Control)(this.CDIR)).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)(this.CDIR)).Name = "CDIR";
            ((System.Windows.Forms.Control)(this.CDIR)).ForeColor = System.Drawing.Color.Blue;
            this.CDIR_item.Title = "编号";
            ((System.Windows.Forms.Control)(this.CDIR_item)).Name = "CDIR";
            this.CDIR_item.Label = this.CDIR_label;
            this.CDIR_item.Control = this.CDIR;
            this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.CDIR_item);
            this.Items.Add(this.CDIR_item);
            ((System.Windows.Forms.Control)(this.TITLE_label)).Name = "TITLE_label";
            ((System.Windows.Forms.Control)(this.TITLE_label)).Size = new System.Drawing.Size(120, 21);
            ((System.Windows.Forms.Control)(this.TITLE_label)).Text = "标题";
            ((System.Windows.Forms.Label)(this.TITLE_label)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)(this.TITLE_label)).Dock = System.Windows.Forms.DockStyle.Left;
            ((System.Windows.Forms.Control)(this.TITLE)).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)(this.TITLE)).Name = "TITLE";
            ((System.Windows.Forms.Control)(this.TITLE)).ForeColor = System.Drawing.Color.Blue;
            this.TITLE_item.Title = "标题";
            ((System.Windows.Forms.Control)(this.TITLE_item)).Name = "TITLE";
            this.TITLE_item.Label = this.TITLE_label;
            this.TITLE_item.Control = this.TITLE;
            this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            this.Panel0.Add(this.TITLE_item);
            this.Items.Add(this.TITLE_item);
            ((System.Windows.Forms.Control)(this.MESSAGE_label)).Name = "MESSAGE_label";
            ((System.Windows.Forms.Control)(this.MESSAGE_label)).Size = new System.Drawing.Size(120, 168);
            ((System.Windows.Forms.Control)(this.MESSAGE_label)).Text = "消息";
            ((System.Windows.Forms.Label)(this.MESSAGE_label)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)(this.MESSAGE_label)).Dock = System.Windows.Forms.DockStyle.Left;
            ((System.Windows.Forms.Control)(this.MESSAGE)).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)(this.MESSAGE)).Name = "MESSAGE";
            ((System.Windows.Forms.Control)(this.MESSAGE)).ForeColor = System.Drawing.Color.Blue;
            this.MESSAGE_item.Title = "消息";
            ((System.Windows.Forms.Control)(this.MESSAGE_item)).Name = "MESSAGE";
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
        /// Overridable factory that HasPanel0 calls when switched on; a subclass can supply another
        /// PanelView here without touching the setter logic.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0() {
            return new CN.Common.PanelView();
        }

        /// <summary>
        /// Reports whether a panel is held. Setting the value it already has returns at once, so
        /// true never replaces an existing panel; true builds one from DefaultPanel0, while false
        /// assigns null and OnPanel0Changed disposes the old panel.
        /// </summary>
        public System.Boolean HasPanel0 {
            get {
                return this._Panel0 != null;
            }
            set {
                if (this.HasPanel0 == value) return;
                this.Panel0 = value ? this.DefaultPanel0() : null;
            }
        }

        /// <summary>
        /// Assigning the instance already held does nothing: no disposal and no event. Otherwise
        /// the old and new values are captured before the field changes, OnPanel0Changed runs, and
        /// only then are Panel0Changed subscribers told, so the OldValue they receive has already
        /// been disposed.
        /// </summary>
        public CN.Common.PanelView Panel0 {
            get {
                return this._Panel0;
            }
            set {
                if (this._Panel0 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0, value);
                this._Panel0 = value;
                this.OnPanel0Changed(e);
                this.Panel0Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

        /// <summary>
        /// Disposes the replaced panel, then calls Init with false, this panel and the name
        /// "Panel0" on a new panel that IsInited reports as not set up; one already initialized is
        /// taken as it is. An override that skips this base call leaves the old panel undisposed.
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        /// <summary>
        /// Factory for the item that pairs CDIR_label with CDIR; each remaining part follows the
        /// same Has, property, event and handler pattern as Panel0.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCDIR_item() {
            return new CN.Common.PanelViewItem();
        }

        public System.Boolean HasCDIR_item {
            get {
                return this._CDIR_item != null;
            }
            set {
                if (this.HasCDIR_item == value) return;
                this.CDIR_item = value ? this.DefaultCDIR_item() : null;
            }
        }

        public CN.Common.PanelViewItem CDIR_item {
            get {
                return this._CDIR_item;
            }
            set {
                if (this._CDIR_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CDIR_item, value);
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                this.CDIR_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;

        /// <summary>
        /// Init receives "CDIR_item", the property's own name, whereas InitializeComponent gives
        /// this item the Name "CDIR", the same Name as the CDIR text box.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultCDIR_label() {
            return new CN.Common.AyLabel();
        }

        public System.Boolean HasCDIR_label {
            get {
                return this._CDIR_label != null;
            }
            set {
                if (this.HasCDIR_label == value) return;
                this.CDIR_label = value ? this.DefaultCDIR_label() : null;
            }
        }

        public CN.Common.AyLabel CDIR_label {
            get {
                return this._CDIR_label;
            }
            set {
                if (this._CDIR_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CDIR_label, value);
                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                this.CDIR_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;

        protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }

        /// <summary>
        /// Builds the AySelectTextBox that InitializeComponent docks to fill CDIR_item next to its
        /// left-docked label; TITLE uses the same control type.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCDIR() {
            return new CN.Common.AySelectTextBox();
        }

        public System.Boolean HasCDIR {
            get {
                return this._CDIR != null;
            }
            set {
                if (this.HasCDIR == value) return;
                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }

        public CN.Common.AySelectTextBox CDIR {
            get {
                return this._CDIR;
            }
            set {
                if (this._CDIR == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;

        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultTITLE_item() {
            return new CN.Common.PanelViewItem();
        }

        public System.Boolean HasTITLE_item {
            get {
                return this._TITLE_item != null;
            }
            set {
                if (this.HasTITLE_item == value) return;
                this.TITLE_item = value ? this.DefaultTITLE_item() : null;
            }
        }

        /// <summary>
        /// InitializeComponent gives this item bounds of width 2 and CDIR_item width 1; their sum
        /// equals Panel0's ColumnsCount of 3, which is also the width MESSAGE_item gets.
        /// </summary>
        public CN.Common.PanelViewItem TITLE_item {
            get {
                return this._TITLE_item;
            }
            set {
                if (this._TITLE_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                this.TITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;

        protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultTITLE_label() {
            return new CN.Common.AyLabel();
        }

        public System.Boolean HasTITLE_label {
            get {
                return this._TITLE_label != null;
            }
            set {
                if (this.HasTITLE_label == value) return;
                this.TITLE_label = value ? this.DefaultTITLE_label() : null;
            }
        }

        public CN.Common.AyLabel TITLE_label {
            get {
                return this._TITLE_label;
            }
            set {
                if (this._TITLE_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                this.TITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;

        /// <summary>
        /// As in the other handlers, Init gets the property name "TITLE_label", and
        /// InitializeComponent sets the label's control Name to the same text.
        /// </summary>
        protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultTITLE() {
            return new CN.Common.AySelectTextBox();
        }

        public System.Boolean HasTITLE {
            get {
                return this._TITLE != null;
            }
            set {
                if (this.HasTITLE == value) return;
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }

        /// <summary>
        /// Holds the TITLE select text box; InitializeComponent names it "TITLE", colours its text
        /// blue and makes it the Control of TITLE_item.
        /// </summary>
        public CN.Common.AySelectTextBox TITLE {
            get {
                return this._TITLE;
            }
            set {
                if (this._TITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;

        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }

        /// <summary>
        /// Factory for the item whose bounds are 3 wide and 6 high, the largest in Panel0.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item() {
            return new CN.Common.PanelViewItem();
        }

        public System.Boolean HasMESSAGE_item {
            get {
                return this._MESSAGE_item != null;
            }
            set {
                if (this.HasMESSAGE_item == value) return;
                this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
            }
        }

        public CN.Common.PanelViewItem MESSAGE_item {
            get {
                return this._MESSAGE_item;
            }
            set {
                if (this._MESSAGE_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                this.MESSAGE_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;

        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }

        /// <summary>
        /// Factory for the label InitializeComponent sizes 120 by 168, eight times the 21-pixel
        /// height of the CDIR and TITLE labels.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMESSAGE_label() {
            return new CN.Common.AyLabel();
        }

        public System.Boolean HasMESSAGE_label {
            get {
                return this._MESSAGE_label != null;
            }
            set {
                if (this.HasMESSAGE_label == value) return;
                this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
            }
        }

        public CN.Common.AyLabel MESSAGE_label {
            get {
                return this._MESSAGE_label;
            }
            set {
                if (this._MESSAGE_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                this.MESSAGE_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;

        protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }

        /// <summary>
        /// The only factory here that returns an AyMulTextBox; an override must still return an
        /// AyMulTextBox or a subtype, since that is the property's type.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultMESSAGE() {
            return new CN.Common.AyMulTextBox();
        }

        public System.Boolean HasMESSAGE {
            get {
                return this._MESSAGE != null;
            }
            set {
                if (this.HasMESSAGE == value) return;
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }

        public CN.Common.AyMulTextBox MESSAGE {
            get {
                return this._MESSAGE;
            }
            set {
                if (this._MESSAGE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                this.MESSAGEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;

        /// <summary>
        /// Last of the ten handlers; each passes its own property name to Init as a string literal,
        /// so renaming a property leaves that string unchanged.
        /// </summary>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
        }

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
    } // class CreateEditPanel
} // namespace DORLADOR.FA.FAFd.Ac

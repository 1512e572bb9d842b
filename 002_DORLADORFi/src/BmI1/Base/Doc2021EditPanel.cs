/*
 * Builds an edit form with one section, captioned 基本信息 (basic information), that holds eight
 * labelled fields under the form title 2021清查表9-1: a number, a title, two date boxes, a year, a
 * unit name and two free-text notes. InitializePara names the module, table and view.
 * DefineComponent switches on every Has flag, so each Default factory creates the section and, for
 * each field, an item wrapper, a label and an input control. InitializeComponent then configures
 * those instances and registers them with the section and the Items list. All 25 component
 * properties share one lifecycle: assigning a different reference stores it, disposes the previous
 * instance, initializes the new one under its property name if needed, and raises a matching
 * Changed event. Dispose switches Panel0 and the eight item wrappers off, which disposes them
 * through that lifecycle, and then calls the base Dispose.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using CN.Common;

using DORLADOR.Pd;

#pragma warning disable
namespace DORLADOR.Fi.BmI1.Base {
    /// <summary>
    /// The panel owns every component it holds. A component leaves only by being replaced or set to
    /// null, and either way the old instance is disposed. Fields stay null until a Has flag is set
    /// or a property is assigned, so code that reads them before DefineComponent has run must
    /// expect null.
    /// </summary>
    public class Doc2021EditPanel : FormEditPanel {
        
        /// <summary>
        /// Creates no components itself; they are built once the Has flags are switched on, as
        /// DefineComponent does.
        /// </summary>
        public Doc2021EditPanel() {
        }
        
        /// <summary>
        /// The returned path is the namespace and class name joined by dots, with one extra dot at
        /// each end. It is a literal, so moving or renaming the class leaves it unchanged.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.Fi.BmI1.Base.Doc2021EditPanel.";
        }
        
        /// <summary>
        /// The base call comes first, so the three names assigned below take precedence over
        /// anything the base sets.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            // The values "BmI1", "Base" and "Doc2021" mirror the last namespace segments and the
            // prefix of the class name.
            this.ModName = "BmI1";
            this.TableName = "Base";
            this.VieName = "Doc2021";
        }
        
        /// <summary>
        /// Each Has assignment goes through the Has setter, the Default factory and the property
        /// setter, which initializes the new instance, so by the end all 25 components exist and
        /// are initialized. The base call runs first. After it comes Panel0, then the item, label
        /// and control for each field, in the order InitializeComponent lays them out.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
            // Example: with _Panel0 null, HasPanel0 reads false, so the setter assigns
            // DefaultPanel0(). The Panel0 setter builds args (old null, new panel) and stores the
            // panel. OnPanel0Changed then skips disposal and calls Init(false, this, "Panel0"),
            // and finally Panel0Changed fires.
            this.HasPanel0 = true;
            // Running this method a second time changes nothing, because each Has setter returns
            // early when the flag already matches.
            this.HasCDIR_item = true;
            this.HasCDIR_label = true;
            this.HasCDIR = true;
            this.HasTITLE_item = true;
            this.HasTITLE_label = true;
            this.HasTITLE = true;
            this.HasBLSJ_item = true;
            this.HasBLSJ_label = true;
            this.HasBLSJ = true;
            this.HasYEAR_item = true;
            this.HasYEAR_label = true;
            this.HasYEAR = true;
            this.HasQCSJ_item = true;
            this.HasQCSJ_label = true;
            this.HasQCSJ = true;
            this.HasGRPTITLE_item = true;
            this.HasGRPTITLE_label = true;
            this.HasGRPTITLE = true;
            this.HasZY_item = true;
            this.HasZY_label = true;
            this.HasZY = true;
            this.HasSCRIPT_item = true;
            this.HasSCRIPT_label = true;
            // SCRIPT is switched on last. No instance created here is configured yet; sizes,
            // captions and handlers are applied in InitializeComponent.
            this.HasSCRIPT = true;
        }
        
        /// <summary>
        /// Only Panel0 and the eight item wrappers are switched off here. The labels and input
        /// controls keep their references in this method, and the base Dispose runs last.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Setting a flag to false assigns null to the property. Its change hook then disposes
            // the old item, and CDIR_itemChanged is raised with a null new value.
            this.HasCDIR_item = false;
            this.HasTITLE_item = false;
            this.HasBLSJ_item = false;
            this.HasYEAR_item = false;
            this.HasQCSJ_item = false;
            this.HasGRPTITLE_item = false;
            this.HasZY_item = false;
            this.HasSCRIPT_item = false;
            // Panel0 is cleared only after every item wrapper has been disposed.
            this.HasPanel0 = false;
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Dereferences Panel0 and every item, label and control without null checks, so all Has
        /// flags must already be true. After the base call it loads one row into comboBoxTable, a
        /// case-sensitive table of four string columns. For each field it docks a 120-pixel label
        /// left and a blue control to fill, binds both to the item, routes ValueChanged to
        /// OnValueChanged and adds the item to Panel0 and Items. It also sets bounds at -1,-1 with
        /// widths 1, 2, 1, 1, 1, 120, 300 and 3. Panel0 edits sit between ReputBeginAll and
        /// ReputEndAll; then Panel0 joins PanelViewRow and Title is set.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                        new System.Data.DataColumn("DIR", typeof(string)),
                        new System.Data.DataColumn("CDIR", typeof(string)),
                        new System.Data.DataColumn("TITLE", typeof(string)),
                        new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});this.comboBoxTable.CaseSensitive = true;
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
            this.Panel0.Raio = ((float)(1f));
            this.Panel0.ColumnsCount = 300;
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
            this.BLSJ_label.Name = "BLSJ_label";
            this.BLSJ_label.Size = new System.Drawing.Size(120, 21);
            this.BLSJ_label.Text = "填表时间";
            this.BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BLSJ.Name = "BLSJ";
            this.BLSJ.ForeColor = System.Drawing.Color.Blue;
            this.BLSJ_item.Title = "填表时间";
            this.BLSJ_item.Name = "BLSJ";
            this.BLSJ_item.Label = this.BLSJ_label;
            this.BLSJ_item.Control = this.BLSJ;
            this.BLSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.BLSJ_item);
            this.Items.Add(this.BLSJ_item);
            this.YEAR_label.Name = "YEAR_label";
            this.YEAR_label.Size = new System.Drawing.Size(120, 21);
            this.YEAR_label.Text = "统计年份";
            this.YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.YEAR.Name = "YEAR";
            this.YEAR.ForeColor = System.Drawing.Color.Blue;
            this.YEAR_item.Title = "统计年份";
            this.YEAR_item.Name = "YEAR";
            this.YEAR_item.Label = this.YEAR_label;
            this.YEAR_item.Control = this.YEAR;
            this.YEAR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.YEAR_item);
            this.Items.Add(this.YEAR_item);
            this.QCSJ_label.Name = "QCSJ_label";
            this.QCSJ_label.Size = new System.Drawing.Size(120, 21);
            this.QCSJ_label.Text = "清查时点";
            this.QCSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.QCSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.QCSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.QCSJ.Name = "QCSJ";
            this.QCSJ.ForeColor = System.Drawing.Color.Blue;
            this.QCSJ_item.Title = "清查时点";
            this.QCSJ_item.Name = "QCSJ";
            this.QCSJ_item.Label = this.QCSJ_label;
            this.QCSJ_item.Control = this.QCSJ;
            this.QCSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.QCSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.QCSJ_item);
            this.Items.Add(this.QCSJ_item);
            this.GRPTITLE_label.Name = "GRPTITLE_label";
            this.GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.GRPTITLE_label.Text = "清查单位名称";
            this.GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.GRPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.GRPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GRPTITLE.Name = "GRPTITLE";
            this.GRPTITLE.ForeColor = System.Drawing.Color.Blue;
            this.GRPTITLE_item.Title = "清查单位名称";
            this.GRPTITLE_item.Name = "GRPTITLE";
            this.GRPTITLE_item.Label = this.GRPTITLE_label;
            this.GRPTITLE_item.Control = this.GRPTITLE;
            this.GRPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 120, 1);
            this.Panel0.Add(this.GRPTITLE_item);
            this.Items.Add(this.GRPTITLE_item);
            this.ZY_label.Name = "ZY_label";
            this.ZY_label.Size = new System.Drawing.Size(120, 84);
            this.ZY_label.Text = "相关事项说明";
            this.ZY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ZY_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.ZY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ZY.Name = "ZY";
            this.ZY.ForeColor = System.Drawing.Color.Blue;
            this.ZY.Multiline = true;
            this.ZY_item.Title = "相关事项说明";
            this.ZY_item.Name = "ZY";
            this.ZY_item.Label = this.ZY_label;
            this.ZY_item.Control = this.ZY;
            this.ZY_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.ZY_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 300, 1);
            this.Panel0.Add(this.ZY_item);
            this.Items.Add(this.ZY_item);
            this.SCRIPT_label.Name = "SCRIPT_label";
            this.SCRIPT_label.Size = new System.Drawing.Size(120, 168);
            this.SCRIPT_label.Text = "备注";
            this.SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
            this.SCRIPT_item.Title = "备注";
            this.SCRIPT_item.Name = "SCRIPT";
            this.SCRIPT_item.Label = this.SCRIPT_label;
            this.SCRIPT_item.Control = this.SCRIPT;
            this.SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
            this.Panel0.Add(this.SCRIPT_item);
            this.Items.Add(this.SCRIPT_item);
            this.Panel0.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "2021清查表9-1";
        }
        
        /// <summary>
        /// Virtual factory behind HasPanel0, which a subclass can override to supply a different
        /// PanelView. OnPanel0Changed initializes the returned instance only if its IsInited is
        /// false.
        /// </summary>
        protected virtual PanelView DefaultPanel0() {
            return new PanelView();
        }
        
        /// <summary>
        /// Backing store for Panel0, written only by the Panel0 setter; null means the section does
        /// not exist.
        /// </summary>
        private PanelView _Panel0;
        
        /// <summary>
        /// Reports presence as a null test and turns presence on or off. True builds a fresh panel
        /// from DefaultPanel0; false assigns null, which disposes the current panel.
        /// </summary>
        public bool HasPanel0 {
            get {
                return (this._Panel0 != null);
            }
            set {
                // Because of this early return, setting true while a panel already exists keeps
                // that panel instead of building a new one.
                if ((this.HasPanel0 == value)) {
                    return;
                }
                this.Panel0 = (value ? this.DefaultPanel0() : null);
            }
        }
        
        public PanelView Panel0 {
            get {
                return this._Panel0;
            }
            set {
                // The reference comparison stops re-assignment of the current panel. Without it,
                // OnPanel0Changed would dispose the very instance being kept.
                if ((this._Panel0 == value)) {
                    return;
                }
                // The args capture the old reference before the field is overwritten.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                // The field is updated before the hook and the event, so any code they run that
                // reads Panel0 already sees the new value.
                this._Panel0 = value;
                this.OnPanel0Changed(e);
                // An event with no subscribers is null, so it is tested before being raised.
                if ((this.Panel0Changed != null)) {
                    this.Panel0Changed(this, e);
                }
            }
        }
        
        /// <summary>
        /// Raised after OnPanel0Changed has run. A handler therefore receives an OldValue that is
        /// already disposed and a NewValue that is already initialized.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        
        /// <summary>
        /// Overrides should call this base method to keep disposing replaced panels and
        /// initializing new ones.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // The IsInited test keeps an instance that was initialized elsewhere from being
                // initialized a second time.
                if ((e.NewValue.IsInited == false)) {
                    // The name passed is a literal matching the property name, so renaming the
                    // property does not change it.
                    e.NewValue.Init(false, this, "Panel0");
                }
            }
        }
        
        /// <summary>
        /// Creates the item wrapper that pairs CDIR_label with the CDIR control. Like every Default
        /// factory here, it is virtual and called only from the matching Has setter.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item() {
            return new PanelViewItem();
        }
        
        /// <summary>
        /// Nothing in this class removes the item from Panel0 or Items when this field is cleared
        /// or replaced.
        /// </summary>
        private PanelViewItem _CDIR_item;
        
        public bool HasCDIR_item {
            get {
                return (this._CDIR_item != null);
            }
            set {
                if ((this.HasCDIR_item == value)) {
                    return;
                }
                this.CDIR_item = (value ? this.DefaultCDIR_item() : null);
            }
        }
        
        public PanelViewItem CDIR_item {
            get {
                return this._CDIR_item;
            }
            set {
                if ((this._CDIR_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                if ((this.CDIR_itemChanged != null)) {
                    this.CDIR_itemChanged(this, e);
                }
            }
        }
        
        /// <summary>
        /// Each component has its own event, so a handler watching CDIR_item is not called when
        /// CDIR or CDIR_label changes.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        
        /// <summary>
        /// InitializeComponent sets the ValueChanged handler, the label and control links and the
        /// layout bounds on one specific instance. An item assigned here later starts without them.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    // Init receives "CDIR_item", while InitializeComponent sets the item's Name to
                    // "CDIR", the same Name the control gets.
                    e.NewValue.Init(false, this, "CDIR_item");
                }
            }
        }
        
        /// <summary>
        /// Creates the caption for the number field; InitializeComponent sizes it 120 by 21 and
        /// captions it 编号 (number).
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label() {
            return new AyLabel();
        }
        
        private AyLabel _CDIR_label;
        
        public bool HasCDIR_label {
            get {
                return (this._CDIR_label != null);
            }
            set {
                if ((this.HasCDIR_label == value)) {
                    return;
                }
                // Example: setting HasCDIR_label to false while a label is present assigns null.
                // OnCDIR_labelChanged then disposes that label and skips Init, and
                // CDIR_labelChanged fires with NewValue null. The CDIR_item.Label reference set
                // earlier is not touched here.
                this.CDIR_label = (value ? this.DefaultCDIR_label() : null);
            }
        }
        
        public AyLabel CDIR_label {
            get {
                return this._CDIR_label;
            }
            set {
                if ((this._CDIR_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                if ((this.CDIR_labelChanged != null)) {
                    this.CDIR_labelChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        
        /// <summary>
        /// Labels follow the same ownership rule as items: replacing one disposes the previous
        /// label.
        /// </summary>
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "CDIR_label");
                }
            }
        }
        
        /// <summary>
        /// CDIR is an AySelectTextBox, the same control type as TITLE; an override may return a
        /// subclass of it.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR() {
            return new AySelectTextBox();
        }
        
        private AySelectTextBox _CDIR;
        
        public bool HasCDIR {
            get {
                return (this._CDIR != null);
            }
            set {
                if ((this.HasCDIR == value)) {
                    return;
                }
                this.CDIR = (value ? this.DefaultCDIR() : null);
            }
        }
        
        /// <summary>
        /// Changing this control's type means changing the factory, field, property, event and hook
        /// together, since each names AySelectTextBox directly or through PropertyChangeArgs.
        /// </summary>
        public AySelectTextBox CDIR {
            get {
                return this._CDIR;
            }
            set {
                if ((this._CDIR == value)) {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                if ((this.CDIRChanged != null)) {
                    this.CDIRChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        
        /// <summary>
        /// Disposes a replaced CDIR control. The new one is initialized under the name "CDIR",
        /// which is also the Name InitializeComponent gives it.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "CDIR");
                }
            }
        }
        
        /// <summary>
        /// Item wrapper for the title field, the only field given a layout width of 2 in
        /// InitializeComponent.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item() {
            return new PanelViewItem();
        }
        
        private PanelViewItem _TITLE_item;
        
        public bool HasTITLE_item {
            get {
                return (this._TITLE_item != null);
            }
            set {
                if ((this.HasTITLE_item == value)) {
                    return;
                }
                // Switching this off disposes the wrapper but leaves TITLE and TITLE_label
                // assigned; every field behaves this way.
                this.TITLE_item = (value ? this.DefaultTITLE_item() : null);
            }
        }
        
        public PanelViewItem TITLE_item {
            get {
                return this._TITLE_item;
            }
            set {
                if ((this._TITLE_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                if ((this.TITLE_itemChanged != null)) {
                    this.TITLE_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "TITLE_item");
                }
            }
        }
        
        /// <summary>
        /// Caption for the title field: 标题 (title), 120 by 21, docked left.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label() {
            return new AyLabel();
        }
        
        private AyLabel _TITLE_label;
        
        public bool HasTITLE_label {
            get {
                return (this._TITLE_label != null);
            }
            set {
                if ((this.HasTITLE_label == value)) {
                    return;
                }
                this.TITLE_label = (value ? this.DefaultTITLE_label() : null);
            }
        }
        
        public AyLabel TITLE_label {
            get {
                return this._TITLE_label;
            }
            set {
                if ((this._TITLE_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                if ((this.TITLE_labelChanged != null)) {
                    this.TITLE_labelChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "TITLE_label");
                }
            }
        }
        
        /// <summary>
        /// Creates the TITLE control, an AySelectTextBox drawn in blue that fills the space to the
        /// right of its label.
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE() {
            return new AySelectTextBox();
        }
        
        private AySelectTextBox _TITLE;
        
        public bool HasTITLE {
            get {
                return (this._TITLE != null);
            }
            set {
                if ((this.HasTITLE == value)) {
                    return;
                }
                this.TITLE = (value ? this.DefaultTITLE() : null);
            }
        }
        
        public AySelectTextBox TITLE {
            get {
                return this._TITLE;
            }
            set {
                if ((this._TITLE == value)) {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                if ((this.TITLEChanged != null)) {
                    this.TITLEChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
        
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "TITLE");
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the BLSJ date field, laid out with width 1 and height 1.
        /// </summary>
        protected virtual PanelViewItem DefaultBLSJ_item() {
            return new PanelViewItem();
        }
        
        private PanelViewItem _BLSJ_item;
        
        public bool HasBLSJ_item {
            get {
                return (this._BLSJ_item != null);
            }
            set {
                if ((this.HasBLSJ_item == value)) {
                    return;
                }
                this.BLSJ_item = (value ? this.DefaultBLSJ_item() : null);
            }
        }
        
        public PanelViewItem BLSJ_item {
            get {
                return this._BLSJ_item;
            }
            set {
                if ((this._BLSJ_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._BLSJ_item, value);
                this._BLSJ_item = value;
                this.OnBLSJ_itemChanged(e);
                if ((this.BLSJ_itemChanged != null)) {
                    this.BLSJ_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
        
        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "BLSJ_item");
                }
            }
        }
        
        /// <summary>
        /// Caption for BLSJ: 填表时间 (form-filling time).
        /// </summary>
        protected virtual AyLabel DefaultBLSJ_label() {
            return new AyLabel();
        }
        
        private AyLabel _BLSJ_label;
        
        public bool HasBLSJ_label {
            get {
                return (this._BLSJ_label != null);
            }
            set {
                if ((this.HasBLSJ_label == value)) {
                    return;
                }
                this.BLSJ_label = (value ? this.DefaultBLSJ_label() : null);
            }
        }
        
        public AyLabel BLSJ_label {
            get {
                return this._BLSJ_label;
            }
            set {
                if ((this._BLSJ_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._BLSJ_label, value);
                this._BLSJ_label = value;
                this.OnBLSJ_labelChanged(e);
                if ((this.BLSJ_labelChanged != null)) {
                    this.BLSJ_labelChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
        
        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "BLSJ_label");
                }
            }
        }
        
        /// <summary>
        /// BLSJ is a DateTimeBox, the same type as QCSJ; these two are the only DateTimeBox
        /// members.
        /// </summary>
        protected virtual DateTimeBox DefaultBLSJ() {
            return new DateTimeBox();
        }
        
        private DateTimeBox _BLSJ;
        
        public bool HasBLSJ {
            get {
                return (this._BLSJ != null);
            }
            set {
                if ((this.HasBLSJ == value)) {
                    return;
                }
                this.BLSJ = (value ? this.DefaultBLSJ() : null);
            }
        }
        
        /// <summary>
        /// InitializeComponent attaches OnValueChanged to BLSJ_item, not directly to this control.
        /// </summary>
        public DateTimeBox BLSJ {
            get {
                return this._BLSJ;
            }
            set {
                if ((this._BLSJ == value)) {
                    return;
                }
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._BLSJ, value);
                this._BLSJ = value;
                this.OnBLSJChanged(e);
                if ((this.BLSJChanged != null)) {
                    this.BLSJChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<DateTimeBox> BLSJChanged;
        
        protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "BLSJ");
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the year field; its width of 1 matches CDIR, BLSJ and QCSJ.
        /// </summary>
        protected virtual PanelViewItem DefaultYEAR_item() {
            return new PanelViewItem();
        }
        
        private PanelViewItem _YEAR_item;
        
        public bool HasYEAR_item {
            get {
                return (this._YEAR_item != null);
            }
            set {
                if ((this.HasYEAR_item == value)) {
                    return;
                }
                this.YEAR_item = (value ? this.DefaultYEAR_item() : null);
            }
        }
        
        public PanelViewItem YEAR_item {
            get {
                return this._YEAR_item;
            }
            set {
                if ((this._YEAR_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._YEAR_item, value);
                this._YEAR_item = value;
                this.OnYEAR_itemChanged(e);
                if ((this.YEAR_itemChanged != null)) {
                    this.YEAR_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
        
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "YEAR_item");
                }
            }
        }
        
        /// <summary>
        /// Caption for YEAR: 统计年份 (statistics year).
        /// </summary>
        protected virtual AyLabel DefaultYEAR_label() {
            return new AyLabel();
        }
        
        private AyLabel _YEAR_label;
        
        public bool HasYEAR_label {
            get {
                return (this._YEAR_label != null);
            }
            set {
                if ((this.HasYEAR_label == value)) {
                    return;
                }
                this.YEAR_label = (value ? this.DefaultYEAR_label() : null);
            }
        }
        
        public AyLabel YEAR_label {
            get {
                return this._YEAR_label;
            }
            set {
                if ((this._YEAR_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._YEAR_label, value);
                this._YEAR_label = value;
                this.OnYEAR_labelChanged(e);
                if ((this.YEAR_labelChanged != null)) {
                    this.YEAR_labelChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
        
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "YEAR_label");
                }
            }
        }
        
        /// <summary>
        /// YEAR uses a plain AyTextBox; this class sets no numeric range or format on it.
        /// </summary>
        protected virtual AyTextBox DefaultYEAR() {
            return new AyTextBox();
        }
        
        private AyTextBox _YEAR;
        
        public bool HasYEAR {
            get {
                return (this._YEAR != null);
            }
            set {
                if ((this.HasYEAR == value)) {
                    return;
                }
                this.YEAR = (value ? this.DefaultYEAR() : null);
            }
        }
        
        public AyTextBox YEAR {
            get {
                return this._YEAR;
            }
            set {
                if ((this._YEAR == value)) {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._YEAR, value);
                this._YEAR = value;
                this.OnYEARChanged(e);
                if ((this.YEARChanged != null)) {
                    this.YEARChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyTextBox> YEARChanged;
        
        /// <summary>
        /// Disposes a replaced YEAR box; the new box gets Init only when its IsInited is false.
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "YEAR");
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the QCSJ date field, the fifth item added to Panel0.
        /// </summary>
        protected virtual PanelViewItem DefaultQCSJ_item() {
            return new PanelViewItem();
        }
        
        private PanelViewItem _QCSJ_item;
        
        public bool HasQCSJ_item {
            get {
                return (this._QCSJ_item != null);
            }
            set {
                if ((this.HasQCSJ_item == value)) {
                    return;
                }
                this.QCSJ_item = (value ? this.DefaultQCSJ_item() : null);
            }
        }
        
        public PanelViewItem QCSJ_item {
            get {
                return this._QCSJ_item;
            }
            set {
                if ((this._QCSJ_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._QCSJ_item, value);
                this._QCSJ_item = value;
                this.OnQCSJ_itemChanged(e);
                if ((this.QCSJ_itemChanged != null)) {
                    this.QCSJ_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;
        
        protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "QCSJ_item");
                }
            }
        }
        
        /// <summary>
        /// Caption for QCSJ: 清查时点 (inventory time point).
        /// </summary>
        protected virtual AyLabel DefaultQCSJ_label() {
            return new AyLabel();
        }
        
        private AyLabel _QCSJ_label;
        
        public bool HasQCSJ_label {
            get {
                return (this._QCSJ_label != null);
            }
            set {
                if ((this.HasQCSJ_label == value)) {
                    return;
                }
                this.QCSJ_label = (value ? this.DefaultQCSJ_label() : null);
            }
        }
        
        public AyLabel QCSJ_label {
            get {
                return this._QCSJ_label;
            }
            set {
                if ((this._QCSJ_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._QCSJ_label, value);
                this._QCSJ_label = value;
                this.OnQCSJ_labelChanged(e);
                if ((this.QCSJ_labelChanged != null)) {
                    this.QCSJ_labelChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;
        
        protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "QCSJ_label");
                }
            }
        }
        
        /// <summary>
        /// Second DateTimeBox. Apart from its name and caption, it receives exactly the settings
        /// BLSJ receives in InitializeComponent.
        /// </summary>
        protected virtual DateTimeBox DefaultQCSJ() {
            return new DateTimeBox();
        }
        
        private DateTimeBox _QCSJ;
        
        public bool HasQCSJ {
            get {
                return (this._QCSJ != null);
            }
            set {
                if ((this.HasQCSJ == value)) {
                    return;
                }
                this.QCSJ = (value ? this.DefaultQCSJ() : null);
            }
        }
        
        public DateTimeBox QCSJ {
            get {
                return this._QCSJ;
            }
            set {
                if ((this._QCSJ == value)) {
                    return;
                }
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._QCSJ, value);
                this._QCSJ = value;
                this.OnQCSJChanged(e);
                if ((this.QCSJChanged != null)) {
                    this.QCSJChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<DateTimeBox> QCSJChanged;
        
        protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "QCSJ");
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the unit name field. Its layout width of 120 is the second largest, after
        /// ZY's 300, on a panel of 300 columns.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPTITLE_item() {
            return new PanelViewItem();
        }
        
        private PanelViewItem _GRPTITLE_item;
        
        public bool HasGRPTITLE_item {
            get {
                return (this._GRPTITLE_item != null);
            }
            set {
                if ((this.HasGRPTITLE_item == value)) {
                    return;
                }
                this.GRPTITLE_item = (value ? this.DefaultGRPTITLE_item() : null);
            }
        }
        
        public PanelViewItem GRPTITLE_item {
            get {
                return this._GRPTITLE_item;
            }
            set {
                if ((this._GRPTITLE_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._GRPTITLE_item, value);
                this._GRPTITLE_item = value;
                this.OnGRPTITLE_itemChanged(e);
                if ((this.GRPTITLE_itemChanged != null)) {
                    this.GRPTITLE_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
        
        protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "GRPTITLE_item");
                }
            }
        }
        
        /// <summary>
        /// Caption for GRPTITLE: 清查单位名称 (name of the inventory unit).
        /// </summary>
        protected virtual AyLabel DefaultGRPTITLE_label() {
            return new AyLabel();
        }
        
        private AyLabel _GRPTITLE_label;
        
        public bool HasGRPTITLE_label {
            get {
                return (this._GRPTITLE_label != null);
            }
            set {
                if ((this.HasGRPTITLE_label == value)) {
                    return;
                }
                this.GRPTITLE_label = (value ? this.DefaultGRPTITLE_label() : null);
            }
        }
        
        public AyLabel GRPTITLE_label {
            get {
                return this._GRPTITLE_label;
            }
            set {
                if ((this._GRPTITLE_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._GRPTITLE_label, value);
                this._GRPTITLE_label = value;
                this.OnGRPTITLE_labelChanged(e);
                if ((this.GRPTITLE_labelChanged != null)) {
                    this.GRPTITLE_labelChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
        
        protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "GRPTITLE_label");
                }
            }
        }
        
        /// <summary>
        /// GRPTITLE is an AyTextBox on which, unlike ZY, InitializeComponent does not set
        /// Multiline.
        /// </summary>
        protected virtual AyTextBox DefaultGRPTITLE() {
            return new AyTextBox();
        }
        
        private AyTextBox _GRPTITLE;
        
        public bool HasGRPTITLE {
            get {
                return (this._GRPTITLE != null);
            }
            set {
                if ((this.HasGRPTITLE == value)) {
                    return;
                }
                this.GRPTITLE = (value ? this.DefaultGRPTITLE() : null);
            }
        }
        
        public AyTextBox GRPTITLE {
            get {
                return this._GRPTITLE;
            }
            set {
                if ((this._GRPTITLE == value)) {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._GRPTITLE, value);
                this._GRPTITLE = value;
                this.OnGRPTITLEChanged(e);
                if ((this.GRPTITLEChanged != null)) {
                    this.GRPTITLEChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyTextBox> GRPTITLEChanged;
        
        /// <summary>
        /// A replaced GRPTITLE box is disposed here before GRPTITLEChanged is raised.
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "GRPTITLE");
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the ZY note; its width of 300 equals Panel0's ColumnsCount of 300.
        /// </summary>
        protected virtual PanelViewItem DefaultZY_item() {
            return new PanelViewItem();
        }
        
        private PanelViewItem _ZY_item;
        
        public bool HasZY_item {
            get {
                return (this._ZY_item != null);
            }
            set {
                if ((this.HasZY_item == value)) {
                    return;
                }
                this.ZY_item = (value ? this.DefaultZY_item() : null);
            }
        }
        
        public PanelViewItem ZY_item {
            get {
                return this._ZY_item;
            }
            set {
                if ((this._ZY_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._ZY_item, value);
                this._ZY_item = value;
                this.OnZY_itemChanged(e);
                if ((this.ZY_itemChanged != null)) {
                    this.ZY_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> ZY_itemChanged;
        
        protected virtual void OnZY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "ZY_item");
                }
            }
        }
        
        /// <summary>
        /// Caption for ZY: 相关事项说明 (notes on related matters). InitializeComponent makes it 84
        /// pixels tall, four times the 21 used by single-line captions.
        /// </summary>
        protected virtual AyLabel DefaultZY_label() {
            return new AyLabel();
        }
        
        private AyLabel _ZY_label;
        
        public bool HasZY_label {
            get {
                return (this._ZY_label != null);
            }
            set {
                if ((this.HasZY_label == value)) {
                    return;
                }
                this.ZY_label = (value ? this.DefaultZY_label() : null);
            }
        }
        
        public AyLabel ZY_label {
            get {
                return this._ZY_label;
            }
            set {
                if ((this._ZY_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._ZY_label, value);
                this._ZY_label = value;
                this.OnZY_labelChanged(e);
                if ((this.ZY_labelChanged != null)) {
                    this.ZY_labelChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> ZY_labelChanged;
        
        protected virtual void OnZY_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "ZY_label");
                }
            }
        }
        
        /// <summary>
        /// ZY is created as an AyTextBox and made multiline afterwards in InitializeComponent,
        /// rather than using the AyMulTextBox type chosen for SCRIPT.
        /// </summary>
        protected virtual AyTextBox DefaultZY() {
            return new AyTextBox();
        }
        
        private AyTextBox _ZY;
        
        public bool HasZY {
            get {
                return (this._ZY != null);
            }
            set {
                if ((this.HasZY == value)) {
                    return;
                }
                this.ZY = (value ? this.DefaultZY() : null);
            }
        }
        
        public AyTextBox ZY {
            get {
                return this._ZY;
            }
            set {
                if ((this._ZY == value)) {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._ZY, value);
                this._ZY = value;
                this.OnZYChanged(e);
                if ((this.ZYChanged != null)) {
                    this.ZYChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyTextBox> ZYChanged;
        
        /// <summary>
        /// This hook does not set Multiline, so a ZY box assigned after InitializeComponent has run
        /// does not get it.
        /// </summary>
        protected virtual void OnZYChanged(PropertyChangeArgs<AyTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "ZY");
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the remarks field, the last item added. It is the only item with a layout
        /// height above 1: height 6, width 3.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item() {
            return new PanelViewItem();
        }
        
        private PanelViewItem _SCRIPT_item;
        
        public bool HasSCRIPT_item {
            get {
                return (this._SCRIPT_item != null);
            }
            set {
                if ((this.HasSCRIPT_item == value)) {
                    return;
                }
                this.SCRIPT_item = (value ? this.DefaultSCRIPT_item() : null);
            }
        }
        
        public PanelViewItem SCRIPT_item {
            get {
                return this._SCRIPT_item;
            }
            set {
                if ((this._SCRIPT_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._SCRIPT_item, value);
                this._SCRIPT_item = value;
                this.OnSCRIPT_itemChanged(e);
                if ((this.SCRIPT_itemChanged != null)) {
                    this.SCRIPT_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
        
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "SCRIPT_item");
                }
            }
        }
        
        /// <summary>
        /// Caption for SCRIPT: 备注 (remarks), 168 pixels tall, eight times the 21 of single-line
        /// captions.
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label() {
            return new AyLabel();
        }
        
        private AyLabel _SCRIPT_label;
        
        public bool HasSCRIPT_label {
            get {
                return (this._SCRIPT_label != null);
            }
            set {
                if ((this.HasSCRIPT_label == value)) {
                    return;
                }
                this.SCRIPT_label = (value ? this.DefaultSCRIPT_label() : null);
            }
        }
        
        public AyLabel SCRIPT_label {
            get {
                return this._SCRIPT_label;
            }
            set {
                if ((this._SCRIPT_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._SCRIPT_label, value);
                this._SCRIPT_label = value;
                this.OnSCRIPT_labelChanged(e);
                if ((this.SCRIPT_labelChanged != null)) {
                    this.SCRIPT_labelChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
        
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "SCRIPT_label");
                }
            }
        }
        
        /// <summary>
        /// SCRIPT is the only AyMulTextBox; unlike ZY, InitializeComponent sets no Multiline flag
        /// on it.
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT() {
            return new AyMulTextBox();
        }
        
        private AyMulTextBox _SCRIPT;
        
        /// <summary>
        /// Dispose in this class leaves SCRIPT assigned and switches off only SCRIPT_item.
        /// </summary>
        public bool HasSCRIPT {
            get {
                return (this._SCRIPT != null);
            }
            set {
                if ((this.HasSCRIPT == value)) {
                    return;
                }
                this.SCRIPT = (value ? this.DefaultSCRIPT() : null);
            }
        }
        
        public AyMulTextBox SCRIPT {
            get {
                return this._SCRIPT;
            }
            set {
                if ((this._SCRIPT == value)) {
                    return;
                }
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                if ((this.SCRIPTChanged != null)) {
                    this.SCRIPTChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
        
        /// <summary>
        /// Last of the 25 change hooks. Each follows this dispose-then-init shape with its own name
        /// literal.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this, "SCRIPT");
                }
            }
        }
        
        /// <summary>
        /// Defers to the base handler, passing on the same old and new menu strips it received.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if ((e.NewValue != null)) {
            }
        }
    }
}

/*
 * Builds a Windows Forms edit panel with eight labelled input fields, all placed on one panel view
 * inside the base class's row container. Each component sits behind a set of members: a virtual
 * Default factory, a Has flag that creates or clears it, and a setter that disposes the replaced
 * instance, initialises the new one against this panel and raises a change event. DefineComponent
 * turns every flag on. InitializeComponent then configures and wires the created objects, and
 * Dispose turns the item and panel flags off so their setters dispose them. InitializeComponent
 * dereferences the components with no null checks, so the components must already exist when it
 * runs.
 */
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using CN.Common;
using DORLADOR.Pd;
namespace DORLADOR.Fi.GalneTra2.Base
{
    /// <summary>
    /// A FormEditPanel with one PanelView and eight fields, each a triple of PanelViewItem, AyLabel
    /// and input control. CDIR and TITLE use AySelectTextBox, BLSJ and QCSJ use DateTimeBox, YEAR,
    /// GRPTITLE and ZY use AyTextBox, and SCRIPT uses AyMulTextBox.
    /// </summary>
    public class DocEditPanel: CN.Common.FormEditPanel {
        /// <summary>
        /// Backing fields for the components. Null means the component is absent, which is exactly
        /// what the matching Has property reports. Write them only through the property setters, so
        /// that disposal, Init and the change event stay paired with each change.
        /// </summary>
        PanelView _Panel0;
        PanelViewItem _CDIR_item;
        CN.Common.AyLabel _CDIR_label;
        CN.Common.AySelectTextBox _CDIR;
        PanelViewItem _TITLE_item;
        CN.Common.AyLabel _TITLE_label;
        CN.Common.AySelectTextBox _TITLE;
        PanelViewItem _BLSJ_item;
        CN.Common.AyLabel _BLSJ_label;
        CN.Common.DateTimeBox _BLSJ;
        PanelViewItem _YEAR_item;
        CN.Common.AyLabel _YEAR_label;
        CN.Common.AyTextBox _YEAR;
        PanelViewItem _QCSJ_item;
        CN.Common.AyLabel _QCSJ_label;
        CN.Common.DateTimeBox _QCSJ;
        PanelViewItem _GRPTITLE_item;
        CN.Common.AyLabel _GRPTITLE_label;
        CN.Common.AyTextBox _GRPTITLE;
        PanelViewItem _ZY_item;
        CN.Common.AyLabel _ZY_label;
        CN.Common.AyTextBox _ZY;
        PanelViewItem _SCRIPT_item;
        CN.Common.AyLabel _SCRIPT_label;
        CN.Common.AyMulTextBox _SCRIPT;
        /// <summary>
        /// Empty constructor. No component exists until the Has flags are set in DefineComponent,
        /// so every component property reads null before then.
        /// </summary>
        public DocEditPanel(): base()
        {
        }
        /// <summary>
        /// Returns the fully qualified class name wrapped in a leading and a trailing dot.
        /// </summary>
        protected override string DefaultDesignPath()
            => ".DORLADOR.Fi.GalneTra2.Base.DocEditPanel.";
        /// <summary>
        /// ModName, TableName and VieName repeat the "GalneTra2", "Base" and "Doc" parts of this class's
        /// namespace and name.
        /// </summary>
        protected override void InitializePara()
        {
            // The base runs first, so the three names assigned below overwrite whatever values the
            // base put there.
            base.InitializePara();
            base.ModName = "GalneTra2";
            base.TableName = "Base";
            base.VieName = "Doc";
        }
        protected override void DefineComponent()
        {
            // The base is called first so its own components exist before this panel adds its own.
            base.DefineComponent();
            // Each true assignment goes through a Has setter, which calls the matching virtual
            // Default factory and then the property setter; a subclass that overrides a factory
            // therefore changes which instance is created here. A flag that is already true keeps
            // its existing instance.
            this.HasPanel0 = true;
            // Items, labels and controls are created independently of each other; linking a label
            // and a control to their item happens only later, in InitializeComponent.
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
            this.HasSCRIPT = true;
        }
        protected override void Dispose(bool disposing) {
            // Clearing each item flag assigns null to the item property, whose change handler
            // disposes the item. The labels and input controls are not cleared by this method.
            this.HasCDIR_item = false;
            this.HasTITLE_item = false;
            this.HasBLSJ_item = false;
            this.HasYEAR_item = false;
            this.HasQCSJ_item = false;
            this.HasGRPTITLE_item = false;
            this.HasZY_item = false;
            this.HasSCRIPT_item = false;
            // Panel0 is cleared after its items, so it is the last component this method disposes.
            this.HasPanel0 = false;
            // The base Dispose runs only after this panel's own components are released.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Adds a one-row comboBox table with columns DIR, CDIR, TITLE and DEFAULTVALUE. It then
        /// configures Panel0 between ReputBeginAll and ReputEndAll, with ColumnsCount 300 and Raio
        /// 1. For each field it sets up the label (width 120, text right-aligned, docked left) and
        /// the blue control that fills the rest. It gives the item the label text as Title and the
        /// control's name as Name, attaches the label and control, subscribes OnValueChanged, sets
        /// DefaultBounds, and adds the item to both Panel0 and base.Items. Finally it places Panel0
        /// in PanelViewRow and sets the form Title.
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
            ((System.Windows.Forms.Control)Panel0).Name = "Panel0";
            ((System.Windows.Forms.Control)Panel0).Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1F;
            this.Panel0.ColumnsCount = 300;
            ((System.Windows.Forms.Control)CDIR_label).Name = "CDIR_label";
            ((System.Windows.Forms.Control)CDIR_label).Size = new System.Drawing.Size(120, 21);
            ((System.Windows.Forms.Control)CDIR_label).Text = "编号";
            ((System.Windows.Forms.Label)CDIR_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)CDIR_label).Dock = System.Windows.Forms.DockStyle.Left;
            ((System.Windows.Forms.Control)CDIR).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)CDIR).Name = "CDIR";
            ((System.Windows.Forms.Control)CDIR).ForeColor = System.Drawing.Color.Blue;
            ((PanelViewItemBase)(CDIR_item)).Title = "编号";
            ((System.Windows.Forms.Control)CDIR_item).Name = "CDIR";
            ((PanelViewItemBase)(CDIR_item)).Label = CDIR_label;
            ((PanelViewItemBase)(CDIR_item)).Control = CDIR;
            this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)(CDIR_item)).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(CDIR_item);
            base.Items.Add(CDIR_item);
            ((System.Windows.Forms.Control)TITLE_label).Name = "TITLE_label";
            ((System.Windows.Forms.Control)TITLE_label).Size = new System.Drawing.Size(120, 21);
            ((System.Windows.Forms.Control)TITLE_label).Text = "标题";
            ((System.Windows.Forms.Label)TITLE_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)TITLE_label).Dock = System.Windows.Forms.DockStyle.Left;
            ((System.Windows.Forms.Control)TITLE).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)TITLE).Name = "TITLE";
            ((System.Windows.Forms.Control)TITLE).ForeColor = System.Drawing.Color.Blue;
            ((PanelViewItemBase)(TITLE_item)).Title = "标题";
            ((System.Windows.Forms.Control)TITLE_item).Name = "TITLE";
            ((PanelViewItemBase)(TITLE_item)).Label = TITLE_label;
            ((PanelViewItemBase)(TITLE_item)).Control = TITLE;
            this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)(TITLE_item)).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            Panel0.Add(TITLE_item);
            base.Items.Add(TITLE_item);
            ((System.Windows.Forms.Control)BLSJ_label).Name = "BLSJ_label";
            ((System.Windows.Forms.Control)BLSJ_label).Size = new System.Drawing.Size(120, 21);
            ((System.Windows.Forms.Control)BLSJ_label).Text = "填表时间";
            ((System.Windows.Forms.Label)BLSJ_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)BLSJ_label).Dock = System.Windows.Forms.DockStyle.Left;
            ((System.Windows.Forms.Control)BLSJ).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)BLSJ).Name = "BLSJ";
            ((System.Windows.Forms.Control)BLSJ).ForeColor = System.Drawing.Color.Blue;
            ((PanelViewItemBase)(BLSJ_item)).Title = "填表时间";
            ((System.Windows.Forms.Control)BLSJ_item).Name = "BLSJ";
            ((PanelViewItemBase)(BLSJ_item)).Label = BLSJ_label;
            ((PanelViewItemBase)(BLSJ_item)).Control = BLSJ;
            this.BLSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)(BLSJ_item)).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(BLSJ_item);
            base.Items.Add(BLSJ_item);
            ((System.Windows.Forms.Control)YEAR_label).Name = "YEAR_label";
            ((System.Windows.Forms.Control)YEAR_label).Size = new System.Drawing.Size(120, 21);
            ((System.Windows.Forms.Control)YEAR_label).Text = "统计年份";
            ((System.Windows.Forms.Label)YEAR_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)YEAR_label).Dock = System.Windows.Forms.DockStyle.Left;
            ((System.Windows.Forms.Control)YEAR).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)YEAR).Name = "YEAR";
            ((System.Windows.Forms.Control)YEAR).ForeColor = System.Drawing.Color.Blue;
            ((PanelViewItemBase)(YEAR_item)).Title = "统计年份";
            ((System.Windows.Forms.Control)YEAR_item).Name = "YEAR";
            ((PanelViewItemBase)(YEAR_item)).Label = YEAR_label;
            ((PanelViewItemBase)(YEAR_item)).Control = YEAR;
            this.YEAR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)(YEAR_item)).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(YEAR_item);
            base.Items.Add(YEAR_item);
            ((System.Windows.Forms.Control)QCSJ_label).Name = "QCSJ_label";
            ((System.Windows.Forms.Control)QCSJ_label).Size = new System.Drawing.Size(120, 21);
            ((System.Windows.Forms.Control)QCSJ_label).Text = "清查时点";
            ((System.Windows.Forms.Label)QCSJ_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)QCSJ_label).Dock = System.Windows.Forms.DockStyle.Left;
            ((System.Windows.Forms.Control)QCSJ).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)QCSJ).Name = "QCSJ";
            ((System.Windows.Forms.Control)QCSJ).ForeColor = System.Drawing.Color.Blue;
            ((PanelViewItemBase)(QCSJ_item)).Title = "清查时点";
            ((System.Windows.Forms.Control)QCSJ_item).Name = "QCSJ";
            ((PanelViewItemBase)(QCSJ_item)).Label = QCSJ_label;
            ((PanelViewItemBase)(QCSJ_item)).Control = QCSJ;
            this.QCSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)(QCSJ_item)).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(QCSJ_item);
            base.Items.Add(QCSJ_item);
            ((System.Windows.Forms.Control)GRPTITLE_label).Name = "GRPTITLE_label";
            ((System.Windows.Forms.Control)GRPTITLE_label).Size = new System.Drawing.Size(120, 21);
            ((System.Windows.Forms.Control)GRPTITLE_label).Text = "清查单位名称";
            ((System.Windows.Forms.Label)GRPTITLE_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)GRPTITLE_label).Dock = System.Windows.Forms.DockStyle.Left;
            ((System.Windows.Forms.Control)GRPTITLE).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)GRPTITLE).Name = "GRPTITLE";
            ((System.Windows.Forms.Control)GRPTITLE).ForeColor = System.Drawing.Color.Blue;
            ((PanelViewItemBase)(GRPTITLE_item)).Title = "清查单位名称";
            ((System.Windows.Forms.Control)GRPTITLE_item).Name = "GRPTITLE";
            ((PanelViewItemBase)(GRPTITLE_item)).Label = GRPTITLE_label;
            ((PanelViewItemBase)(GRPTITLE_item)).Control = GRPTITLE;
            this.GRPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)(GRPTITLE_item)).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 120, 1);
            Panel0.Add(GRPTITLE_item);
            base.Items.Add(GRPTITLE_item);
            ((System.Windows.Forms.Control)ZY_label).Name = "ZY_label";
            ((System.Windows.Forms.Control)ZY_label).Size = new System.Drawing.Size(120, 84);
            ((System.Windows.Forms.Control)ZY_label).Text = "相关事项说明";
            ((System.Windows.Forms.Label)ZY_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)ZY_label).Dock = System.Windows.Forms.DockStyle.Left;
            ((System.Windows.Forms.Control)ZY).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)ZY).Name = "ZY";
            ((System.Windows.Forms.Control)ZY).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.TextBoxBase)ZY).Multiline = true;
            ((PanelViewItemBase)(ZY_item)).Title = "相关事项说明";
            ((System.Windows.Forms.Control)ZY_item).Name = "ZY";
            ((PanelViewItemBase)(ZY_item)).Label = ZY_label;
            ((PanelViewItemBase)(ZY_item)).Control = ZY;
            this.ZY_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)(ZY_item)).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 300, 1);
            Panel0.Add(ZY_item);
            base.Items.Add(ZY_item);
            ((System.Windows.Forms.Control)SCRIPT_label).Name = "SCRIPT_label";
            ((System.Windows.Forms.Control)SCRIPT_label).Size = new System.Drawing.Size(120, 168);
            ((System.Windows.Forms.Control)SCRIPT_label).Text = "备注";
            ((System.Windows.Forms.Label)SCRIPT_label).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)SCRIPT_label).Dock = System.Windows.Forms.DockStyle.Left;
            ((System.Windows.Forms.Control)SCRIPT).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)SCRIPT).Name = "SCRIPT";
            ((System.Windows.Forms.Control)SCRIPT).ForeColor = System.Drawing.Color.Blue;
            ((PanelViewItemBase)(SCRIPT_item)).Title = "备注";
            ((System.Windows.Forms.Control)SCRIPT_item).Name = "SCRIPT";
            ((PanelViewItemBase)(SCRIPT_item)).Label = SCRIPT_label;
            ((PanelViewItemBase)(SCRIPT_item)).Control = SCRIPT;
            this.SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)(SCRIPT_item)).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
            Panel0.Add(SCRIPT_item);
            base.Items.Add(SCRIPT_item);
            this.Panel0.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(Panel0);
            this.PanelViewRow.Engineer.ReputEnd();
            base.Title = "资源性资产清查登记明细表-2";
        }
        /// <summary>
        /// Virtual factory used when HasPanel0 is turned on. Override it to supply a subclass of
        /// PanelView. Each call returns a new instance.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0()
            => new CN.Common.PanelView();
        /// <summary>
        /// True while _Panel0 is non-null. Setting it false assigns null, so the current panel is
        /// disposed. Setting it true creates a panel only when none exists, because an unchanged
        /// value returns early.
        /// </summary>
        public bool HasPanel0 {
            get => this._Panel0 != null;
            set
            {
                if (this.HasPanel0 == value) return;
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        /// <summary>
        /// Raised after the field is updated and after OnPanel0Changed has run, so subscribers
        /// receive an OldValue that is already disposed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        /// <summary>
        /// Disposes the replaced panel. It calls Init on the new one with false, this panel and the
        /// name "Panel0", but only when the panel does not already report IsInited. Overrides
        /// should call base to keep this disposal and initialisation.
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
        /// Assigning the same reference does nothing. Otherwise the args capture the old and new
        /// values first, and the field is updated so that handlers reading Panel0 already see the
        /// new value. The virtual hook then runs, followed by the event. The panel takes ownership
        /// of each assigned instance and disposes it when it is replaced or cleared.
        /// </summary>
        public CN.Common.PanelView Panel0 {
            get => this._Panel0;
            set
            {
                if (object.ReferenceEquals(this._Panel0, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0, value);
                this._Panel0 = value;
                this.OnPanel0Changed(e);
                this.Panel0Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Creates the item that hosts the CDIR label and control. InitializeComponent names this
        /// item "CDIR" rather than "CDIR_item" and gives it DefaultBounds width 1 and height 1.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
            => new CN.Common.PanelViewItem();
        public bool HasCDIR_item {
            get => this._CDIR_item != null;
            set
            {
                if (this.HasCDIR_item == value) return;
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// Passes "CDIR_item" as the name to Init, while InitializeComponent later sets the item's
        /// control Name to "CDIR". The two names differ, so code that looks the item up must use
        /// the right one.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }
        /// <summary>
        /// InitializeComponent subscribes OnValueChanged to the ValueChanged event of the instance
        /// held at that moment. An item assigned here afterwards does not get that subscription and
        /// is not added to Panel0 or base.Items by this setter.
        /// </summary>
        public CN.Common.PanelViewItem CDIR_item {
            get => this._CDIR_item;
            set
            {
                if (object.ReferenceEquals(this._CDIR_item, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CDIR_item, value);
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                this.CDIR_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Factory for the CDIR caption. InitializeComponent sizes it to 120 by 21 and docks it to
        /// the left of the item.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCDIR_label()
            => new CN.Common.AyLabel();
        public bool HasCDIR_label {
            get => this._CDIR_label != null;
            set
            {
                if (this.HasCDIR_label == value) return;
                CDIR_label = value ? DefaultCDIR_label() : null;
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
        /// This setter does not update the item's Label. InitializeComponent assigns it once, so a
        /// label swapped in later is not attached to CDIR_item automatically.
        /// </summary>
        public CN.Common.AyLabel CDIR_label {
            get => this._CDIR_label;
            set
            {
                if (object.ReferenceEquals(this._CDIR_label, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CDIR_label, value);
                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                this.CDIR_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Creates the AySelectTextBox for the CDIR value. It is docked to fill the item and drawn
        /// with a blue ForeColor.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCDIR()
            => new CN.Common.AySelectTextBox();
        public bool HasCDIR {
            get => this._CDIR != null;
            set
            {
                if (this.HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
        /// <summary>
        /// Disposes the previous select box before initialising the new one under the name "CDIR".
        /// </summary>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }
        /// <summary>
        /// Same ownership rules as the other component setters: an identical reference is ignored,
        /// and any other value disposes the one it replaces.
        /// </summary>
        public CN.Common.AySelectTextBox CDIR {
            get => this._CDIR;
            set
            {
                if (object.ReferenceEquals(this._CDIR, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Item factory for TITLE. This is the only single-row item given DefaultBounds width 2
        /// instead of 1.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
            => new CN.Common.PanelViewItem();
        public bool HasTITLE_item {
            get => this._TITLE_item != null;
            set
            {
                if (this.HasTITLE_item == value) return;
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// Disposes the replaced TITLE item and initialises a new one as "TITLE_item" when needed.
        /// </summary>
        protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }
        /// <summary>
        /// As with CDIR_item, the ValueChanged wiring and the addition to Panel0 happen only in
        /// InitializeComponent, not in this setter.
        /// </summary>
        public CN.Common.PanelViewItem TITLE_item {
            get => this._TITLE_item;
            set
            {
                if (object.ReferenceEquals(this._TITLE_item, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                this.TITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Caption for TITLE, 120 by 21 like the other single-line labels.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTITLE_label()
            => new CN.Common.AyLabel();
        public bool HasTITLE_label {
            get => this._TITLE_label != null;
            set
            {
                if (this.HasTITLE_label == value) return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }
        /// <summary>
        /// Replacing this label disposes the old instance, which the item may still reference as
        /// its Label.
        /// </summary>
        public CN.Common.AyLabel TITLE_label {
            get => this._TITLE_label;
            set
            {
                if (object.ReferenceEquals(this._TITLE_label, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                this.TITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// TITLE uses an AySelectTextBox, the same control type as CDIR.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTITLE()
            => new CN.Common.AySelectTextBox();
        public bool HasTITLE {
            get => this._TITLE != null;
            set
            {
                if (this.HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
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
        /// The setter stores the new box before OnTITLEChanged runs, so the hook and the
        /// TITLEChanged event both see it through the TITLE property.
        /// </summary>
        public CN.Common.AySelectTextBox TITLE {
            get => this._TITLE;
            set
            {
                if (object.ReferenceEquals(this._TITLE, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Item factory for BLSJ, placed with DefaultBounds width 1 and height 1.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBLSJ_item()
            => new CN.Common.PanelViewItem();
        public bool HasBLSJ_item {
            get => this._BLSJ_item != null;
            set
            {
                if (this.HasBLSJ_item == value) return;
                BLSJ_item = value ? DefaultBLSJ_item() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BLSJ_itemChanged;
        /// <summary>
        /// Init receives "BLSJ_item", while the item's control Name is set to "BLSJ" later.
        /// </summary>
        protected virtual void OnBLSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
            }
        }
        /// <summary>
        /// Clearing this item through HasBLSJ_item, as Dispose does, disposes the instance via
        /// OnBLSJ_itemChanged.
        /// </summary>
        public CN.Common.PanelViewItem BLSJ_item {
            get => this._BLSJ_item;
            set
            {
                if (object.ReferenceEquals(this._BLSJ_item, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BLSJ_item, value);
                this._BLSJ_item = value;
                this.OnBLSJ_itemChanged(e);
                this.BLSJ_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Caption factory for the BLSJ date field.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBLSJ_label()
            => new CN.Common.AyLabel();
        public bool HasBLSJ_label {
            get => this._BLSJ_label != null;
            set
            {
                if (this.HasBLSJ_label == value) return;
                BLSJ_label = value ? DefaultBLSJ_label() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BLSJ_labelChanged;
        protected virtual void OnBLSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
            }
        }
        /// <summary>
        /// The same change pattern applies: the field is written, the hook disposes the old
        /// caption, then BLSJ_labelChanged fires.
        /// </summary>
        public CN.Common.AyLabel BLSJ_label {
            get => this._BLSJ_label;
            set
            {
                if (object.ReferenceEquals(this._BLSJ_label, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BLSJ_label, value);
                this._BLSJ_label = value;
                this.OnBLSJ_labelChanged(e);
                this.BLSJ_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// BLSJ takes a DateTimeBox rather than a text box.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultBLSJ()
            => new CN.Common.DateTimeBox();
        public bool HasBLSJ {
            get => this._BLSJ != null;
            set
            {
                if (this.HasBLSJ == value) return;
                BLSJ = value ? DefaultBLSJ() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> BLSJChanged;
        /// <summary>
        /// The old DateTimeBox is disposed first. The new one is initialised only if IsInited is
        /// false, so a box that was already initialised elsewhere keeps its existing setup.
        /// </summary>
        protected virtual void OnBLSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
            }
        }
        /// <summary>
        /// Setting null releases the date box. InitializeComponent casts it to Control without a
        /// null check, so it must be present when that method runs.
        /// </summary>
        public CN.Common.DateTimeBox BLSJ {
            get => this._BLSJ;
            set
            {
                if (object.ReferenceEquals(this._BLSJ, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._BLSJ, value);
                this._BLSJ = value;
                this.OnBLSJChanged(e);
                this.BLSJChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Item factory for YEAR, placed with DefaultBounds width 1 and height 1.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultYEAR_item()
            => new CN.Common.PanelViewItem();
        public bool HasYEAR_item {
            get => this._YEAR_item != null;
            set
            {
                if (this.HasYEAR_item == value) return;
                YEAR_item = value ? DefaultYEAR_item() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> YEAR_itemChanged;
        /// <summary>
        /// Init is called with "YEAR_item", matching the property name rather than the control Name
        /// "YEAR".
        /// </summary>
        protected virtual void OnYEAR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
            }
        }
        /// <summary>
        /// Each distinct assignment raises YEAR_itemChanged once, after the previous item is
        /// disposed.
        /// </summary>
        public CN.Common.PanelViewItem YEAR_item {
            get => this._YEAR_item;
            set
            {
                if (object.ReferenceEquals(this._YEAR_item, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._YEAR_item, value);
                this._YEAR_item = value;
                this.OnYEAR_itemChanged(e);
                this.YEAR_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Caption factory for YEAR.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultYEAR_label()
            => new CN.Common.AyLabel();
        public bool HasYEAR_label {
            get => this._YEAR_label != null;
            set
            {
                if (this.HasYEAR_label == value) return;
                YEAR_label = value ? DefaultYEAR_label() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> YEAR_labelChanged;
        protected virtual void OnYEAR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
            }
        }
        /// <summary>
        /// Replacing the caption does not re-link it to YEAR_item; that link is made only in
        /// InitializeComponent.
        /// </summary>
        public CN.Common.AyLabel YEAR_label {
            get => this._YEAR_label;
            set
            {
                if (object.ReferenceEquals(this._YEAR_label, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._YEAR_label, value);
                this._YEAR_label = value;
                this.OnYEAR_labelChanged(e);
                this.YEAR_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// YEAR is a plain AyTextBox. Nothing in this panel restricts its input to digits.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultYEAR()
            => new CN.Common.AyTextBox();
        public bool HasYEAR {
            get => this._YEAR != null;
            set
            {
                if (this.HasYEAR == value) return;
                YEAR = value ? DefaultYEAR() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> YEARChanged;
        protected virtual void OnYEARChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
            }
        }
        /// <summary>
        /// An identical reference returns before the args are built, so no event fires for a no-op
        /// assignment.
        /// </summary>
        public CN.Common.AyTextBox YEAR {
            get => this._YEAR;
            set
            {
                if (object.ReferenceEquals(this._YEAR, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._YEAR, value);
                this._YEAR = value;
                this.OnYEARChanged(e);
                this.YEARChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Item factory for QCSJ, placed with DefaultBounds width 1 and height 1 like BLSJ.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultQCSJ_item()
            => new CN.Common.PanelViewItem();
        public bool HasQCSJ_item {
            get => this._QCSJ_item != null;
            set
            {
                if (this.HasQCSJ_item == value) return;
                QCSJ_item = value ? DefaultQCSJ_item() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> QCSJ_itemChanged;
        /// <summary>
        /// Disposes the replaced QCSJ item and initialises the new one as "QCSJ_item".
        /// </summary>
        protected virtual void OnQCSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_item");
            }
        }
        /// <summary>
        /// Through the Has flag in Dispose, this setter is how the QCSJ item is released.
        /// </summary>
        public CN.Common.PanelViewItem QCSJ_item {
            get => this._QCSJ_item;
            set
            {
                if (object.ReferenceEquals(this._QCSJ_item, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._QCSJ_item, value);
                this._QCSJ_item = value;
                this.OnQCSJ_itemChanged(e);
                this.QCSJ_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Caption factory for QCSJ, 120 by 21.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultQCSJ_label()
            => new CN.Common.AyLabel();
        public bool HasQCSJ_label {
            get => this._QCSJ_label != null;
            set
            {
                if (this.HasQCSJ_label == value) return;
                QCSJ_label = value ? DefaultQCSJ_label() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> QCSJ_labelChanged;
        protected virtual void OnQCSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_label");
            }
        }
        /// <summary>
        /// A caption swapped in here is not attached to the item's Label automatically.
        /// </summary>
        public CN.Common.AyLabel QCSJ_label {
            get => this._QCSJ_label;
            set
            {
                if (object.ReferenceEquals(this._QCSJ_label, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._QCSJ_label, value);
                this._QCSJ_label = value;
                this.OnQCSJ_labelChanged(e);
                this.QCSJ_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// QCSJ is the second DateTimeBox on the panel.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultQCSJ()
            => new CN.Common.DateTimeBox();
        public bool HasQCSJ {
            get => this._QCSJ != null;
            set
            {
                if (this.HasQCSJ == value) return;
                QCSJ = value ? DefaultQCSJ() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> QCSJChanged;
        protected virtual void OnQCSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ");
            }
        }
        /// <summary>
        /// The new date box is stored before OnQCSJChanged initialises it, so hook code can already
        /// reach it through QCSJ.
        /// </summary>
        public CN.Common.DateTimeBox QCSJ {
            get => this._QCSJ;
            set
            {
                if (object.ReferenceEquals(this._QCSJ, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._QCSJ, value);
                this._QCSJ = value;
                this.OnQCSJChanged(e);
                this.QCSJChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Item factory for GRPTITLE. InitializeComponent gives it DefaultBounds width 120, height
        /// 1.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultGRPTITLE_item()
            => new CN.Common.PanelViewItem();
        public bool HasGRPTITLE_item {
            get => this._GRPTITLE_item != null;
            set
            {
                if (this.HasGRPTITLE_item == value) return;
                GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPTITLE_itemChanged;
        /// <summary>
        /// Init name "GRPTITLE_item"; the control Name set later is "GRPTITLE".
        /// </summary>
        protected virtual void OnGRPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item");
            }
        }
        /// <summary>
        /// Subscribers to GRPTITLE_itemChanged get the old item already disposed.
        /// </summary>
        public CN.Common.PanelViewItem GRPTITLE_item {
            get => this._GRPTITLE_item;
            set
            {
                if (object.ReferenceEquals(this._GRPTITLE_item, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._GRPTITLE_item, value);
                this._GRPTITLE_item = value;
                this.OnGRPTITLE_itemChanged(e);
                this.GRPTITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Caption factory for GRPTITLE.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultGRPTITLE_label()
            => new CN.Common.AyLabel();
        public bool HasGRPTITLE_label {
            get => this._GRPTITLE_label != null;
            set
            {
                if (this.HasGRPTITLE_label == value) return;
                GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_labelChanged;
        protected virtual void OnGRPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
            }
        }
        /// <summary>
        /// Same dispose-then-init order as the other caption setters.
        /// </summary>
        public CN.Common.AyLabel GRPTITLE_label {
            get => this._GRPTITLE_label;
            set
            {
                if (object.ReferenceEquals(this._GRPTITLE_label, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._GRPTITLE_label, value);
                this._GRPTITLE_label = value;
                this.OnGRPTITLE_labelChanged(e);
                this.GRPTITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// GRPTITLE uses an AyTextBox.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultGRPTITLE()
            => new CN.Common.AyTextBox();
        public bool HasGRPTITLE {
            get => this._GRPTITLE != null;
            set
            {
                if (this.HasGRPTITLE == value) return;
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> GRPTITLEChanged;
        protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
            }
        }
        /// <summary>
        /// Clearing via HasGRPTITLE disposes the text box, but the item's Control is not reset by
        /// this setter.
        /// </summary>
        public CN.Common.AyTextBox GRPTITLE {
            get => this._GRPTITLE;
            set
            {
                if (object.ReferenceEquals(this._GRPTITLE, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._GRPTITLE, value);
                this._GRPTITLE = value;
                this.OnGRPTITLEChanged(e);
                this.GRPTITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Item factory for ZY. Its DefaultBounds width of 300 equals Panel0.ColumnsCount.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultZY_item()
            => new CN.Common.PanelViewItem();
        public bool HasZY_item {
            get => this._ZY_item != null;
            set
            {
                if (this.HasZY_item == value) return;
                ZY_item = value ? DefaultZY_item() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ZY_itemChanged;
        /// <summary>
        /// Disposes the replaced ZY item and initialises the new one as "ZY_item".
        /// </summary>
        protected virtual void OnZY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_item");
            }
        }
        /// <summary>
        /// As with the other items, the ValueChanged subscription is made only once, in
        /// InitializeComponent, on whichever item exists at that time.
        /// </summary>
        public CN.Common.PanelViewItem ZY_item {
            get => this._ZY_item;
            set
            {
                if (object.ReferenceEquals(this._ZY_item, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._ZY_item, value);
                this._ZY_item = value;
                this.OnZY_itemChanged(e);
                this.ZY_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Caption factory for ZY. InitializeComponent makes it 120 by 84, four times the 21-pixel
        /// height of the single-line captions.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultZY_label()
            => new CN.Common.AyLabel();
        public bool HasZY_label {
            get => this._ZY_label != null;
            set
            {
                if (this.HasZY_label == value) return;
                ZY_label = value ? DefaultZY_label() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ZY_labelChanged;
        protected virtual void OnZY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_label");
            }
        }
        /// <summary>
        /// The usual reference check, dispose and init apply.
        /// </summary>
        public CN.Common.AyLabel ZY_label {
            get => this._ZY_label;
            set
            {
                if (object.ReferenceEquals(this._ZY_label, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._ZY_label, value);
                this._ZY_label = value;
                this.OnZY_labelChanged(e);
                this.ZY_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// ZY is an AyTextBox that InitializeComponent switches to Multiline through a TextBoxBase
        /// cast, so the control must derive from TextBoxBase or that cast throws.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultZY()
            => new CN.Common.AyTextBox();
        public bool HasZY {
            get => this._ZY != null;
            set
            {
                if (this.HasZY == value) return;
                ZY = value ? DefaultZY() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> ZYChanged;
        protected virtual void OnZYChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY");
            }
        }
        /// <summary>
        /// Overriding DefaultZY with a control that is not a TextBoxBase would make that Multiline
        /// cast in InitializeComponent fail.
        /// </summary>
        public CN.Common.AyTextBox ZY {
            get => this._ZY;
            set
            {
                if (object.ReferenceEquals(this._ZY, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._ZY, value);
                this._ZY = value;
                this.OnZYChanged(e);
                this.ZYChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Item factory for SCRIPT. This is the only item spanning more than one row: DefaultBounds
        /// width 3, height 6.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item()
            => new CN.Common.PanelViewItem();
        public bool HasSCRIPT_item {
            get => this._SCRIPT_item != null;
            set
            {
                if (this.HasSCRIPT_item == value) return;
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;
        /// <summary>
        /// Init name "SCRIPT_item"; the control Name assigned later is "SCRIPT".
        /// </summary>
        protected virtual void OnSCRIPT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
            }
        }
        /// <summary>
        /// The last item cleared by Dispose before Panel0 itself is cleared.
        /// </summary>
        public CN.Common.PanelViewItem SCRIPT_item {
            get => this._SCRIPT_item;
            set
            {
                if (object.ReferenceEquals(this._SCRIPT_item, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._SCRIPT_item, value);
                this._SCRIPT_item = value;
                this.OnSCRIPT_itemChanged(e);
                this.SCRIPT_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Caption factory for SCRIPT, sized 120 by 168, eight times the single-line height of 21.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSCRIPT_label()
            => new CN.Common.AyLabel();
        public bool HasSCRIPT_label {
            get => this._SCRIPT_label != null;
            set
            {
                if (this.HasSCRIPT_label == value) return;
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;
        protected virtual void OnSCRIPT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }
        /// <summary>
        /// Replacing the caption disposes the old one without updating the item's Label.
        /// </summary>
        public CN.Common.AyLabel SCRIPT_label {
            get => this._SCRIPT_label;
            set
            {
                if (object.ReferenceEquals(this._SCRIPT_label, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._SCRIPT_label, value);
                this._SCRIPT_label = value;
                this.OnSCRIPT_labelChanged(e);
                this.SCRIPT_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// SCRIPT uses an AyMulTextBox, unlike ZY, which gets multi-line behaviour by setting
        /// Multiline on an AyTextBox.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultSCRIPT()
            => new CN.Common.AyMulTextBox();
        public bool HasSCRIPT {
            get => this._SCRIPT != null;
            set
            {
                if (this.HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;
        /// <summary>
        /// Disposes the old AyMulTextBox and initialises the new one under the name "SCRIPT".
        /// </summary>
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
        }
        /// <summary>
        /// The same single-owner rule applies: each replaced instance is disposed here, so it must
        /// not be reused afterwards.
        /// </summary>
        public CN.Common.AyMulTextBox SCRIPT {
            get => this._SCRIPT;
            set
            {
                if (object.ReferenceEquals(this._SCRIPT, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Forwards to the base handler with nothing added; it is the place for this panel to react
        /// when its menu strip changes.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}

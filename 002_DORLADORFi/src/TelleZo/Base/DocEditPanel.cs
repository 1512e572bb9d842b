/*
 * Builds a single-panel edit form on top of CN.Common.FormEditPanel with eight labelled fields,
 * each made of a PanelViewItem wrapper, an AyLabel and an editor control. Every member of those
 * triples, and the Panel0 container, uses the same pattern: a Has flag whose setter calls a
 * virtual Default factory or assigns null, then a property setter that builds PropertyChangeArgs,
 * runs the protected On...Changed hook and raises the public event. That hook disposes the
 * replaced object and Inits the new one under its own name. DefineComponent turns every flag on,
 * and InitializeComponent, which dereferences each control without null checks, needs those
 * objects to exist before it runs. It fills in names, captions, sizes and layout bounds, hooks
 * each item's ValueChanged to OnValueChanged, adds each item to both Panel0 and Items, and finally
 * puts Panel0 into PanelViewRow.
 */
using System.Data;
using System.Drawing;
using DORLADOR.Pd;

namespace DORLADOR.Fi.TelleZo.Base
{
    /// <summary>
    /// 基本信息编辑器。
    /// </summary>
    public class DocEditPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Backing field of Panel0. Null means the panel is absent, and HasPanel0 is computed from
        /// this field rather than stored separately.
        /// </summary>
        private CN.Common.PanelView _Panel0;
        /// <summary>
        /// Fields come in triples per field name: the PanelViewItem that pairs caption and editor,
        /// the AyLabel docked at its left, and the editor control. Each field is written only
        /// through its property setter, so the dispose and Init hook always runs.
        /// </summary>
        private CN.Common.PanelViewItem _CDIR_item;
        private CN.Common.AyLabel _CDIR_label;
        /// <summary>
        /// CDIR and TITLE use AySelectTextBox, unlike the plain AyTextBox used for YEAR, GRPTITLE
        /// and ZY.
        /// </summary>
        private CN.Common.AySelectTextBox _CDIR;
        private CN.Common.PanelViewItem _TITLE_item;
        private CN.Common.AyLabel _TITLE_label;
        /// <summary>
        /// TITLE's item gets default bounds 2 wide, against 1 for the CDIR, BLSJ, YEAR and QCSJ
        /// items.
        /// </summary>
        private CN.Common.AySelectTextBox _TITLE;
        private CN.Common.PanelViewItem _BLSJ_item;
        private CN.Common.AyLabel _BLSJ_label;
        /// <summary>
        /// BLSJ and QCSJ are the two DateTimeBox editors on the panel.
        /// </summary>
        private CN.Common.DateTimeBox _BLSJ;
        private CN.Common.PanelViewItem _YEAR_item;
        private CN.Common.AyLabel _YEAR_label;
        private CN.Common.AyTextBox _YEAR;
        private CN.Common.PanelViewItem _QCSJ_item;
        private CN.Common.AyLabel _QCSJ_label;
        private CN.Common.DateTimeBox _QCSJ;
        private CN.Common.PanelViewItem _GRPTITLE_item;
        private CN.Common.AyLabel _GRPTITLE_label;
        /// <summary>
        /// GRPTITLE's item gets default bounds 120 wide, the widest of the single-line rows.
        /// </summary>
        private CN.Common.AyTextBox _GRPTITLE;
        private CN.Common.PanelViewItem _ZY_item;
        private CN.Common.AyLabel _ZY_label;
        /// <summary>
        /// ZY's label is 84 high, four times the 21 of the single-line rows, and its AyTextBox has
        /// Multiline set. Its item's default bounds width is 300, the same number assigned to
        /// Panel0.ColumnsCount.
        /// </summary>
        private CN.Common.AyTextBox _ZY;
        private CN.Common.PanelViewItem _SCRIPT_item;
        private CN.Common.AyLabel _SCRIPT_label;
        /// <summary>
        /// SCRIPT is the only AyMulTextBox. Its label is 168 high (eight times 21), and its item's
        /// default bounds are 3 wide by 6 high, the only item with a height other than 1.
        /// </summary>
        private CN.Common.AyMulTextBox _SCRIPT;

        #region define

        /// <summary>
        /// Returns the design path handed to the base class. It is this class's namespace and class
        /// name wrapped in leading and trailing dots, so moving or renaming the class without
        /// editing the string leaves the two out of step.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.TelleZo.Base.DocEditPanel.";
        }
        /// <summary>
        /// Runs the base first and then assigns ModName, TableName and VieName, so these three
        /// values replace whatever the base set. They repeat the namespace segments TelleZo and
        /// Base and the Doc prefix of the class name.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "TelleZo";
            TableName = "Base";
            VieName = "Doc";
        }

        /// <summary>
        /// Creates all twenty-five components (Panel0 plus eight triples) by switching their Has
        /// flags on. Each true value goes through the flag setter to the matching Default factory,
        /// then through the property setter, whose hook Inits the new object.
        /// </summary>
        protected override void DefineComponent()
        {
            // The base runs first. Any flag it has already turned on makes the matching assignment
            // below a no-op, because each Has setter returns when the value is unchanged.
            base.DefineComponent();

            #region fld

            // Because every Default factory is virtual, a subclass can change the concrete object
            // created here without altering these flag assignments.
            HasPanel0 = true;
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasBLSJ_item = true;
            HasBLSJ_label = true;
            HasBLSJ = true;
            HasYEAR_item = true;
            HasYEAR_label = true;
            HasYEAR = true;
            HasQCSJ_item = true;
            HasQCSJ_label = true;
            HasQCSJ = true;
            HasGRPTITLE_item = true;
            HasGRPTITLE_label = true;
            HasGRPTITLE = true;
            HasZY_item = true;
            HasZY_label = true;
            HasZY = true;
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;

            #endregion

            #region own

            #endregion

        }
        /// <summary>
        /// Switches off the eight item wrappers and Panel0 before the base disposes. Each false
        /// becomes a null assignment, whose hook calls Dispose on the old object. The separate
        /// labels and editors are not switched off here, so their fields keep their references.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasBLSJ_item = false;
            HasYEAR_item = false;
            HasQCSJ_item = false;
            HasGRPTITLE_item = false;
            HasZY_item = false;
            HasSCRIPT_item = false;
            // Panel0 is cleared last, after the items that InitializeComponent added to it have
            // been disposed one by one.
            HasPanel0 = false;
            
            // The base dispose runs only after this panel's own components have gone through their
            // hooks.
            base.Dispose(disposing);
        }

        #endregion

        #region init

        /// <summary>
        /// Builds comboBoxTable with case-sensitive string columns DIR, CDIR, TITLE and
        /// DEFAULTVALUE, holding one row loaded between BeginLoadData and EndLoadData. The true
        /// argument to LoadDataRow accepts that row, so it is not left marked as added. Between
        /// ReputBeginAll and ReputEndAll on Panel0's Engineer, it sets up each field in turn.
        /// Labels are 120 wide, right-aligned and docked left, editors fill the rest with blue
        /// text, and items get Title, Name, Label, Control, the OnValueChanged handler and default
        /// bounds. Panel0 then joins PanelViewRow, and Title is set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]{
            new DataColumn("DIR",typeof(string)),
            new DataColumn("CDIR",typeof(string)),
            new DataColumn("TITLE",typeof(string)),
            new DataColumn("DEFAULTVALUE",typeof(string))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();

            #region AyUserControl_Designer
            ((CN.Common.Engineer)((CN.Common.AyUserControl)this.Panel0).Engineer).ReputBeginAll();
            // 
            // Panel0
            // 
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "\u57FA\u672C\u4FE1\u606F";
            this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1f;
            this.Panel0.ColumnsCount = 300;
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
            this.CDIR_item.ValueChanged += OnValueChanged;
            this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(CDIR_item);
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
            this.TITLE_item.ValueChanged += OnValueChanged;
            this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            this.Panel0.Add(TITLE_item);
            this.Items.Add(this.TITLE_item);
            // 
            // BLSJ_label
            // 
            this.BLSJ_label.Name = "BLSJ_label";
            this.BLSJ_label.Size = new System.Drawing.Size(120, 21);
            this.BLSJ_label.Text = "填表时间";
            this.BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // BLSJ
            // 
            this.BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BLSJ.Name = "BLSJ";
            this.BLSJ.ForeColor = System.Drawing.Color.Blue;
            // 
            // BLSJ_item
            // 
            this.BLSJ_item.Title = "填表时间";
            this.BLSJ_item.Name = "BLSJ";
            this.BLSJ_item.Label = this.BLSJ_label;
            this.BLSJ_item.Control = this.BLSJ;
            this.BLSJ_item.ValueChanged += OnValueChanged;
            this.BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(BLSJ_item);
            this.Items.Add(this.BLSJ_item);
            // 
            // YEAR_label
            // 
            this.YEAR_label.Name = "YEAR_label";
            this.YEAR_label.Size = new System.Drawing.Size(120, 21);
            this.YEAR_label.Text = "统计年份";
            this.YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // YEAR
            // 
            this.YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.YEAR.Name = "YEAR";
            this.YEAR.ForeColor = System.Drawing.Color.Blue;
            // 
            // YEAR_item
            // 
            this.YEAR_item.Title = "统计年份";
            this.YEAR_item.Name = "YEAR";
            this.YEAR_item.Label = this.YEAR_label;
            this.YEAR_item.Control = this.YEAR;
            this.YEAR_item.ValueChanged += OnValueChanged;
            this.YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(YEAR_item);
            this.Items.Add(this.YEAR_item);
            // 
            // QCSJ_label
            // 
            this.QCSJ_label.Name = "QCSJ_label";
            this.QCSJ_label.Size = new System.Drawing.Size(120, 21);
            this.QCSJ_label.Text = "清查时点";
            this.QCSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.QCSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // QCSJ
            // 
            this.QCSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.QCSJ.Name = "QCSJ";
            this.QCSJ.ForeColor = System.Drawing.Color.Blue;
            // 
            // QCSJ_item
            // 
            this.QCSJ_item.Title = "清查时点";
            this.QCSJ_item.Name = "QCSJ";
            this.QCSJ_item.Label = this.QCSJ_label;
            this.QCSJ_item.Control = this.QCSJ;
            this.QCSJ_item.ValueChanged += OnValueChanged;
            this.QCSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(QCSJ_item);
            this.Items.Add(this.QCSJ_item);
            // 
            // GRPTITLE_label
            // 
            this.GRPTITLE_label.Name = "GRPTITLE_label";
            this.GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.GRPTITLE_label.Text = "清查单位名称";
            this.GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.GRPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // GRPTITLE
            // 
            this.GRPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GRPTITLE.Name = "GRPTITLE";
            this.GRPTITLE.ForeColor = System.Drawing.Color.Blue;
            // 
            // GRPTITLE_item
            // 
            this.GRPTITLE_item.Title = "清查单位名称";
            this.GRPTITLE_item.Name = "GRPTITLE";
            this.GRPTITLE_item.Label = this.GRPTITLE_label;
            this.GRPTITLE_item.Control = this.GRPTITLE;
            this.GRPTITLE_item.ValueChanged += OnValueChanged;
            this.GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 120, 1);
            this.Panel0.Add(GRPTITLE_item);
            this.Items.Add(this.GRPTITLE_item);
            // 
            // ZY_label
            // 
            this.ZY_label.Name = "ZY_label";
            this.ZY_label.Size = new System.Drawing.Size(120, 84);
            this.ZY_label.Text = "相关事项说明";
            this.ZY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ZY_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // ZY
            // 
            this.ZY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ZY.Name = "ZY";
            this.ZY.ForeColor = System.Drawing.Color.Blue;
            this.ZY.Multiline = true;
            // 
            // ZY_item
            // 
            this.ZY_item.Title = "相关事项说明";
            this.ZY_item.Name = "ZY";
            this.ZY_item.Label = this.ZY_label;
            this.ZY_item.Control = this.ZY;
            this.ZY_item.ValueChanged += OnValueChanged;
            this.ZY_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 300, 1);
            this.Panel0.Add(ZY_item);
            this.Items.Add(this.ZY_item);
            // 
            // SCRIPT_label
            // 
            this.SCRIPT_label.Name = "SCRIPT_label";
            this.SCRIPT_label.Size = new System.Drawing.Size(120, 168);
            this.SCRIPT_label.Text = "备注";
            this.SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // SCRIPT
            // 
            this.SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
            // 
            // SCRIPT_item
            // 
            this.SCRIPT_item.Title = "备注";
            this.SCRIPT_item.Name = "SCRIPT";
            this.SCRIPT_item.Label = this.SCRIPT_label;
            this.SCRIPT_item.Control = this.SCRIPT;
            this.SCRIPT_item.ValueChanged += OnValueChanged;
            this.SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
            this.Panel0.Add(SCRIPT_item);
            this.Items.Add(this.SCRIPT_item);
            ((CN.Common.Engineer)((CN.Common.AyUserControl)this.Panel0).Engineer).ReputEndAll();
            #endregion

            #region AyUserControl_Initial

            ((CN.Common.Engineer)this.PanelViewRow.Engineer).ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0);
            ((CN.Common.Engineer)this.PanelViewRow.Engineer).ReputEnd();
            #endregion

            Title = "牲畜(禽)资产清查";
        }


        #endregion
        #region Panel0

        /// <summary>
        /// Factory that HasPanel0 calls when switched on. It is virtual, so a subclass can supply a
        /// different PanelView without touching the flag logic.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            return new CN.Common.PanelView();
        }

        /// <summary>
        /// Reads true when _Panel0 is non-null. Writing true creates a fresh PanelView and writing
        /// false clears the property, while writing the current value does nothing, so setting true
        /// twice keeps the first instance.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return _Panel0 != null;
            }
            set
            {
                if (HasPanel0 == value) return;
                // Assigns through the Panel0 property rather than the field, so clearing also
                // disposes the old panel and creating also Inits the new one.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        /// <summary>
        /// Raised after OnPanel0Changed, so listeners see the old panel already disposed and the
        /// new one already initialised.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        public CN.Common.PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                // Returns early when the incoming value equals the current one, so reassigning the
                // current panel neither disposes it nor raises the event.
                if (_Panel0 == value) return;
                // The args capture the previous value before the field is overwritten; without
                // them the hook could not reach the object it must dispose.
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
                // The field is updated before the hook and the event run, so code reading Panel0
                // inside either already gets the new value.
                _Panel0 = value;
                OnPanel0Changed(e);
                if (Panel0Changed != null) Panel0Changed(this, e);
            }
        }

        /// <summary>
        /// Takes ownership of any panel passed through the setter. The replaced panel is disposed
        /// even if a caller still holds it, and a new one is Init'ed with false, this panel and
        /// "Panel0". For example, HasPanel0 = false passes OldValue = current panel and NewValue =
        /// null, so only the Dispose branch runs.
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The IsInited guard keeps an instance that was initialised elsewhere from being
                // Init'ed a second time under this name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        #endregion
        #region CDIR_item

        /// <summary>
        /// Factory for the CDIR row wrapper, which InitializeComponent titles, links to CDIR_label
        /// and CDIR, and adds to both Panel0 and Items.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasCDIR_item
        {
            get
            {
                return _CDIR_item != null;
            }
            set
            {
                if (HasCDIR_item == value) return;
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
        public CN.Common.PanelViewItem CDIR_item
        {
            get
            {
                return _CDIR_item;
            }
            set
            {
                if (_CDIR_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                // Replacing CDIR_item after InitializeComponent disposes the old wrapper, but this
                // setter does not add the new one to Panel0 or Items or attach OnValueChanged;
                // that wiring exists only in InitializeComponent.
                OnCDIR_itemChanged(e);
                if (CDIR_itemChanged != null) CDIR_itemChanged(this, e);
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
                // Inits under the name "CDIR_item", while InitializeComponent later gives the same
                // item the Name "CDIR"; the two strings differ.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }

        #endregion
        #region CDIR_label

        /// <summary>
        /// Creates the plain AyLabel that InitializeComponent sizes to 120 by 21 and docks on the
        /// left of the CDIR row.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCDIR_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasCDIR_label
        {
            get
            {
                return _CDIR_label != null;
            }
            set
            {
                if (HasCDIR_label == value) return;
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
        public CN.Common.AyLabel CDIR_label
        {
            get
            {
                return _CDIR_label;
            }
            set
            {
                if (_CDIR_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                // The hook disposes a replaced CDIR_label; the CDIR_item that still refers to it
                // through its Label property is not updated here.
                OnCDIR_labelChanged(e);
                if (CDIR_labelChanged != null) CDIR_labelChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }

        #endregion
        #region CDIR

        /// <summary>
        /// Factory for the CDIR editor. An override must still return an AySelectTextBox, since the
        /// property and its event are typed to it.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCDIR()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
        public CN.Common.AySelectTextBox CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if (_CDIR == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }

        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The Init name "CDIR" matches the Name that InitializeComponent gives both this
                // editor and its item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }

        #endregion
        #region TITLE_item

        /// <summary>
        /// Factory for TITLE's wrapper, the second item added to Panel0 and Items, directly after
        /// CDIR_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasTITLE_item
        {
            get
            {
                return _TITLE_item != null;
            }
            set
            {
                if (HasTITLE_item == value) return;
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
        public CN.Common.PanelViewItem TITLE_item
        {
            get
            {
                return _TITLE_item;
            }
            set
            {
                if (_TITLE_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                if (TITLE_itemChanged != null) TITLE_itemChanged(this, e);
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
                // Inits under "TITLE_item"; the item's own Name is later set to "TITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }

        #endregion
        #region TITLE_label

        /// <summary>
        /// Creates TITLE's caption label, sized 120 by 21 like the other single-line labels.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTITLE_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasTITLE_label
        {
            get
            {
                return _TITLE_label != null;
            }
            set
            {
                if (HasTITLE_label == value) return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
        public CN.Common.AyLabel TITLE_label
        {
            get
            {
                return _TITLE_label;
            }
            set
            {
                if (_TITLE_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                if (TITLE_labelChanged != null) TITLE_labelChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }

        #endregion
        #region TITLE

        /// <summary>
        /// Factory for the TITLE editor, the second AySelectTextBox on the panel.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasTITLE
        {
            get
            {
                return _TITLE != null;
            }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
        public CN.Common.AySelectTextBox TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (_TITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                // The hook runs before TITLEChanged, so a handler of that event that reads TITLE
                // sees an editor that is already Init'ed.
                OnTITLEChanged(e);
                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }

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

        #endregion
        #region BLSJ_item

        /// <summary>
        /// Factory for the BLSJ row wrapper. Dispose turns HasBLSJ_item off, which sends this
        /// object through OnBLSJ_itemChanged to be disposed.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBLSJ_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasBLSJ_item
        {
            get
            {
                return _BLSJ_item != null;
            }
            set
            {
                if (HasBLSJ_item == value) return;
                BLSJ_item = value ? DefaultBLSJ_item() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BLSJ_itemChanged;
        public CN.Common.PanelViewItem BLSJ_item
        {
            get
            {
                return _BLSJ_item;
            }
            set
            {
                if (_BLSJ_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BLSJ_item, value);
                _BLSJ_item = value;
                OnBLSJ_itemChanged(e);
                if (BLSJ_itemChanged != null) BLSJ_itemChanged(this, e);
            }
        }

        protected virtual void OnBLSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
            }
        }

        #endregion
        #region BLSJ_label

        /// <summary>
        /// Creates BLSJ's caption label; InitializeComponent sets its size, right alignment and
        /// left docking.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBLSJ_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasBLSJ_label
        {
            get
            {
                return _BLSJ_label != null;
            }
            set
            {
                if (HasBLSJ_label == value) return;
                BLSJ_label = value ? DefaultBLSJ_label() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BLSJ_labelChanged;
        public CN.Common.AyLabel BLSJ_label
        {
            get
            {
                return _BLSJ_label;
            }
            set
            {
                if (_BLSJ_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BLSJ_label, value);
                _BLSJ_label = value;
                OnBLSJ_labelChanged(e);
                if (BLSJ_labelChanged != null) BLSJ_labelChanged(this, e);
            }
        }

        protected virtual void OnBLSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
            }
        }

        #endregion
        #region BLSJ

        /// <summary>
        /// Returns a DateTimeBox, the same editor type that DefaultQCSJ returns for the other date
        /// row.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultBLSJ()
        {
            return new CN.Common.DateTimeBox();
        }

        public bool HasBLSJ
        {
            get
            {
                return _BLSJ != null;
            }
            set
            {
                if (HasBLSJ == value) return;
                BLSJ = value ? DefaultBLSJ() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> BLSJChanged;
        public CN.Common.DateTimeBox BLSJ
        {
            get
            {
                return _BLSJ;
            }
            set
            {
                if (_BLSJ == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_BLSJ, value);
                _BLSJ = value;
                OnBLSJChanged(e);
                if (BLSJChanged != null) BLSJChanged(this, e);
            }
        }

        /// <summary>
        /// A DateTimeBox replaced through BLSJ is disposed here; the item that still points to the
        /// old control through its Control property is not updated.
        /// </summary>
        protected virtual void OnBLSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
            }
        }

        #endregion
        #region YEAR_item

        /// <summary>
        /// Factory for the YEAR row wrapper, added after BLSJ_item and before QCSJ_item, which is
        /// the order InitializeComponent follows.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultYEAR_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasYEAR_item
        {
            get
            {
                return _YEAR_item != null;
            }
            set
            {
                if (HasYEAR_item == value) return;
                YEAR_item = value ? DefaultYEAR_item() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> YEAR_itemChanged;
        public CN.Common.PanelViewItem YEAR_item
        {
            get
            {
                return _YEAR_item;
            }
            set
            {
                if (_YEAR_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_YEAR_item, value);
                _YEAR_item = value;
                OnYEAR_itemChanged(e);
                if (YEAR_itemChanged != null) YEAR_itemChanged(this, e);
            }
        }

        protected virtual void OnYEAR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
            }
        }

        #endregion
        #region YEAR_label

        /// <summary>
        /// Creates YEAR's caption label, configured in InitializeComponent like the other 120 by 21
        /// labels.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultYEAR_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasYEAR_label
        {
            get
            {
                return _YEAR_label != null;
            }
            set
            {
                if (HasYEAR_label == value) return;
                YEAR_label = value ? DefaultYEAR_label() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> YEAR_labelChanged;
        public CN.Common.AyLabel YEAR_label
        {
            get
            {
                return _YEAR_label;
            }
            set
            {
                if (_YEAR_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_YEAR_label, value);
                _YEAR_label = value;
                OnYEAR_labelChanged(e);
                if (YEAR_labelChanged != null) YEAR_labelChanged(this, e);
            }
        }

        protected virtual void OnYEAR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
            }
        }

        #endregion
        #region YEAR

        /// <summary>
        /// YEAR uses a plain AyTextBox rather than a DateTimeBox like BLSJ and QCSJ, and this panel
        /// sets no input format on it.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultYEAR()
        {
            return new CN.Common.AyTextBox();
        }

        public bool HasYEAR
        {
            get
            {
                return _YEAR != null;
            }
            set
            {
                if (HasYEAR == value) return;
                YEAR = value ? DefaultYEAR() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> YEARChanged;
        public CN.Common.AyTextBox YEAR
        {
            get
            {
                return _YEAR;
            }
            set
            {
                if (_YEAR == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_YEAR, value);
                _YEAR = value;
                // The hook fires before YEARChanged, so the previous text box is already disposed
                // when that event is raised.
                OnYEARChanged(e);
                if (YEARChanged != null) YEARChanged(this, e);
            }
        }

        protected virtual void OnYEARChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
            }
        }

        #endregion
        #region QCSJ_item

        /// <summary>
        /// Factory for the QCSJ row wrapper, whose default bounds are 1 by 1 like the CDIR, BLSJ
        /// and YEAR items.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultQCSJ_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasQCSJ_item
        {
            get
            {
                return _QCSJ_item != null;
            }
            set
            {
                if (HasQCSJ_item == value) return;
                QCSJ_item = value ? DefaultQCSJ_item() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> QCSJ_itemChanged;
        public CN.Common.PanelViewItem QCSJ_item
        {
            get
            {
                return _QCSJ_item;
            }
            set
            {
                if (_QCSJ_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_QCSJ_item, value);
                _QCSJ_item = value;
                OnQCSJ_itemChanged(e);
                if (QCSJ_itemChanged != null) QCSJ_itemChanged(this, e);
            }
        }

        protected virtual void OnQCSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_item");
            }
        }

        #endregion
        #region QCSJ_label

        /// <summary>
        /// Creates QCSJ's caption label; only ZY's and SCRIPT's labels are taller than 21.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultQCSJ_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasQCSJ_label
        {
            get
            {
                return _QCSJ_label != null;
            }
            set
            {
                if (HasQCSJ_label == value) return;
                QCSJ_label = value ? DefaultQCSJ_label() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> QCSJ_labelChanged;
        public CN.Common.AyLabel QCSJ_label
        {
            get
            {
                return _QCSJ_label;
            }
            set
            {
                if (_QCSJ_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_QCSJ_label, value);
                _QCSJ_label = value;
                OnQCSJ_labelChanged(e);
                if (QCSJ_labelChanged != null) QCSJ_labelChanged(this, e);
            }
        }

        protected virtual void OnQCSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_label");
            }
        }

        #endregion
        #region QCSJ

        /// <summary>
        /// Returns the DateTimeBox for QCSJ; InitializeComponent only docks it, names it and
        /// colours its text.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultQCSJ()
        {
            return new CN.Common.DateTimeBox();
        }

        public bool HasQCSJ
        {
            get
            {
                return _QCSJ != null;
            }
            set
            {
                if (HasQCSJ == value) return;
                QCSJ = value ? DefaultQCSJ() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> QCSJChanged;
        public CN.Common.DateTimeBox QCSJ
        {
            get
            {
                return _QCSJ;
            }
            set
            {
                if (_QCSJ == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_QCSJ, value);
                _QCSJ = value;
                OnQCSJChanged(e);
                if (QCSJChanged != null) QCSJChanged(this, e);
            }
        }

        protected virtual void OnQCSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Inits under "QCSJ", the Name that InitializeComponent also gives the editor and
                // its item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ");
            }
        }

        #endregion
        #region GRPTITLE_item

        /// <summary>
        /// Factory for the GRPTITLE row wrapper, whose default bounds width of 120 is far larger
        /// than the neighbouring items' 1 or 2.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultGRPTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasGRPTITLE_item
        {
            get
            {
                return _GRPTITLE_item != null;
            }
            set
            {
                if (HasGRPTITLE_item == value) return;
                GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPTITLE_itemChanged;
        public CN.Common.PanelViewItem GRPTITLE_item
        {
            get
            {
                return _GRPTITLE_item;
            }
            set
            {
                if (_GRPTITLE_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_GRPTITLE_item, value);
                _GRPTITLE_item = value;
                OnGRPTITLE_itemChanged(e);
                if (GRPTITLE_itemChanged != null) GRPTITLE_itemChanged(this, e);
            }
        }

        protected virtual void OnGRPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item");
            }
        }

        #endregion
        #region GRPTITLE_label

        /// <summary>
        /// Creates GRPTITLE's caption label, sized 120 by 21.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultGRPTITLE_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasGRPTITLE_label
        {
            get
            {
                return _GRPTITLE_label != null;
            }
            set
            {
                if (HasGRPTITLE_label == value) return;
                GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_labelChanged;
        public CN.Common.AyLabel GRPTITLE_label
        {
            get
            {
                return _GRPTITLE_label;
            }
            set
            {
                if (_GRPTITLE_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPTITLE_label, value);
                _GRPTITLE_label = value;
                OnGRPTITLE_labelChanged(e);
                if (GRPTITLE_labelChanged != null) GRPTITLE_labelChanged(this, e);
            }
        }

        protected virtual void OnGRPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
            }
        }

        #endregion
        #region GRPTITLE

        /// <summary>
        /// Returns the plain AyTextBox used for GRPTITLE; unlike ZY, InitializeComponent does not
        /// set Multiline on it.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultGRPTITLE()
        {
            return new CN.Common.AyTextBox();
        }

        public bool HasGRPTITLE
        {
            get
            {
                return _GRPTITLE != null;
            }
            set
            {
                if (HasGRPTITLE == value) return;
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> GRPTITLEChanged;
        public CN.Common.AyTextBox GRPTITLE
        {
            get
            {
                return _GRPTITLE;
            }
            set
            {
                if (_GRPTITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_GRPTITLE, value);
                _GRPTITLE = value;
                // Swapping GRPTITLE disposes the old box before GRPTITLEChanged listeners are
                // told.
                OnGRPTITLEChanged(e);
                if (GRPTITLEChanged != null) GRPTITLEChanged(this, e);
            }
        }

        protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
            }
        }

        #endregion
        #region ZY_item

        /// <summary>
        /// Factory for the ZY row wrapper, the item whose default bounds width of 300 matches
        /// Panel0.ColumnsCount.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultZY_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasZY_item
        {
            get
            {
                return _ZY_item != null;
            }
            set
            {
                if (HasZY_item == value) return;
                ZY_item = value ? DefaultZY_item() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ZY_itemChanged;
        public CN.Common.PanelViewItem ZY_item
        {
            get
            {
                return _ZY_item;
            }
            set
            {
                if (_ZY_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ZY_item, value);
                _ZY_item = value;
                OnZY_itemChanged(e);
                if (ZY_itemChanged != null) ZY_itemChanged(this, e);
            }
        }

        protected virtual void OnZY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_item");
            }
        }

        #endregion
        #region ZY_label

        /// <summary>
        /// Creates ZY's caption label, which InitializeComponent makes 84 high to line up with the
        /// multi-line box beside it.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultZY_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasZY_label
        {
            get
            {
                return _ZY_label != null;
            }
            set
            {
                if (HasZY_label == value) return;
                ZY_label = value ? DefaultZY_label() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ZY_labelChanged;
        public CN.Common.AyLabel ZY_label
        {
            get
            {
                return _ZY_label;
            }
            set
            {
                if (_ZY_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ZY_label, value);
                _ZY_label = value;
                OnZY_labelChanged(e);
                if (ZY_labelChanged != null) ZY_labelChanged(this, e);
            }
        }

        protected virtual void OnZY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_label");
            }
        }

        #endregion
        #region ZY

        /// <summary>
        /// Returns an ordinary AyTextBox. ZY's multi-line behaviour comes from InitializeComponent
        /// setting Multiline, so a box returned by an overriding factory gets the same setting once
        /// it exists.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultZY()
        {
            return new CN.Common.AyTextBox();
        }

        public bool HasZY
        {
            get
            {
                return _ZY != null;
            }
            set
            {
                if (HasZY == value) return;
                ZY = value ? DefaultZY() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> ZYChanged;
        public CN.Common.AyTextBox ZY
        {
            get
            {
                return _ZY;
            }
            set
            {
                if (_ZY == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_ZY, value);
                _ZY = value;
                OnZYChanged(e);
                if (ZYChanged != null) ZYChanged(this, e);
            }
        }

        protected virtual void OnZYChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Inits under "ZY", matching the Name set later on the editor and its item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY");
            }
        }

        #endregion
        #region SCRIPT_item

        /// <summary>
        /// Factory for the SCRIPT row wrapper, the last item added to Panel0 and Items.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasSCRIPT_item
        {
            get
            {
                return _SCRIPT_item != null;
            }
            set
            {
                if (HasSCRIPT_item == value) return;
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;
        public CN.Common.PanelViewItem SCRIPT_item
        {
            get
            {
                return _SCRIPT_item;
            }
            set
            {
                if (_SCRIPT_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                if (SCRIPT_itemChanged != null) SCRIPT_itemChanged(this, e);
            }
        }

        protected virtual void OnSCRIPT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
            }
        }

        #endregion
        #region SCRIPT_label

        /// <summary>
        /// Creates SCRIPT's caption label, set to 168 high in InitializeComponent, twice ZY's 84.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSCRIPT_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasSCRIPT_label
        {
            get
            {
                return _SCRIPT_label != null;
            }
            set
            {
                if (HasSCRIPT_label == value) return;
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;
        public CN.Common.AyLabel SCRIPT_label
        {
            get
            {
                return _SCRIPT_label;
            }
            set
            {
                if (_SCRIPT_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                if (SCRIPT_labelChanged != null) SCRIPT_labelChanged(this, e);
            }
        }

        protected virtual void OnSCRIPT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }

        #endregion
        #region SCRIPT

        /// <summary>
        /// Returns an AyMulTextBox, the only editor type on the panel that InitializeComponent does
        /// not have to switch to multi-line.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultSCRIPT()
        {
            return new CN.Common.AyMulTextBox();
        }

        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;
        public CN.Common.AyMulTextBox SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                if (_SCRIPT == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e =
                   new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                if (SCRIPTChanged != null) SCRIPTChanged(this, e);
            }
        }

        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Inits under "SCRIPT". This is the last of the twenty-five Init names, all built
                // from the field names.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
        }

        #endregion
        /// <summary>
        /// Lets the base handle the new menu strip first. The branch for a non-null strip holds
        /// only an empty region, so this panel adds no menu entries of its own.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
                #region menu

                #endregion
            }
        }
    }
}

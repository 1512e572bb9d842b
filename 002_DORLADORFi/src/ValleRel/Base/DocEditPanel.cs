/*
 * Builds an edit panel with one group, Panel0, holding eight labelled fields, each made of a
 * label, an input control and a PanelViewItem that ties them together. DefineComponent turns on
 * every Has* flag, and each flag's setter creates its object through a virtual Default* factory
 * and stores it through the matching property. That setter disposes whatever it replaces and runs
 * Init on the new object under the property's name. InitializeComponent then dereferences all of
 * these objects, so they must exist before it runs. Dispose clears the item and panel flags, which
 * disposes those objects through the same setters, before base cleanup.
 */
using System.Drawing;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.ValleRel.Base
{
    /// <summary>
    /// Every region below has the same shape: a protected virtual Default* factory, a private
    /// backing field, a Has* flag that creates or drops the object, the property, a change event
    /// and an On*Changed hook. Overriding a factory changes which instance a flag creates without
    /// touching the rest of the wiring.
    /// </summary>
    public class DocEditPanel : FormEditPanel
    {
        /// <summary>
        /// Holds no setup of its own: parts are created in DefineComponent and configured in
        /// InitializeComponent.
        /// </summary>
        public DocEditPanel()
        {
        }

        /// <summary>
        /// The returned key repeats the namespace and class name between a leading and a trailing
        /// dot. It is a literal, so it does not follow a rename or move of the class unless edited
        /// by hand.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.ValleRel.Base.DocEditPanel.";
        }

        /// <summary>
        /// The base runs first, and the three assignments after it overwrite anything the base set
        /// for ModName, TableName and VieName.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "ValleRel";
            this.TableName = "Base";
            this.VieName = "Doc";
        }

        /// <summary>
        /// Creates every part that InitializeComponent later uses. Setting a Has* flag to true runs
        /// its setter, which calls the Default* factory and assigns the result through the
        /// property, so each object has already been through Init under its own name when this
        /// method returns.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Panel0 is created here, but items are only added to it in InitializeComponent. The
            // order of these flag assignments therefore has no effect on the wiring.
            this.HasPanel0 = true;
            // For each field the item, label and control flags are set together.
            // InitializeComponent reads the name, size and other members of all three, so leaving
            // any of them false makes that method fail on a null reference.
            this.HasCDIR_item = true;
            this.HasCDIR_label = true;
            this.HasCDIR = true;
            // TITLE, like CDIR, gets an AySelectTextBox from its factory.
            this.HasTITLE_item = true;
            this.HasTITLE_label = true;
            this.HasTITLE = true;
            // BLSJ and QCSJ get DateTimeBox controls from their factories, while YEAR and GRPTITLE
            // get plain AyTextBox controls.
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
            // ZY gets an AyTextBox that InitializeComponent switches to Multiline, while SCRIPT
            // below gets an AyMulTextBox from its factory.
            this.HasZY_item = true;
            this.HasZY_label = true;
            this.HasZY = true;
            this.HasSCRIPT_item = true;
            this.HasSCRIPT_label = true;
            this.HasSCRIPT = true;
        }

        /// <summary>
        /// Setting a Has*_item or HasPanel0 flag to false routes null through the property setter.
        /// The setter's On*Changed hook disposes the previous object and then the change event is
        /// raised, so this is how the items and Panel0 are released here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.HasCDIR_item = false;
            this.HasTITLE_item = false;
            this.HasBLSJ_item = false;
            this.HasYEAR_item = false;
            this.HasQCSJ_item = false;
            this.HasGRPTITLE_item = false;
            this.HasZY_item = false;
            this.HasSCRIPT_item = false;
            // Panel0 is cleared last, after every item that InitializeComponent added to it has
            // gone through its own setter.
            this.HasPanel0 = false;
            // Base cleanup runs after these backing fields have been set to null, so base code
            // sees the items and Panel0 as absent.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Steps run in this order. A one-row table with four string columns and case-sensitive
        /// comparison is loaded between BeginLoadData and EndLoadData with acceptChanges true, so
        /// its row starts Unchanged. Between Panel0.Engineer.ReputBeginAll and ReputEndAll, each
        /// label gets a caption and is docked Left, and each control is docked Fill in blue. Each
        /// item takes that caption as Title, the control's name as Name, both parts, an
        /// OnValueChanged handler and a bound before joining both Panel0 and Items. A new field
        /// needs the same steps inside that bracket. Panel0 then joins PanelViewRow between
        /// ReputBegin and ReputEnd.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.comboBoxTable = new global::System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new global::System.Data.DataColumn[] {
				new global::System.Data.DataColumn("DIR", typeof(string)),
				new global::System.Data.DataColumn("CDIR", typeof(string)),
				new global::System.Data.DataColumn("TITLE", typeof(string)),
				new global::System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            this.comboBoxTable.EndLoadData();
            this.Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1F;
            this.Panel0.ColumnsCount = 300;
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new global::System.Drawing.Size(120, 21);
            this.CDIR_label.Text = "编号";
            this.CDIR_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.CDIR.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = global::System.Drawing.Color.Blue;
            this.CDIR_item.Title = "编号";
            this.CDIR_item.Name = "CDIR";
            this.CDIR_item.Label = this.CDIR_label;
            this.CDIR_item.Control = this.CDIR;
            this.CDIR_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.CDIR_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.CDIR_item);
            this.Items.Add(this.CDIR_item);
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new global::System.Drawing.Size(120, 21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.TITLE.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = global::System.Drawing.Color.Blue;
            this.TITLE_item.Title = "标题";
            this.TITLE_item.Name = "TITLE";
            this.TITLE_item.Label = this.TITLE_label;
            this.TITLE_item.Control = this.TITLE;
            this.TITLE_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.TITLE_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 2, 1);
            this.Panel0.Add(this.TITLE_item);
            this.Items.Add(this.TITLE_item);
            this.BLSJ_label.Name = "BLSJ_label";
            this.BLSJ_label.Size = new global::System.Drawing.Size(120, 21);
            this.BLSJ_label.Text = "填表时间";
            this.BLSJ_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.BLSJ_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.BLSJ.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.BLSJ.Name = "BLSJ";
            this.BLSJ.ForeColor = global::System.Drawing.Color.Blue;
            this.BLSJ_item.Title = "填表时间";
            this.BLSJ_item.Name = "BLSJ";
            this.BLSJ_item.Label = this.BLSJ_label;
            this.BLSJ_item.Control = this.BLSJ;
            this.BLSJ_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.BLSJ_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.BLSJ_item);
            this.Items.Add(this.BLSJ_item);
            this.YEAR_label.Name = "YEAR_label";
            this.YEAR_label.Size = new global::System.Drawing.Size(120, 21);
            this.YEAR_label.Text = "统计年份";
            this.YEAR_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.YEAR_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.YEAR.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.YEAR.Name = "YEAR";
            this.YEAR.ForeColor = global::System.Drawing.Color.Blue;
            this.YEAR_item.Title = "统计年份";
            this.YEAR_item.Name = "YEAR";
            this.YEAR_item.Label = this.YEAR_label;
            this.YEAR_item.Control = this.YEAR;
            this.YEAR_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.YEAR_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.YEAR_item);
            this.Items.Add(this.YEAR_item);
            this.QCSJ_label.Name = "QCSJ_label";
            this.QCSJ_label.Size = new global::System.Drawing.Size(120, 21);
            this.QCSJ_label.Text = "清查时点";
            this.QCSJ_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.QCSJ_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.QCSJ.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.QCSJ.Name = "QCSJ";
            this.QCSJ.ForeColor = global::System.Drawing.Color.Blue;
            this.QCSJ_item.Title = "清查时点";
            this.QCSJ_item.Name = "QCSJ";
            this.QCSJ_item.Label = this.QCSJ_label;
            this.QCSJ_item.Control = this.QCSJ;
            this.QCSJ_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.QCSJ_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.QCSJ_item);
            this.Items.Add(this.QCSJ_item);
            this.GRPTITLE_label.Name = "GRPTITLE_label";
            this.GRPTITLE_label.Size = new global::System.Drawing.Size(120, 21);
            this.GRPTITLE_label.Text = "清查单位名称";
            this.GRPTITLE_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.GRPTITLE_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.GRPTITLE.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.GRPTITLE.Name = "GRPTITLE";
            this.GRPTITLE.ForeColor = global::System.Drawing.Color.Blue;
            this.GRPTITLE_item.Title = "清查单位名称";
            this.GRPTITLE_item.Name = "GRPTITLE";
            this.GRPTITLE_item.Label = this.GRPTITLE_label;
            this.GRPTITLE_item.Control = this.GRPTITLE;
            this.GRPTITLE_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.GRPTITLE_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 120, 1);
            this.Panel0.Add(this.GRPTITLE_item);
            this.Items.Add(this.GRPTITLE_item);
            this.ZY_label.Name = "ZY_label";
            this.ZY_label.Size = new global::System.Drawing.Size(120, 84);
            this.ZY_label.Text = "相关事项说明";
            this.ZY_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.ZY_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.ZY.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.ZY.Name = "ZY";
            this.ZY.ForeColor = global::System.Drawing.Color.Blue;
            this.ZY.Multiline = true;
            this.ZY_item.Title = "相关事项说明";
            this.ZY_item.Name = "ZY";
            this.ZY_item.Label = this.ZY_label;
            this.ZY_item.Control = this.ZY;
            this.ZY_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.ZY_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 300, 1);
            this.Panel0.Add(this.ZY_item);
            this.Items.Add(this.ZY_item);
            this.SCRIPT_label.Name = "SCRIPT_label";
            this.SCRIPT_label.Size = new global::System.Drawing.Size(120, 168);
            this.SCRIPT_label.Text = "备注";
            this.SCRIPT_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.SCRIPT_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.SCRIPT.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ForeColor = global::System.Drawing.Color.Blue;
            this.SCRIPT_item.Title = "备注";
            this.SCRIPT_item.Name = "SCRIPT";
            this.SCRIPT_item.Label = this.SCRIPT_label;
            this.SCRIPT_item.Control = this.SCRIPT;
            this.SCRIPT_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.SCRIPT_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 3, 6);
            this.Panel0.Add(this.SCRIPT_item);
            this.Items.Add(this.SCRIPT_item);
            this.Panel0.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "2020清查表8-2";
        }

        #region Panel0

        /// <summary>
        /// Factory for Panel0. A subclass can override it to supply its own PanelView, which
        /// HasPanel0 then installs through the Panel0 setter.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        /// <summary>
        /// Null until HasPanel0 or the Panel0 setter assigns it. HasPanel0 reads this field
        /// directly, so the two can never disagree.
        /// </summary>
        private PanelView _Panel0;

        public bool HasPanel0
        {
            get
            {
                return _Panel0 != null;
            }

            set
            {
                // Returns early when the flag already matches. Setting true twice does not replace
                // a live panel with a fresh one, and setting false on an empty field raises no
                // event.
                if (HasPanel0 == value) return;
                // True builds a new panel through DefaultPanel0. False assigns null, and the
                // setter then disposes the current panel.
                this.Panel0 = value ? DefaultPanel0() : (PanelView)null;
            }
        }

        public PanelView Panel0
        {
            get
            {
                return _Panel0;
            }

            set
            {
                // Uses reference comparison. Assigning the instance already held does nothing, so
                // the panel is never disposed as its own replacement.
                if (_Panel0 == value) return;
                // The args capture the old and new values before the field changes. This lets the
                // hook still reach the outgoing panel after _Panel0 points at the new one.
                var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                // The protected hook runs before public subscribers. By the time Panel0Changed
                // fires, the old panel has already been disposed and the new one initialised.
                this.OnPanel0Changed(e);
                this.Panel0Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// The setter owns the panel's lifetime. The panel being replaced is disposed, and the
        /// incoming one is initialised under the name Panel0 unless it was already initialised. An
        /// override should call this base method, or the old panel is not disposed.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // IsInited skips Init for a panel that was initialised before being assigned. The
                // name string is a literal and does not track renames of the property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        #endregion

        #region CDIR_item

        /// <summary>
        /// Factory for the CDIR item. InitializeComponent gives the item the CDIR label and
        /// control, takes the label's caption as its Title, and sets a bound of width 1 and height
        /// 1.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }

        private PanelViewItem _CDIR_item;

        public bool HasCDIR_item
        {
            get
            {
                return _CDIR_item != null;
            }

            set
            {
                // Same guard as HasPanel0: only an actual change from absent to present, or the
                // reverse, creates or drops the item.
                if (HasCDIR_item == value) return;
                this.CDIR_item = value ? DefaultCDIR_item() : (PanelViewItem)null;
            }
        }

        public PanelViewItem CDIR_item
        {
            get
            {
                return _CDIR_item;
            }

            set
            {
                // Replacing this item after InitializeComponent disposes the instance already
                // added to Panel0 and Items. This setter does not add the new item to either
                // collection.
                if (_CDIR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                this.CDIR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// Disposes the outgoing item and initialises the new one as CDIR_item. The OnValueChanged
        /// subscription made in InitializeComponent was attached to the old instance, so a
        /// replacement needs its own subscription.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }

        #endregion

        #region CDIR_label

        /// <summary>
        /// InitializeComponent sizes the label 120 by 21 and docks it Left. Under Left docking the
        /// parent stretches the height, so the 120 width is what sets the caption column.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }

        private AyLabel _CDIR_label;

        public bool HasCDIR_label
        {
            get
            {
                return _CDIR_label != null;
            }

            set
            {
                if (HasCDIR_label == value) return;
                this.CDIR_label = value ? DefaultCDIR_label() : (AyLabel)null;
            }
        }

        public AyLabel CDIR_label
        {
            get
            {
                return _CDIR_label;
            }

            set
            {
                // CDIR_item.Label still refers to this label after InitializeComponent. Assigning
                // a different one disposes the label the item is holding unless the item is
                // pointed at the new one.
                if (_CDIR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                this.CDIR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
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
        /// InitializeComponent docks this AySelectTextBox Fill, colours its text blue and hands it
        /// to CDIR_item.Control.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox();
        }

        private AySelectTextBox _CDIR;

        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }

            set
            {
                if (HasCDIR == value) return;
                this.CDIR = value ? DefaultCDIR() : (AySelectTextBox)null;
            }
        }

        public AySelectTextBox CDIR
        {
            get
            {
                return _CDIR;
            }

            set
            {
                if (_CDIR == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        /// <summary>
        /// Only the backing field changes here. After a swap, CDIR_item.Control must be set again
        /// or the item keeps the disposed control.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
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

        #endregion

        #region TITLE_item

        /// <summary>
        /// InitializeComponent gives TITLE_item a bound width of 2, against 1 for CDIR_item,
        /// BLSJ_item, YEAR_item and QCSJ_item.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }

        private PanelViewItem _TITLE_item;

        public bool HasTITLE_item
        {
            get
            {
                return _TITLE_item != null;
            }

            set
            {
                if (HasTITLE_item == value) return;
                this.TITLE_item = value ? DefaultTITLE_item() : (PanelViewItem)null;
            }
        }

        public PanelViewItem TITLE_item
        {
            get
            {
                return _TITLE_item;
            }

            set
            {
                if (_TITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                this.TITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// The same ownership rule as CDIR_item applies: the replaced item is disposed, and the new
        /// one is neither in Panel0 nor in Items until added.
        /// </summary>
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }

        #endregion

        #region TITLE_label

        /// <summary>
        /// Sized 120 by 21 like the other single-line captions. Its text also becomes
        /// TITLE_item.Title.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }

        private AyLabel _TITLE_label;

        public bool HasTITLE_label
        {
            get
            {
                return _TITLE_label != null;
            }

            set
            {
                if (HasTITLE_label == value) return;
                this.TITLE_label = value ? DefaultTITLE_label() : (AyLabel)null;
            }
        }

        public AyLabel TITLE_label
        {
            get
            {
                return _TITLE_label;
            }

            set
            {
                if (_TITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                this.TITLE_labelChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }

        #endregion

        #region TITLE

        /// <summary>
        /// Like CDIR, TITLE is an AySelectTextBox. Overriding this factory changes the control that
        /// TITLE_item shows, because InitializeComponent reads the property after DefineComponent
        /// has filled it.
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }

        private AySelectTextBox _TITLE;

        public bool HasTITLE
        {
            get
            {
                return _TITLE != null;
            }

            set
            {
                if (HasTITLE == value) return;
                this.TITLE = value ? DefaultTITLE() : (AySelectTextBox)null;
            }
        }

        public AySelectTextBox TITLE
        {
            get
            {
                return _TITLE;
            }

            set
            {
                if (_TITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }

        #endregion

        #region BLSJ_item

        /// <summary>
        /// BLSJ_item pairs BLSJ_label with the BLSJ DateTimeBox and gets a bound of width 1 and
        /// height 1.
        /// </summary>
        protected virtual PanelViewItem DefaultBLSJ_item()
        {
            return new PanelViewItem();
        }

        private PanelViewItem _BLSJ_item;

        public bool HasBLSJ_item
        {
            get
            {
                return _BLSJ_item != null;
            }

            set
            {
                if (HasBLSJ_item == value) return;
                this.BLSJ_item = value ? DefaultBLSJ_item() : (PanelViewItem)null;
            }
        }

        public PanelViewItem BLSJ_item
        {
            get
            {
                return _BLSJ_item;
            }

            set
            {
                if (_BLSJ_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
                _BLSJ_item = value;
                this.OnBLSJ_itemChanged(e);
                this.BLSJ_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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
        /// Another 120 by 21 caption docked Left.
        /// </summary>
        protected virtual AyLabel DefaultBLSJ_label()
        {
            return new AyLabel();
        }

        private AyLabel _BLSJ_label;

        public bool HasBLSJ_label
        {
            get
            {
                return _BLSJ_label != null;
            }

            set
            {
                if (HasBLSJ_label == value) return;
                this.BLSJ_label = value ? DefaultBLSJ_label() : (AyLabel)null;
            }
        }

        public AyLabel BLSJ_label
        {
            get
            {
                return _BLSJ_label;
            }

            set
            {
                if (_BLSJ_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
                _BLSJ_label = value;
                this.OnBLSJ_labelChanged(e);
                this.BLSJ_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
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
        /// BLSJ is a DateTimeBox, as is QCSJ. OnBLSJChanged initialises it under the name BLSJ.
        /// </summary>
        protected virtual DateTimeBox DefaultBLSJ()
        {
            return new DateTimeBox();
        }

        private DateTimeBox _BLSJ;

        public bool HasBLSJ
        {
            get
            {
                return _BLSJ != null;
            }

            set
            {
                if (HasBLSJ == value) return;
                this.BLSJ = value ? DefaultBLSJ() : (DateTimeBox)null;
            }
        }

        public DateTimeBox BLSJ
        {
            get
            {
                return _BLSJ;
            }

            set
            {
                if (_BLSJ == value) return;
                var e = new PropertyChangeArgs<DateTimeBox>(_BLSJ, value);
                _BLSJ = value;
                this.OnBLSJChanged(e);
                this.BLSJChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> BLSJChanged;
        /// <summary>
        /// The hook disposes the old DateTimeBox before BLSJChanged subscribers run, so subscribers
        /// receive an already disposed OldValue.
        /// </summary>
        protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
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
        /// YEAR_item has a bound of width 1 and height 1 and carries the YEAR text box.
        /// </summary>
        protected virtual PanelViewItem DefaultYEAR_item()
        {
            return new PanelViewItem();
        }

        private PanelViewItem _YEAR_item;

        public bool HasYEAR_item
        {
            get
            {
                return _YEAR_item != null;
            }

            set
            {
                if (HasYEAR_item == value) return;
                this.YEAR_item = value ? DefaultYEAR_item() : (PanelViewItem)null;
            }
        }

        public PanelViewItem YEAR_item
        {
            get
            {
                return _YEAR_item;
            }

            set
            {
                if (_YEAR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
                _YEAR_item = value;
                this.OnYEAR_itemChanged(e);
                this.YEAR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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
        /// Caption for YEAR, sized 120 by 21.
        /// </summary>
        protected virtual AyLabel DefaultYEAR_label()
        {
            return new AyLabel();
        }

        private AyLabel _YEAR_label;

        public bool HasYEAR_label
        {
            get
            {
                return _YEAR_label != null;
            }

            set
            {
                if (HasYEAR_label == value) return;
                this.YEAR_label = value ? DefaultYEAR_label() : (AyLabel)null;
            }
        }

        public AyLabel YEAR_label
        {
            get
            {
                return _YEAR_label;
            }

            set
            {
                if (_YEAR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
                _YEAR_label = value;
                this.OnYEAR_labelChanged(e);
                this.YEAR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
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
        /// YEAR uses a plain AyTextBox rather than a DateTimeBox.
        /// </summary>
        protected virtual AyTextBox DefaultYEAR()
        {
            return new AyTextBox();
        }

        private AyTextBox _YEAR;

        public bool HasYEAR
        {
            get
            {
                return _YEAR != null;
            }

            set
            {
                if (HasYEAR == value) return;
                this.YEAR = value ? DefaultYEAR() : (AyTextBox)null;
            }
        }

        public AyTextBox YEAR
        {
            get
            {
                return _YEAR;
            }

            set
            {
                if (_YEAR == value) return;
                var e = new PropertyChangeArgs<AyTextBox>(_YEAR, value);
                _YEAR = value;
                this.OnYEARChanged(e);
                this.YEARChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> YEARChanged;
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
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
        /// QCSJ_item has a bound of width 1 and height 1, the same as BLSJ_item.
        /// </summary>
        protected virtual PanelViewItem DefaultQCSJ_item()
        {
            return new PanelViewItem();
        }

        private PanelViewItem _QCSJ_item;

        public bool HasQCSJ_item
        {
            get
            {
                return _QCSJ_item != null;
            }

            set
            {
                if (HasQCSJ_item == value) return;
                this.QCSJ_item = value ? DefaultQCSJ_item() : (PanelViewItem)null;
            }
        }

        public PanelViewItem QCSJ_item
        {
            get
            {
                return _QCSJ_item;
            }

            set
            {
                if (_QCSJ_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_QCSJ_item, value);
                _QCSJ_item = value;
                this.OnQCSJ_itemChanged(e);
                this.QCSJ_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;
        protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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
        /// Caption for QCSJ, sized 120 by 21.
        /// </summary>
        protected virtual AyLabel DefaultQCSJ_label()
        {
            return new AyLabel();
        }

        private AyLabel _QCSJ_label;

        public bool HasQCSJ_label
        {
            get
            {
                return _QCSJ_label != null;
            }

            set
            {
                if (HasQCSJ_label == value) return;
                this.QCSJ_label = value ? DefaultQCSJ_label() : (AyLabel)null;
            }
        }

        public AyLabel QCSJ_label
        {
            get
            {
                return _QCSJ_label;
            }

            set
            {
                if (_QCSJ_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_QCSJ_label, value);
                _QCSJ_label = value;
                this.OnQCSJ_labelChanged(e);
                this.QCSJ_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;
        protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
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
        /// QCSJ is the second DateTimeBox field. Its factory mirrors DefaultBLSJ and can be
        /// overridden separately.
        /// </summary>
        protected virtual DateTimeBox DefaultQCSJ()
        {
            return new DateTimeBox();
        }

        private DateTimeBox _QCSJ;

        public bool HasQCSJ
        {
            get
            {
                return _QCSJ != null;
            }

            set
            {
                if (HasQCSJ == value) return;
                this.QCSJ = value ? DefaultQCSJ() : (DateTimeBox)null;
            }
        }

        public DateTimeBox QCSJ
        {
            get
            {
                return _QCSJ;
            }

            set
            {
                if (_QCSJ == value) return;
                var e = new PropertyChangeArgs<DateTimeBox>(_QCSJ, value);
                _QCSJ = value;
                this.OnQCSJChanged(e);
                this.QCSJChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> QCSJChanged;
        protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ");
            }
        }

        #endregion

        #region GRPTITLE_item

        /// <summary>
        /// GRPTITLE_item gets a bound width of 120. That sits between the 1 or 2 of the short
        /// fields above and the 300 of ZY_item, with Panel0.ColumnsCount set to 300.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPTITLE_item()
        {
            return new PanelViewItem();
        }

        private PanelViewItem _GRPTITLE_item;

        public bool HasGRPTITLE_item
        {
            get
            {
                return _GRPTITLE_item != null;
            }

            set
            {
                if (HasGRPTITLE_item == value) return;
                this.GRPTITLE_item = value ? DefaultGRPTITLE_item() : (PanelViewItem)null;
            }
        }

        public PanelViewItem GRPTITLE_item
        {
            get
            {
                return _GRPTITLE_item;
            }

            set
            {
                if (_GRPTITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);
                _GRPTITLE_item = value;
                this.OnGRPTITLE_itemChanged(e);
                this.GRPTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
        protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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
        /// Caption for GRPTITLE, sized 120 by 21.
        /// </summary>
        protected virtual AyLabel DefaultGRPTITLE_label()
        {
            return new AyLabel();
        }

        private AyLabel _GRPTITLE_label;

        public bool HasGRPTITLE_label
        {
            get
            {
                return _GRPTITLE_label != null;
            }

            set
            {
                if (HasGRPTITLE_label == value) return;
                this.GRPTITLE_label = value ? DefaultGRPTITLE_label() : (AyLabel)null;
            }
        }

        public AyLabel GRPTITLE_label
        {
            get
            {
                return _GRPTITLE_label;
            }

            set
            {
                if (_GRPTITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);
                _GRPTITLE_label = value;
                this.OnGRPTITLE_labelChanged(e);
                this.GRPTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
        protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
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
        /// GRPTITLE uses a single-line AyTextBox. Multiline is set only on ZY in
        /// InitializeComponent.
        /// </summary>
        protected virtual AyTextBox DefaultGRPTITLE()
        {
            return new AyTextBox();
        }

        private AyTextBox _GRPTITLE;

        public bool HasGRPTITLE
        {
            get
            {
                return _GRPTITLE != null;
            }

            set
            {
                if (HasGRPTITLE == value) return;
                this.GRPTITLE = value ? DefaultGRPTITLE() : (AyTextBox)null;
            }
        }

        public AyTextBox GRPTITLE
        {
            get
            {
                return _GRPTITLE;
            }

            set
            {
                if (_GRPTITLE == value) return;
                var e = new PropertyChangeArgs<AyTextBox>(_GRPTITLE, value);
                _GRPTITLE = value;
                this.OnGRPTITLEChanged(e);
                this.GRPTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> GRPTITLEChanged;
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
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
        /// ZY_item gets a bound width of 300, equal to the ColumnsCount that InitializeComponent
        /// sets on Panel0.
        /// </summary>
        protected virtual PanelViewItem DefaultZY_item()
        {
            return new PanelViewItem();
        }

        private PanelViewItem _ZY_item;

        public bool HasZY_item
        {
            get
            {
                return _ZY_item != null;
            }

            set
            {
                if (HasZY_item == value) return;
                this.ZY_item = value ? DefaultZY_item() : (PanelViewItem)null;
            }
        }

        public PanelViewItem ZY_item
        {
            get
            {
                return _ZY_item;
            }

            set
            {
                if (_ZY_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_ZY_item, value);
                _ZY_item = value;
                this.OnZY_itemChanged(e);
                this.ZY_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ZY_itemChanged;
        protected virtual void OnZY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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
        /// InitializeComponent sizes this label 120 by 84, four times the 21 height of the
        /// single-line captions, so it sits beside the multiline ZY box.
        /// </summary>
        protected virtual AyLabel DefaultZY_label()
        {
            return new AyLabel();
        }

        private AyLabel _ZY_label;

        public bool HasZY_label
        {
            get
            {
                return _ZY_label != null;
            }

            set
            {
                if (HasZY_label == value) return;
                this.ZY_label = value ? DefaultZY_label() : (AyLabel)null;
            }
        }

        public AyLabel ZY_label
        {
            get
            {
                return _ZY_label;
            }

            set
            {
                if (_ZY_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_ZY_label, value);
                _ZY_label = value;
                this.OnZY_labelChanged(e);
                this.ZY_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> ZY_labelChanged;
        protected virtual void OnZY_labelChanged(PropertyChangeArgs<AyLabel> e)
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
        /// Multiline is set on this AyTextBox in InitializeComponent, not in the factory. An
        /// override of DefaultZY still gets Multiline applied afterwards, as long as it returns an
        /// AyTextBox.
        /// </summary>
        protected virtual AyTextBox DefaultZY()
        {
            return new AyTextBox();
        }

        private AyTextBox _ZY;

        public bool HasZY
        {
            get
            {
                return _ZY != null;
            }

            set
            {
                if (HasZY == value) return;
                this.ZY = value ? DefaultZY() : (AyTextBox)null;
            }
        }

        public AyTextBox ZY
        {
            get
            {
                return _ZY;
            }

            set
            {
                if (_ZY == value) return;
                var e = new PropertyChangeArgs<AyTextBox>(_ZY, value);
                _ZY = value;
                this.OnZYChanged(e);
                this.ZYChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> ZYChanged;
        /// <summary>
        /// Disposes the replaced text box and initialises the new one as ZY. Multiline and docking
        /// from InitializeComponent do not carry over to a replacement.
        /// </summary>
        protected virtual void OnZYChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY");
            }
        }

        #endregion

        #region SCRIPT_item

        /// <summary>
        /// SCRIPT_item gets a bound of width 3 and height 6. It is the only item with a height
        /// other than 1.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }

        private PanelViewItem _SCRIPT_item;

        public bool HasSCRIPT_item
        {
            get
            {
                return _SCRIPT_item != null;
            }

            set
            {
                if (HasSCRIPT_item == value) return;
                this.SCRIPT_item = value ? DefaultSCRIPT_item() : (PanelViewItem)null;
            }
        }

        public PanelViewItem SCRIPT_item
        {
            get
            {
                return _SCRIPT_item;
            }

            set
            {
                if (_SCRIPT_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                this.OnSCRIPT_itemChanged(e);
                this.SCRIPT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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
        /// Sized 120 by 168, eight times the 21 of the single-line captions, to match the taller
        /// SCRIPT_item.
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }

        private AyLabel _SCRIPT_label;

        public bool HasSCRIPT_label
        {
            get
            {
                return _SCRIPT_label != null;
            }

            set
            {
                if (HasSCRIPT_label == value) return;
                this.SCRIPT_label = value ? DefaultSCRIPT_label() : (AyLabel)null;
            }
        }

        public AyLabel SCRIPT_label
        {
            get
            {
                return _SCRIPT_label;
            }

            set
            {
                if (_SCRIPT_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                this.OnSCRIPT_labelChanged(e);
                this.SCRIPT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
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
        /// SCRIPT is an AyMulTextBox. Unlike ZY, InitializeComponent sets no Multiline flag on it.
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT()
        {
            return new AyMulTextBox();
        }

        private AyMulTextBox _SCRIPT;

        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }

            set
            {
                if (HasSCRIPT == value) return;
                this.SCRIPT = value ? DefaultSCRIPT() : (AyMulTextBox)null;
            }
        }

        public AyMulTextBox SCRIPT
        {
            get
            {
                return _SCRIPT;
            }

            set
            {
                if (_SCRIPT == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                this.OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
        /// <summary>
        /// Same ownership rule as the other fields: the outgoing AyMulTextBox is disposed, and the
        /// incoming one is initialised as SCRIPT unless already initialised.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
        }

        #endregion

        /// <summary>
        /// Runs the base handling first. e.NewValue is the strip being installed and is null when
        /// none is.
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

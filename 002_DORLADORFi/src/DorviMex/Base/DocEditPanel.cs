/*
 * Builds a data-entry form with eight labelled fields on one panel, and keeps every visual part
 * behind a property that owns its lifetime. DefineComponent turns each Has flag on, which makes
 * the setters create the default panel, items, labels and controls. InitializeComponent then
 * configures them, joins each label and control into an item, adds every item to Panel0 and to
 * Items, and mounts Panel0 in PanelViewRow. Each property setter disposes the object it replaces
 * and initializes the new one before raising its change event. Dispose clears the items and then
 * the panel through those setters before the base class is disposed.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using CN.Common;
using Microsoft.Reporting.WinForms;
namespace DORLADOR.Fi.DorviMex.Base
{
    /// <summary>
    /// Every part follows one shape: a virtual Default factory, a private field, a Has flag that
    /// creates or drops the part, a setter that records old and new values, a protected change
    /// handler and a public change event. Fields come in threes, an item holding a label and a
    /// control, and Panel0 holds the eight items.
    /// </summary>
    public class DocEditPanel : CN.Common.FormEditPanel
    {
        #region UINames

        /// <summary>
        /// The returned path is this class's namespace and name joined by dots, with a dot at each
        /// end.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.DorviMex.Base.DocEditPanel."; }

        #endregion

        #region Method

        /// <summary>
        /// The three names are assigned after the base call, so they are the values left in place
        /// when this method returns.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "DorviMex";
            TableName = "Base";
            VieName = "Doc";
        }

        /// <summary>
        /// Each Has assignment goes through its setter, which calls the matching Default factory
        /// and then Init on the new object, so after this method Panel0 and all eight items, labels
        /// and controls exist. InitializeComponent reads every one of them without null checks and
        /// would throw if a flag here were removed while its part was still configured there.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Panel0 is created here, but the items are only added to it later, in
            // InitializeComponent.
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
        }

        /// <summary>
        /// Setting each item flag and then HasPanel0 to false runs the setters with null, and their
        /// change handlers dispose the current item or panel before base.Dispose runs. A second
        /// call finds these flags already false, so it returns early in each setter and disposes
        /// none of these objects again.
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
            // The panel is cleared only after the eight items that InitializeComponent added to
            // it.
            HasPanel0 = false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Needs DefineComponent to have run, since every part is used directly. comboBoxTable gets
        /// four case-sensitive string columns and one row loaded with acceptChanges true, so that
        /// row starts as Unchanged. Between ReputBeginAll and ReputEndAll, each label is docked
        /// left, each control fills the rest in blue, the item's Title repeats the label text and
        /// its Name equals the control's, ValueChanged goes to OnValueChanged, and the item joins
        /// both Panel0 and Items, in the order CDIR, TITLE, BLSJ, YEAR, QCSJ, GRPTITLE, ZY, SCRIPT.
        /// Panel0 then goes into PanelViewRow and Title is set.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();

            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Raio = (float)1;
            Panel0.ColumnsCount = 300;
            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new System.Drawing.Size(120, 21);
            CDIR_label.Text = "编号";
            CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CDIR_label.Dock = DockStyle.Left;
            CDIR.Dock = DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor = System.Drawing.Color.Blue;
            CDIR_item.Title = "编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += OnValueChanged;
            CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(CDIR_item);
            Items.Add(CDIR_item);
            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new System.Drawing.Size(120, 21);
            TITLE_label.Text = "标题";
            TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            TITLE_label.Dock = DockStyle.Left;
            TITLE.Dock = DockStyle.Fill;
            TITLE.Name = "TITLE";
            TITLE.ForeColor = System.Drawing.Color.Blue;
            TITLE_item.Title = "标题";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += OnValueChanged;
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);
            BLSJ_label.Name = "BLSJ_label";
            BLSJ_label.Size = new System.Drawing.Size(120, 21);
            BLSJ_label.Text = "填表时间";
            BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BLSJ_label.Dock = DockStyle.Left;
            BLSJ.Dock = DockStyle.Fill;
            BLSJ.Name = "BLSJ";
            BLSJ.ForeColor = System.Drawing.Color.Blue;
            BLSJ_item.Title = "填表时间";
            BLSJ_item.Name = "BLSJ";
            BLSJ_item.Label = BLSJ_label;
            BLSJ_item.Control = BLSJ;
            BLSJ_item.ValueChanged += OnValueChanged;
            BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(BLSJ_item);
            Items.Add(BLSJ_item);
            YEAR_label.Name = "YEAR_label";
            YEAR_label.Size = new System.Drawing.Size(120, 21);
            YEAR_label.Text = "统计年份";
            YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            YEAR_label.Dock = DockStyle.Left;
            YEAR.Dock = DockStyle.Fill;
            YEAR.Name = "YEAR";
            YEAR.ForeColor = System.Drawing.Color.Blue;
            YEAR_item.Title = "统计年份";
            YEAR_item.Name = "YEAR";
            YEAR_item.Label = YEAR_label;
            YEAR_item.Control = YEAR;
            YEAR_item.ValueChanged += OnValueChanged;
            YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(YEAR_item);
            Items.Add(YEAR_item);
            QCSJ_label.Name = "QCSJ_label";
            QCSJ_label.Size = new System.Drawing.Size(120, 21);
            QCSJ_label.Text = "清查时点";
            QCSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            QCSJ_label.Dock = DockStyle.Left;
            QCSJ.Dock = DockStyle.Fill;
            QCSJ.Name = "QCSJ";
            QCSJ.ForeColor = System.Drawing.Color.Blue;
            QCSJ_item.Title = "清查时点";
            QCSJ_item.Name = "QCSJ";
            QCSJ_item.Label = QCSJ_label;
            QCSJ_item.Control = QCSJ;
            QCSJ_item.ValueChanged += OnValueChanged;
            QCSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(QCSJ_item);
            Items.Add(QCSJ_item);
            GRPTITLE_label.Name = "GRPTITLE_label";
            GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
            GRPTITLE_label.Text = "清查单位名称";
            GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            GRPTITLE_label.Dock = DockStyle.Left;
            GRPTITLE.Dock = DockStyle.Fill;
            GRPTITLE.Name = "GRPTITLE";
            GRPTITLE.ForeColor = System.Drawing.Color.Blue;
            GRPTITLE_item.Title = "清查单位名称";
            GRPTITLE_item.Name = "GRPTITLE";
            GRPTITLE_item.Label = GRPTITLE_label;
            GRPTITLE_item.Control = GRPTITLE;
            GRPTITLE_item.ValueChanged += OnValueChanged;
            GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 120, 1);
            Panel0.Add(GRPTITLE_item);
            Items.Add(GRPTITLE_item);
            ZY_label.Name = "ZY_label";
            ZY_label.Size = new System.Drawing.Size(120, 84);
            ZY_label.Text = "相关事项说明";
            ZY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ZY_label.Dock = DockStyle.Left;
            ZY.Dock = DockStyle.Fill;
            ZY.Name = "ZY";
            ZY.ForeColor = System.Drawing.Color.Blue;
            ZY.Multiline = true;
            ZY_item.Title = "相关事项说明";
            ZY_item.Name = "ZY";
            ZY_item.Label = ZY_label;
            ZY_item.Control = ZY;
            ZY_item.ValueChanged += OnValueChanged;
            ZY_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 300, 1);
            Panel0.Add(ZY_item);
            Items.Add(ZY_item);
            SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new System.Drawing.Size(120, 168);
            SCRIPT_label.Text = "备注";
            SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            SCRIPT_label.Dock = DockStyle.Left;
            SCRIPT.Dock = DockStyle.Fill;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ForeColor = System.Drawing.Color.Blue;
            SCRIPT_item.Title = "备注";
            SCRIPT_item.Name = "SCRIPT";
            SCRIPT_item.Label = SCRIPT_label;
            SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged += OnValueChanged;
            SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
            Panel0.Add(SCRIPT_item);
            Items.Add(SCRIPT_item);
            Panel0.Engineer.ReputEndAll();

            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();

            Title = "应收款项清查";

        }

        #endregion

        #region ItemPanel Panel0

        /// <summary>
        /// Only the HasPanel0 setter calls this factory; a subclass can override it to supply a
        /// PanelView subtype.
        /// </summary>
        protected virtual PanelView DefaultPanel0() { return new PanelView(); }

        /// <summary>
        /// Null while no panel exists; HasPanel0 reports exactly this.
        /// </summary>
        private PanelView _Panel0;
        public bool HasPanel0
        {
            // The cast to object forces a reference check, so any == operator defined on PanelView
            // is not used.
            get { return (object)_Panel0 != null; }
            // Setting true while a panel exists, or false while none does, returns at once;
            // otherwise true builds a fresh panel through DefaultPanel0 and false assigns null,
            // which disposes the current one.
            set { if (HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null; }
        }
        public PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // Assigning the instance already stored, or null while the field is null, returns
                // before anything is disposed or raised.
                if ((object)_Panel0 == (object)value) return;
                // The args capture the previous panel before the field is overwritten, so the
                // handler can still reach it.
                PropertyChangeArgs<PanelView> args = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                // The handler runs before the event, so subscribers receive an OldValue that is
                // already disposed and a NewValue that has already gone through Init if it needed
                // it.
                OnPanel0Changed(args);
                // With no subscribers the null-conditional call skips the event.
                Panel0Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Because OldValue is disposed, a panel taken out of this property cannot be reused
        /// elsewhere. An override that needs the old panel must use it before calling this base
        /// version.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                // Init runs only when the new panel reports IsInited false, and receives this
                // form, the property name and a new empty argument array; nameof keeps that name
                // in step if the property is renamed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Panel0), new object[] { });
            }
        }

        #endregion
        #region Items CDIR_item

        /// <summary>
        /// Called only by the HasCDIR_item setter. The returned item stays bare until
        /// InitializeComponent sets its Title and Name, attaches CDIR_label and CDIR, and gives it
        /// default bounds (-1, -1, 1, 1).
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }

        private PanelViewItem _CDIR_item;
        public bool HasCDIR_item
        {
            get { return (object)_CDIR_item != null; }
            set { if (HasCDIR_item == value) return; CDIR_item = value ? DefaultCDIR_item() : null; }
        }
        public PanelViewItem CDIR_item
        {
            get { return _CDIR_item; }
            set
            {
                // Replacing the item disposes the old one, but this setter neither adds the new
                // item to Panel0 or Items nor attaches a label or control; InitializeComponent is
                // where that wiring is done.
                if ((object)_CDIR_item == (object)value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(args);
                CDIR_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                // Init receives the string CDIR_item, while InitializeComponent later gives the
                // item itself the Name CDIR; the two strings differ.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CDIR_item), new object[] { });
            }
        }

        #endregion
        #region Label CDIR_label

        /// <summary>
        /// InitializeComponent names this label CDIR_label, sizes it 120 by 21, docks it left with
        /// right-aligned middle text, and gives it the same caption as CDIR_item.Title.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }

        private AyLabel _CDIR_label;
        public bool HasCDIR_label
        {
            get { return (object)_CDIR_label != null; }
            set { if (HasCDIR_label == value) return; CDIR_label = value ? DefaultCDIR_label() : null; }
        }
        public AyLabel CDIR_label
        {
            get { return _CDIR_label; }
            set
            {
                // This setter does not touch CDIR_item.Label; only InitializeComponent assigns it.
                if ((object)_CDIR_label == (object)value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(args);
                CDIR_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CDIR_label), new object[] { });
            }
        }

        #endregion
        #region Control CDIR

        /// <summary>
        /// An AySelectTextBox, the same control type TITLE uses; InitializeComponent docks it to
        /// fill beside its label, names it CDIR to match the item's Name and sets a blue fore
        /// color.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR() { return new AySelectTextBox(); }

        private AySelectTextBox _CDIR;
        public bool HasCDIR
        {
            // True exactly when a control object is stored, whether or not it is attached to
            // CDIR_item.
            get { return (object)_CDIR != null; }
            set { if (HasCDIR == value) return; CDIR = value ? DefaultCDIR() : null; }
        }
        public AySelectTextBox CDIR
        {
            get { return _CDIR; }
            set
            {
                // A new control set here is not assigned to CDIR_item.Control by this setter.
                if ((object)_CDIR == (object)value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(args);
                CDIRChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CDIR), new object[] { });
            }
        }

        #endregion
        #region Items TITLE_item

        /// <summary>
        /// InitializeComponent gives this item default bounds (-1, -1, 2, 1), twice the width value
        /// of the CDIR, BLSJ, YEAR and QCSJ items.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }

        private PanelViewItem _TITLE_item;
        public bool HasTITLE_item
        {
            get { return (object)_TITLE_item != null; }
            set { if (HasTITLE_item == value) return; TITLE_item = value ? DefaultTITLE_item() : null; }
        }
        public PanelViewItem TITLE_item
        {
            get { return _TITLE_item; }
            set
            {
                if ((object)_TITLE_item == (object)value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(args);
                TITLE_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TITLE_item), new object[] { });
            }
        }

        #endregion
        #region Label TITLE_label

        /// <summary>
        /// Like CDIR_label, InitializeComponent sizes this label 120 by 21 and docks it left.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }

        private AyLabel _TITLE_label;
        public bool HasTITLE_label
        {
            get { return (object)_TITLE_label != null; }
            set { if (HasTITLE_label == value) return; TITLE_label = value ? DefaultTITLE_label() : null; }
        }
        public AyLabel TITLE_label
        {
            get { return _TITLE_label; }
            set
            {
                if ((object)_TITLE_label == (object)value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(args);
                TITLE_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TITLE_label), new object[] { });
            }
        }

        #endregion
        #region Control TITLE

        /// <summary>
        /// The second AySelectTextBox; its Name TITLE is also the item's Name, while only the label
        /// carries the _label suffix.
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE() { return new AySelectTextBox(); }

        private AySelectTextBox _TITLE;
        public bool HasTITLE
        {
            get { return (object)_TITLE != null; }
            set { if (HasTITLE == value) return; TITLE = value ? DefaultTITLE() : null; }
        }
        public AySelectTextBox TITLE
        {
            get { return _TITLE; }
            set
            {
                if ((object)_TITLE == (object)value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(args);
                TITLEChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TITLE), new object[] { });
            }
        }

        #endregion
        #region Items BLSJ_item

        /// <summary>
        /// InitializeComponent gives this item bounds (-1, -1, 1, 1) and attaches BLSJ_label and
        /// the BLSJ date control.
        /// </summary>
        protected virtual PanelViewItem DefaultBLSJ_item() { return new PanelViewItem(); }

        private PanelViewItem _BLSJ_item;
        public bool HasBLSJ_item
        {
            get { return (object)_BLSJ_item != null; }
            set { if (HasBLSJ_item == value) return; BLSJ_item = value ? DefaultBLSJ_item() : null; }
        }
        public PanelViewItem BLSJ_item
        {
            get { return _BLSJ_item; }
            set
            {
                if ((object)_BLSJ_item == (object)value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
                _BLSJ_item = value;
                OnBLSJ_itemChanged(args);
                BLSJ_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BLSJ_item), new object[] { });
            }
        }

        #endregion
        #region Label BLSJ_label

        protected virtual AyLabel DefaultBLSJ_label() { return new AyLabel(); }

        private AyLabel _BLSJ_label;
        public bool HasBLSJ_label
        {
            get { return (object)_BLSJ_label != null; }
            set { if (HasBLSJ_label == value) return; BLSJ_label = value ? DefaultBLSJ_label() : null; }
        }
        public AyLabel BLSJ_label
        {
            get { return _BLSJ_label; }
            set
            {
                if ((object)_BLSJ_label == (object)value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
                _BLSJ_label = value;
                OnBLSJ_labelChanged(args);
                BLSJ_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BLSJ_label), new object[] { });
            }
        }

        #endregion
        #region Control BLSJ

        /// <summary>
        /// A DateTimeBox rather than a text box; QCSJ uses the same type with the same blue,
        /// fill-docked setup.
        /// </summary>
        protected virtual DateTimeBox DefaultBLSJ() { return new DateTimeBox(); }

        private DateTimeBox _BLSJ;
        public bool HasBLSJ
        {
            get { return (object)_BLSJ != null; }
            set { if (HasBLSJ == value) return; BLSJ = value ? DefaultBLSJ() : null; }
        }
        public DateTimeBox BLSJ
        {
            get { return _BLSJ; }
            set
            {
                // The comparison is by reference, so assigning a different DateTimeBox, even one
                // holding the same value, still disposes the current box.
                if ((object)_BLSJ == (object)value) return;
                PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>(_BLSJ, value);
                _BLSJ = value;
                OnBLSJChanged(args);
                BLSJChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> BLSJChanged;
        protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BLSJ), new object[] { });
            }
        }

        #endregion
        #region Items YEAR_item

        /// <summary>
        /// Default bounds set in InitializeComponent match CDIR_item's: width value 1, height value
        /// 1.
        /// </summary>
        protected virtual PanelViewItem DefaultYEAR_item() { return new PanelViewItem(); }

        private PanelViewItem _YEAR_item;
        public bool HasYEAR_item
        {
            get { return (object)_YEAR_item != null; }
            set { if (HasYEAR_item == value) return; YEAR_item = value ? DefaultYEAR_item() : null; }
        }
        public PanelViewItem YEAR_item
        {
            get { return _YEAR_item; }
            set
            {
                if ((object)_YEAR_item == (object)value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
                _YEAR_item = value;
                OnYEAR_itemChanged(args);
                YEAR_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(YEAR_item), new object[] { });
            }
        }

        #endregion
        #region Label YEAR_label

        protected virtual AyLabel DefaultYEAR_label() { return new AyLabel(); }

        private AyLabel _YEAR_label;
        public bool HasYEAR_label
        {
            get { return (object)_YEAR_label != null; }
            set { if (HasYEAR_label == value) return; YEAR_label = value ? DefaultYEAR_label() : null; }
        }
        public AyLabel YEAR_label
        {
            get { return _YEAR_label; }
            set
            {
                if ((object)_YEAR_label == (object)value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
                _YEAR_label = value;
                OnYEAR_labelChanged(args);
                YEAR_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(YEAR_label), new object[] { });
            }
        }

        #endregion
        #region Control YEAR

        /// <summary>
        /// A plain AyTextBox, so YEAR is entered as free text rather than through a date or select
        /// control.
        /// </summary>
        protected virtual AyTextBox DefaultYEAR() { return new AyTextBox(); }

        private AyTextBox _YEAR;
        public bool HasYEAR
        {
            get { return (object)_YEAR != null; }
            set { if (HasYEAR == value) return; YEAR = value ? DefaultYEAR() : null; }
        }
        public AyTextBox YEAR
        {
            get { return _YEAR; }
            set
            {
                if ((object)_YEAR == (object)value) return;
                PropertyChangeArgs<AyTextBox> args = new PropertyChangeArgs<AyTextBox>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(args);
                YEARChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyTextBox> YEARChanged;
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(YEAR), new object[] { });
            }
        }

        #endregion
        #region Items QCSJ_item

        /// <summary>
        /// Bounds (-1, -1, 1, 1), the same as BLSJ_item, so the two date fields get equal size
        /// values.
        /// </summary>
        protected virtual PanelViewItem DefaultQCSJ_item() { return new PanelViewItem(); }

        private PanelViewItem _QCSJ_item;
        public bool HasQCSJ_item
        {
            get { return (object)_QCSJ_item != null; }
            set { if (HasQCSJ_item == value) return; QCSJ_item = value ? DefaultQCSJ_item() : null; }
        }
        public PanelViewItem QCSJ_item
        {
            get { return _QCSJ_item; }
            set
            {
                if ((object)_QCSJ_item == (object)value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_QCSJ_item, value);
                _QCSJ_item = value;
                OnQCSJ_itemChanged(args);
                QCSJ_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;
        protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(QCSJ_item), new object[] { });
            }
        }

        #endregion
        #region Label QCSJ_label

        protected virtual AyLabel DefaultQCSJ_label() { return new AyLabel(); }

        private AyLabel _QCSJ_label;
        public bool HasQCSJ_label
        {
            get { return (object)_QCSJ_label != null; }
            set { if (HasQCSJ_label == value) return; QCSJ_label = value ? DefaultQCSJ_label() : null; }
        }
        public AyLabel QCSJ_label
        {
            get { return _QCSJ_label; }
            set
            {
                if ((object)_QCSJ_label == (object)value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_QCSJ_label, value);
                _QCSJ_label = value;
                OnQCSJ_labelChanged(args);
                QCSJ_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;
        protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(QCSJ_label), new object[] { });
            }
        }

        #endregion
        #region Control QCSJ

        /// <summary>
        /// The second DateTimeBox; its factory is separate from DefaultBLSJ, so a subclass can
        /// change one date control without the other.
        /// </summary>
        protected virtual DateTimeBox DefaultQCSJ() { return new DateTimeBox(); }

        private DateTimeBox _QCSJ;
        public bool HasQCSJ
        {
            get { return (object)_QCSJ != null; }
            set { if (HasQCSJ == value) return; QCSJ = value ? DefaultQCSJ() : null; }
        }
        public DateTimeBox QCSJ
        {
            get { return _QCSJ; }
            set
            {
                if ((object)_QCSJ == (object)value) return;
                PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>(_QCSJ, value);
                _QCSJ = value;
                OnQCSJChanged(args);
                QCSJChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> QCSJChanged;
        protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(QCSJ), new object[] { });
            }
        }

        #endregion
        #region Items GRPTITLE_item

        /// <summary>
        /// InitializeComponent gives this item a bounds width value of 120, the second largest of
        /// the eight after ZY_item's 300, with the height value kept at 1.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPTITLE_item() { return new PanelViewItem(); }

        private PanelViewItem _GRPTITLE_item;
        public bool HasGRPTITLE_item
        {
            get { return (object)_GRPTITLE_item != null; }
            set { if (HasGRPTITLE_item == value) return; GRPTITLE_item = value ? DefaultGRPTITLE_item() : null; }
        }
        public PanelViewItem GRPTITLE_item
        {
            get { return _GRPTITLE_item; }
            set
            {
                if ((object)_GRPTITLE_item == (object)value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);
                _GRPTITLE_item = value;
                OnGRPTITLE_itemChanged(args);
                GRPTITLE_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
        protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(GRPTITLE_item), new object[] { });
            }
        }

        #endregion
        #region Label GRPTITLE_label

        protected virtual AyLabel DefaultGRPTITLE_label() { return new AyLabel(); }

        private AyLabel _GRPTITLE_label;
        public bool HasGRPTITLE_label
        {
            get { return (object)_GRPTITLE_label != null; }
            set { if (HasGRPTITLE_label == value) return; GRPTITLE_label = value ? DefaultGRPTITLE_label() : null; }
        }
        public AyLabel GRPTITLE_label
        {
            get { return _GRPTITLE_label; }
            set
            {
                if ((object)_GRPTITLE_label == (object)value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);
                _GRPTITLE_label = value;
                OnGRPTITLE_labelChanged(args);
                GRPTITLE_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
        protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(GRPTITLE_label), new object[] { });
            }
        }

        #endregion
        #region Control GRPTITLE

        /// <summary>
        /// A single-line AyTextBox; unlike ZY, InitializeComponent does not set Multiline on it.
        /// </summary>
        protected virtual AyTextBox DefaultGRPTITLE() { return new AyTextBox(); }

        private AyTextBox _GRPTITLE;
        public bool HasGRPTITLE
        {
            get { return (object)_GRPTITLE != null; }
            set { if (HasGRPTITLE == value) return; GRPTITLE = value ? DefaultGRPTITLE() : null; }
        }
        public AyTextBox GRPTITLE
        {
            get { return _GRPTITLE; }
            set
            {
                if ((object)_GRPTITLE == (object)value) return;
                PropertyChangeArgs<AyTextBox> args = new PropertyChangeArgs<AyTextBox>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(args);
                GRPTITLEChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyTextBox> GRPTITLEChanged;
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(GRPTITLE), new object[] { });
            }
        }

        #endregion
        #region Items ZY_item

        /// <summary>
        /// Bounds (-1, -1, 300, 1): the width value equals the Panel0.ColumnsCount of 300 set in
        /// InitializeComponent.
        /// </summary>
        protected virtual PanelViewItem DefaultZY_item() { return new PanelViewItem(); }

        private PanelViewItem _ZY_item;
        public bool HasZY_item
        {
            get { return (object)_ZY_item != null; }
            set { if (HasZY_item == value) return; ZY_item = value ? DefaultZY_item() : null; }
        }
        public PanelViewItem ZY_item
        {
            get { return _ZY_item; }
            set
            {
                if ((object)_ZY_item == (object)value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_ZY_item, value);
                _ZY_item = value;
                OnZY_itemChanged(args);
                ZY_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ZY_itemChanged;
        protected virtual void OnZY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ZY_item), new object[] { });
            }
        }

        #endregion
        #region Label ZY_label

        /// <summary>
        /// InitializeComponent sizes this label 120 by 84, four times the 21 height of the
        /// single-line labels, beside ZY, whose Multiline is set to true.
        /// </summary>
        protected virtual AyLabel DefaultZY_label() { return new AyLabel(); }

        private AyLabel _ZY_label;
        public bool HasZY_label
        {
            get { return (object)_ZY_label != null; }
            set { if (HasZY_label == value) return; ZY_label = value ? DefaultZY_label() : null; }
        }
        public AyLabel ZY_label
        {
            get { return _ZY_label; }
            set
            {
                if ((object)_ZY_label == (object)value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_ZY_label, value);
                _ZY_label = value;
                OnZY_labelChanged(args);
                ZY_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> ZY_labelChanged;
        protected virtual void OnZY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ZY_label), new object[] { });
            }
        }

        #endregion
        #region Control ZY

        /// <summary>
        /// The factory returns a plain AyTextBox; it becomes multiline only because
        /// InitializeComponent sets Multiline to true on whatever ZY holds, so an override
        /// returning another AyTextBox still gets that setting.
        /// </summary>
        protected virtual AyTextBox DefaultZY() { return new AyTextBox(); }

        private AyTextBox _ZY;
        public bool HasZY
        {
            get { return (object)_ZY != null; }
            set { if (HasZY == value) return; ZY = value ? DefaultZY() : null; }
        }
        public AyTextBox ZY
        {
            get { return _ZY; }
            set
            {
                if ((object)_ZY == (object)value) return;
                PropertyChangeArgs<AyTextBox> args = new PropertyChangeArgs<AyTextBox>(_ZY, value);
                _ZY = value;
                OnZYChanged(args);
                ZYChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyTextBox> ZYChanged;
        protected virtual void OnZYChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ZY), new object[] { });
            }
        }

        #endregion
        #region Items SCRIPT_item

        /// <summary>
        /// Bounds (-1, -1, 3, 6) make this the only item whose height value is not 1.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item() { return new PanelViewItem(); }

        private PanelViewItem _SCRIPT_item;
        public bool HasSCRIPT_item
        {
            get { return (object)_SCRIPT_item != null; }
            set { if (HasSCRIPT_item == value) return; SCRIPT_item = value ? DefaultSCRIPT_item() : null; }
        }
        public PanelViewItem SCRIPT_item
        {
            get { return _SCRIPT_item; }
            set
            {
                if ((object)_SCRIPT_item == (object)value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(args);
                SCRIPT_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SCRIPT_item), new object[] { });
            }
        }

        #endregion
        #region Label SCRIPT_label

        /// <summary>
        /// InitializeComponent sizes this label 120 by 168, eight times 21 and twice the 84 of
        /// ZY_label.
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label() { return new AyLabel(); }

        private AyLabel _SCRIPT_label;
        public bool HasSCRIPT_label
        {
            get { return (object)_SCRIPT_label != null; }
            set { if (HasSCRIPT_label == value) return; SCRIPT_label = value ? DefaultSCRIPT_label() : null; }
        }
        public AyLabel SCRIPT_label
        {
            get { return _SCRIPT_label; }
            set
            {
                if ((object)_SCRIPT_label == (object)value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(args);
                SCRIPT_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SCRIPT_label), new object[] { });
            }
        }

        #endregion
        #region Control SCRIPT

        /// <summary>
        /// An AyMulTextBox, a type distinct from the AyTextBox that ZY uses; InitializeComponent
        /// sets no Multiline on it.
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT() { return new AyMulTextBox(); }

        private AyMulTextBox _SCRIPT;
        public bool HasSCRIPT
        {
            get { return (object)_SCRIPT != null; }
            set { if (HasSCRIPT == value) return; SCRIPT = value ? DefaultSCRIPT() : null; }
        }
        public AyMulTextBox SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                // Clearing the box through HasSCRIPT = false disposes it, but this setter leaves
                // SCRIPT_item.Control as InitializeComponent assigned it.
                if ((object)_SCRIPT == (object)value) return;
                PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(args);
                SCRIPTChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SCRIPT), new object[] { });
            }
        }

        #endregion
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}

/*
 * Builds a form edit panel that shows eight labeled input fields on one panel view captioned 基本信息,
 * and gives the form the title 应付工资清查. DefineComponent switches on every Has flag. Each flag
 * creates its part through a virtual Default factory and initializes it with this panel as owner.
 * InitializeComponent then configures each label and editor, binds the pair into a PanelViewItem
 * wired to OnValueChanged, adds that item to Panel0 and to Items, and finally adds Panel0 to
 * PanelViewRow. Every part follows one replace-and-notify pattern: assigning a new instance
 * disposes the old one, initializes the new one if needed, and raises a change event.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmN.Base
{
    /// <summary>
    /// Each part lives in a private field behind a property with a Has flag, a virtual factory, an
    /// On…Changed hook and a public event. InitializeComponent reaches the parts only through the
    /// properties, so an overridden factory's instance is the one it configures.
    /// </summary>
    public class DocEditPanel : FormEditPanel
    {
        #region DesignProperty

        /// <summary>
        /// Returns this type's namespace and class name framed by a leading and a trailing dot,
        /// replacing the base value; a subclass wanting its own path must override again.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmN.Base.DocEditPanel."; }

        /// <summary>
        /// 初始化 字段定义
        /// </summary>
        protected override void InitializePara()
        {
            // The base setup runs first, so the three assignments below take precedence over
            // anything the base sets for the same properties.
            base.InitializePara();
            // ModName, TableName and VieName become "BmN", "Base" and "Doc", which match the
            // namespace segments and the start of the class name.
            ModName = "BmN";
            TableName = "Base";
            VieName = "Doc";
        }
        #endregion //DesignProperty

        #region DesignComponent

        /// <summary>
        /// 定义 应用部件
        /// </summary>
        protected override void DefineComponent()
        {
            // Base parts are defined first. The assignments below then create this panel's own
            // parts, each through its Has setter, which calls the matching Default factory and
            // initializes the new instance with this panel as owner.
            base.DefineComponent();

            // Panel0 must exist before InitializeComponent runs, because that method sets its
            // name, text and column count and adds every item to it without a null check.
            HasPanel0 = true;
            // Each field comes as a triple: a PanelViewItem that pairs a label with an editor, an
            // AyLabel, and the editor itself. All three are needed because InitializeComponent
            // configures every one of them unconditionally.
            HasCDIR_item = true;
            HasCDIR_label = true;
            // CDIR is created as an AySelectTextBox.
            HasCDIR = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            // TITLE also uses an AySelectTextBox; its item later gets layout width 2 instead of 1.
            HasTITLE = true;
            HasBLSJ_item = true;
            HasBLSJ_label = true;
            // BLSJ is a DateTimeBox, the same control type as QCSJ.
            HasBLSJ = true;
            HasYEAR_item = true;
            HasYEAR_label = true;
            // YEAR is a plain AyTextBox, so the year is entered as free text.
            HasYEAR = true;
            HasQCSJ_item = true;
            HasQCSJ_label = true;
            // QCSJ is a DateTimeBox.
            HasQCSJ = true;
            HasGRPTITLE_item = true;
            HasGRPTITLE_label = true;
            // GRPTITLE is an AyTextBox; its item later gets layout width 120.
            HasGRPTITLE = true;
            HasZY_item = true;
            HasZY_label = true;
            // ZY is an AyTextBox that InitializeComponent makes multiline.
            HasZY = true;
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            // SCRIPT is the only AyMulTextBox, and its item is the only one given a layout height
            // above 1 (bounds 3 by 6).
            HasSCRIPT = true;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Setting a Has flag to false assigns null through the property, and the property's
            // On…Changed hook disposes the old instance. A flag that is already false returns at
            // once, so a second Dispose call does nothing in these lines.
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasBLSJ_item = false;
            HasYEAR_item = false;
            HasQCSJ_item = false;
            HasGRPTITLE_item = false;
            HasZY_item = false;
            // Only the eight items and Panel0 are cleared by this method; the label and editor
            // fields keep their instances and are not assigned here.
            HasSCRIPT_item = false;
            // Panel0 is cleared after the items that InitializeComponent added to it.
            HasPanel0 = false;
            // The base class is disposed last, after this panel's own parts have been released.
            base.Dispose(disposing);
        }
        #endregion //DesignComponent

        #region DesignInitComponent

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
comboBoxTable = new DataTable("comboBox");
comboBoxTable.Columns.AddRange(new DataColumn[] {
new DataColumn("DIR",typeof(string)),
new DataColumn("CDIR",typeof(string)),
new DataColumn("TITLE",typeof(string)),
new DataColumn("DEFAULTVALUE",typeof(string)) });
comboBoxTable.CaseSensitive = true;
comboBoxTable.BeginLoadData();
comboBoxTable.LoadDataRow(new object[] { ".","_NULL","","" }, true);
comboBoxTable.EndLoadData();
Panel0.Engineer.ReputBeginAll();
Panel0.Name = "Panel0";
Panel0.Text = "基本信息";
Panel0.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
Panel0.Raio = 1F;
Panel0.ColumnsCount = 300;
CDIR_label.Name = "CDIR_label";
CDIR_label.Size = new Size(120,21);
CDIR_label.Text = "编号";
CDIR_label.TextAlign = ContentAlignment.MiddleRight;
CDIR_label.Dock = DockStyle.Left;
CDIR.Dock = DockStyle.Fill;
CDIR.Name = "CDIR";
CDIR.ForeColor = Color.Blue;
CDIR_item.Title = "编号";
CDIR_item.Name = "CDIR";
CDIR_item.Label = (IControl)CDIR_label;
CDIR_item.Control = (IControl)CDIR;
CDIR_item.ValueChanged += this.OnValueChanged;
CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
Panel0.Add((IAyLayoutable)CDIR_item);
Items.Add(CDIR_item);
TITLE_label.Name = "TITLE_label";
TITLE_label.Size = new Size(120,21);
TITLE_label.Text = "标题";
TITLE_label.TextAlign = ContentAlignment.MiddleRight;
TITLE_label.Dock = DockStyle.Left;
TITLE.Dock = DockStyle.Fill;
TITLE.Name = "TITLE";
TITLE.ForeColor = Color.Blue;
TITLE_item.Title = "标题";
TITLE_item.Name = "TITLE";
TITLE_item.Label = (IControl)TITLE_label;
TITLE_item.Control = (IControl)TITLE;
TITLE_item.ValueChanged += this.OnValueChanged;
TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,1);
Panel0.Add((IAyLayoutable)TITLE_item);
Items.Add(TITLE_item);
BLSJ_label.Name = "BLSJ_label";
BLSJ_label.Size = new Size(120,21);
BLSJ_label.Text = "填表时间";
BLSJ_label.TextAlign = ContentAlignment.MiddleRight;
BLSJ_label.Dock = DockStyle.Left;
BLSJ.Dock = DockStyle.Fill;
BLSJ.Name = "BLSJ";
BLSJ.ForeColor = Color.Blue;
BLSJ_item.Title = "填表时间";
BLSJ_item.Name = "BLSJ";
BLSJ_item.Label = (IControl)BLSJ_label;
BLSJ_item.Control = (IControl)BLSJ;
BLSJ_item.ValueChanged += this.OnValueChanged;
BLSJ_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
Panel0.Add((IAyLayoutable)BLSJ_item);
Items.Add(BLSJ_item);
YEAR_label.Name = "YEAR_label";
YEAR_label.Size = new Size(120,21);
YEAR_label.Text = "统计年份";
YEAR_label.TextAlign = ContentAlignment.MiddleRight;
YEAR_label.Dock = DockStyle.Left;
YEAR.Dock = DockStyle.Fill;
YEAR.Name = "YEAR";
YEAR.ForeColor = Color.Blue;
YEAR_item.Title = "统计年份";
YEAR_item.Name = "YEAR";
YEAR_item.Label = (IControl)YEAR_label;
YEAR_item.Control = (IControl)YEAR;
YEAR_item.ValueChanged += this.OnValueChanged;
YEAR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
Panel0.Add((IAyLayoutable)YEAR_item);
Items.Add(YEAR_item);
QCSJ_label.Name = "QCSJ_label";
QCSJ_label.Size = new Size(120,21);
QCSJ_label.Text = "清查时点";
QCSJ_label.TextAlign = ContentAlignment.MiddleRight;
QCSJ_label.Dock = DockStyle.Left;
QCSJ.Dock = DockStyle.Fill;
QCSJ.Name = "QCSJ";
QCSJ.ForeColor = Color.Blue;
QCSJ_item.Title = "清查时点";
QCSJ_item.Name = "QCSJ";
QCSJ_item.Label = (IControl)QCSJ_label;
QCSJ_item.Control = (IControl)QCSJ;
QCSJ_item.ValueChanged += this.OnValueChanged;
QCSJ_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
Panel0.Add((IAyLayoutable)QCSJ_item);
Items.Add(QCSJ_item);
GRPTITLE_label.Name = "GRPTITLE_label";
GRPTITLE_label.Size = new Size(120,21);
GRPTITLE_label.Text = "清查单位名称";
GRPTITLE_label.TextAlign = ContentAlignment.MiddleRight;
GRPTITLE_label.Dock = DockStyle.Left;
GRPTITLE.Dock = DockStyle.Fill;
GRPTITLE.Name = "GRPTITLE";
GRPTITLE.ForeColor = Color.Blue;
GRPTITLE_item.Title = "清查单位名称";
GRPTITLE_item.Name = "GRPTITLE";
GRPTITLE_item.Label = (IControl)GRPTITLE_label;
GRPTITLE_item.Control = (IControl)GRPTITLE;
GRPTITLE_item.ValueChanged += this.OnValueChanged;
GRPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,120,1);
Panel0.Add((IAyLayoutable)GRPTITLE_item);
Items.Add(GRPTITLE_item);
ZY_label.Name = "ZY_label";
ZY_label.Size = new Size(120,84);
ZY_label.Text = "相关事项说明";
ZY_label.TextAlign = ContentAlignment.MiddleRight;
ZY_label.Dock = DockStyle.Left;
ZY.Dock = DockStyle.Fill;
ZY.Name = "ZY";
ZY.ForeColor = Color.Blue;
ZY.Multiline = true;
ZY_item.Title = "相关事项说明";
ZY_item.Name = "ZY";
ZY_item.Label = (IControl)ZY_label;
ZY_item.Control = (IControl)ZY;
ZY_item.ValueChanged += this.OnValueChanged;
ZY_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,300,1);
Panel0.Add((IAyLayoutable)ZY_item);
Items.Add(ZY_item);
SCRIPT_label.Name = "SCRIPT_label";
SCRIPT_label.Size = new Size(120,168);
SCRIPT_label.Text = "备注";
SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
SCRIPT_label.Dock = DockStyle.Left;
SCRIPT.Dock = DockStyle.Fill;
SCRIPT.Name = "SCRIPT";
SCRIPT.ForeColor = Color.Blue;
SCRIPT_item.Title = "备注";
SCRIPT_item.Name = "SCRIPT";
SCRIPT_item.Label = (IControl)SCRIPT_label;
SCRIPT_item.Control = (IControl)SCRIPT;
SCRIPT_item.ValueChanged += this.OnValueChanged;
SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,3,6);
Panel0.Add((IAyLayoutable)SCRIPT_item);
Items.Add(SCRIPT_item);
Panel0.Engineer.ReputEndAll();
PanelViewRow.Engineer.ReputBegin();
PanelViewRow.Items.Add(Panel0);
PanelViewRow.Engineer.ReputEnd();
            Title = "应付工资清查";
        }
        #endregion //DesignInitComponent

        #region Panel0
        /// <summary>
        /// 创建 <see cref="Panel0" /> 的默认实例。
        /// </summary>
        protected virtual PanelView DefaultPanel0() { return new PanelView(); }

        /// <summary>
        /// 指示 Panel0 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasPanel0
        {
            // True whenever a PanelView is held; it says nothing about whether the panel is
            // initialized or has items.
            get { return _Panel0 != null; }
            set
            {
                // Setting the flag to its current value returns early. HasPanel0 = true on an
                // existing panel therefore keeps that instance instead of disposing it and
                // building a new one.
                if (HasPanel0 == value) return;
                // True creates a fresh instance through the virtual DefaultPanel0 factory, so a
                // subclass can supply a derived PanelView. False assigns null, which disposes the
                // current panel through OnPanel0Changed.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        /// <summary>
        /// Backing field; write it only through Panel0 so the dispose, init and event steps run.
        /// </summary>
        private PanelView _Panel0;

        /// <summary>
        /// Panel0 owns the PanelView it holds: assigning another instance disposes the previous
        /// one.
        /// </summary>
        public PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // Reference equality guard: assigning the instance already held raises no event
                // and does not dispose it.
                if (_Panel0 == value) return;
                // The change record captures old and new values before the field moves, since the
                // old reference is gone after the assignment.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // The field changes before the hook runs, so code in OnPanel0Changed or an event
                // handler that reads Panel0 already sees the new value.
                _Panel0 = value;
                // The hook runs before the public event. Subscribers therefore receive an old
                // value that is already disposed and a new value that is already initialized.
                OnPanel0Changed(e);
                // With no subscribers the null-conditional call raises nothing.
                Panel0Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 Panel0 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// 引发 <see cref="Panel0Changed" /> 事件。
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // The old value is null on the first assignment, when the panel is created from the
            // Has flag.
            if (e.OldValue != null)
            {
                // Any outside code still holding the replaced panel is left with a disposed
                // object.
                e.OldValue.Dispose();
            }

            // A null new value is the clearing case, from HasPanel0 = false or Dispose; nothing is
            // initialized then.
            if (e.NewValue != null)
            {
                // Init runs only for an instance not yet initialized, with false, this panel as
                // owner and the name "Panel0" from nameof. Renaming the property changes the name
                // passed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Panel0));
            }
        }

        #endregion //Panel0

        #region CDIR_item
        /// <summary>
        /// 创建 <see cref="CDIR_item" /> 的默认实例。
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }

        /// <summary>
        /// 指示 CDIR_item 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasCDIR_item
        {
            // Reports whether the item that pairs CDIR_label with CDIR exists.
            get { return _CDIR_item != null; }
            set
            {
                // The early return keeps an existing item when the flag is set to true again.
                if (HasCDIR_item == value) return;
                // Creates through DefaultCDIR_item or clears to null; clearing disposes the item
                // in OnCDIR_itemChanged.
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }

        /// <summary>
        /// Backing field; assigning it directly would skip disposal of the old item and the change
        /// event.
        /// </summary>
        private PanelViewItem _CDIR_item;

        public PanelViewItem CDIR_item
        {
            get { return _CDIR_item; }
            set
            {
                // Assigning the same instance is ignored, so it is neither disposed nor
                // re-announced.
                if (_CDIR_item == value) return;
                // Old and new values are captured before the field is overwritten.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                // The hook runs with the field already updated, then the event is raised.
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 CDIR_item 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

        /// <summary>
        /// 引发 <see cref="CDIR_itemChanged" /> 事件。
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The replaced item is disposed even though InitializeComponent added it to Panel0 and
            // Items. This hook adds no replacement to either collection.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A new item is initialized with this panel as owner and the name "CDIR_item",
                // unless it is already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CDIR_item));
            }
        }

        #endregion //CDIR_item

        #region CDIR_label
        /// <summary>
        /// 创建 <see cref="CDIR_label" /> 的默认实例。
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }

        /// <summary>
        /// 指示 CDIR_label 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasCDIR_label
        {
            // True while a label is held for the CDIR field.
            get { return _CDIR_label != null; }
            set
            {
                if (HasCDIR_label == value) return;
                // True builds an AyLabel through the virtual DefaultCDIR_label factory; false
                // clears and disposes the current label.
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }

        private AyLabel _CDIR_label;

        public AyLabel CDIR_label
        {
            get { return _CDIR_label; }
            set
            {
                // Skips work when the same label is assigned again.
                if (_CDIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                // The hook sees the new label already stored in the field.
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 CDIR_label 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

        /// <summary>
        /// 引发 <see cref="CDIR_labelChanged" /> 事件。
        /// </summary>
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Replacing the label does not change CDIR_item.Label, which InitializeComponent
                // set to the instance held when it ran.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized with the name "CDIR_label" unless already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CDIR_label));
            }
        }

        #endregion //CDIR_label

        #region CDIR
        /// <summary>
        /// 创建 <see cref="CDIR" /> 的默认实例。
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR() { return new AySelectTextBox(); }

        /// <summary>
        /// 指示 CDIR 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasCDIR
        {
            // True while an AySelectTextBox is held for CDIR.
            get { return _CDIR != null; }
            set
            {
                if (HasCDIR == value) return;
                // The factory returns a plain AySelectTextBox; a subclass can override DefaultCDIR
                // to supply a derived one.
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        private AySelectTextBox _CDIR;

        public AySelectTextBox CDIR
        {
            get { return _CDIR; }
            set
            {
                // Same-instance assignments return before any disposal.
                if (_CDIR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                // The event fires after the old editor has been disposed and the new one
                // initialized.
                CDIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 CDIR 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

        /// <summary>
        /// 引发 <see cref="CDIRChanged" /> 事件。
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old editor is disposed here, so it must not be reused after being replaced.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A replacement gets only this Init call. The fill docking, blue text and binding
                // to CDIR_item.Control are done in InitializeComponent and are not repeated here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CDIR));
            }
        }

        #endregion //CDIR

        #region TITLE_item
        /// <summary>
        /// 创建 <see cref="TITLE_item" /> 的默认实例。
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }

        /// <summary>
        /// 指示 TITLE_item 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasTITLE_item
        {
            // True while the item for TITLE exists.
            get { return _TITLE_item != null; }
            set
            {
                if (HasTITLE_item == value) return;
                // Uses DefaultTITLE_item for true and null for false.
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }

        private PanelViewItem _TITLE_item;

        public PanelViewItem TITLE_item
        {
            get { return _TITLE_item; }
            set
            {
                // Assigning the current item again does nothing.
                if (_TITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                // Subscribers see the already disposed old item in e.OldValue.
                TITLE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 TITLE_item 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

        /// <summary>
        /// 引发 <see cref="TITLE_itemChanged" /> 事件。
        /// </summary>
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the item InitializeComponent gave layout bounds width 2 and added to
                // Panel0.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under the name "TITLE_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TITLE_item));
            }
        }

        #endregion //TITLE_item

        #region TITLE_label
        /// <summary>
        /// 创建 <see cref="TITLE_label" /> 的默认实例。
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }

        /// <summary>
        /// 指示 TITLE_label 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasTITLE_label
        {
            // True while the TITLE label is held.
            get { return _TITLE_label != null; }
            set
            {
                if (HasTITLE_label == value) return;
                // Toggles between a new AyLabel and null.
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }

        private AyLabel _TITLE_label;

        public AyLabel TITLE_label
        {
            get { return _TITLE_label; }
            set
            {
                // Guard against reassigning the same label.
                if (_TITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 TITLE_label 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

        /// <summary>
        /// 引发 <see cref="TITLE_labelChanged" /> 事件。
        /// </summary>
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced label is disposed; TITLE_item.Label is not rebound here.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under the name "TITLE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TITLE_label));
            }
        }

        #endregion //TITLE_label

        #region TITLE
        /// <summary>
        /// 创建 <see cref="TITLE" /> 的默认实例。
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE() { return new AySelectTextBox(); }

        /// <summary>
        /// 指示 TITLE 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasTITLE
        {
            // True while the TITLE editor is held.
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                // Creates an AySelectTextBox via DefaultTITLE or clears it.
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        private AySelectTextBox _TITLE;

        public AySelectTextBox TITLE
        {
            get { return _TITLE; }
            set
            {
                // Same-instance assignment is a no-op.
                if (_TITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                // The event is raised after disposal and initialization.
                TITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 TITLE 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

        /// <summary>
        /// 引发 <see cref="TITLEChanged" /> 事件。
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old editor is disposed before subscribers are told of the change.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Only Init is applied to a replacement; InitializeComponent's settings are not
                // reapplied.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TITLE));
            }
        }

        #endregion //TITLE

        #region BLSJ_item
        /// <summary>
        /// 创建 <see cref="BLSJ_item" /> 的默认实例。
        /// </summary>
        protected virtual PanelViewItem DefaultBLSJ_item() { return new PanelViewItem(); }

        /// <summary>
        /// 指示 BLSJ_item 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasBLSJ_item
        {
            // True while the BLSJ item exists.
            get { return _BLSJ_item != null; }
            set
            {
                if (HasBLSJ_item == value) return;
                // Creates via DefaultBLSJ_item or clears to null.
                BLSJ_item = value ? DefaultBLSJ_item() : null;
            }
        }

        private PanelViewItem _BLSJ_item;

        public PanelViewItem BLSJ_item
        {
            get { return _BLSJ_item; }
            set
            {
                // Ignores reassignment of the same item.
                if (_BLSJ_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
                _BLSJ_item = value;
                OnBLSJ_itemChanged(e);
                BLSJ_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 BLSJ_item 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;

        /// <summary>
        /// 引发 <see cref="BLSJ_itemChanged" /> 事件。
        /// </summary>
        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced item, which stays in Panel0 and Items unless removed
                // elsewhere.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under the name "BLSJ_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BLSJ_item));
            }
        }

        #endregion //BLSJ_item

        #region BLSJ_label
        /// <summary>
        /// 创建 <see cref="BLSJ_label" /> 的默认实例。
        /// </summary>
        protected virtual AyLabel DefaultBLSJ_label() { return new AyLabel(); }

        /// <summary>
        /// 指示 BLSJ_label 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasBLSJ_label
        {
            // True while the BLSJ label is held.
            get { return _BLSJ_label != null; }
            set
            {
                if (HasBLSJ_label == value) return;
                // Toggles between a new AyLabel and null.
                BLSJ_label = value ? DefaultBLSJ_label() : null;
            }
        }

        private AyLabel _BLSJ_label;

        public AyLabel BLSJ_label
        {
            get { return _BLSJ_label; }
            set
            {
                if (_BLSJ_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
                _BLSJ_label = value;
                OnBLSJ_labelChanged(e);
                BLSJ_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 BLSJ_label 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;

        /// <summary>
        /// 引发 <see cref="BLSJ_labelChanged" /> 事件。
        /// </summary>
        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposed label; BLSJ_item.Label is not updated here.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under the name "BLSJ_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BLSJ_label));
            }
        }

        #endregion //BLSJ_label

        #region BLSJ
        /// <summary>
        /// 创建 <see cref="BLSJ" /> 的默认实例。
        /// </summary>
        protected virtual DateTimeBox DefaultBLSJ() { return new DateTimeBox(); }

        /// <summary>
        /// 指示 BLSJ 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasBLSJ
        {
            // True while a DateTimeBox is held for BLSJ.
            get { return _BLSJ != null; }
            set
            {
                if (HasBLSJ == value) return;
                // DefaultBLSJ returns a DateTimeBox; overriding it changes the editor type for
                // this field only.
                BLSJ = value ? DefaultBLSJ() : null;
            }
        }

        private DateTimeBox _BLSJ;

        public DateTimeBox BLSJ
        {
            get { return _BLSJ; }
            set
            {
                // Same-instance guard.
                if (_BLSJ == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_BLSJ, value);
                _BLSJ = value;
                OnBLSJChanged(e);
                BLSJChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 BLSJ 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> BLSJChanged;

        /// <summary>
        /// 引发 <see cref="BLSJChanged" /> 事件。
        /// </summary>
        protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // The old DateTimeBox is disposed before the event fires.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under the name "BLSJ" unless already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BLSJ));
            }
        }

        #endregion //BLSJ

        #region YEAR_item
        /// <summary>
        /// 创建 <see cref="YEAR_item" /> 的默认实例。
        /// </summary>
        protected virtual PanelViewItem DefaultYEAR_item() { return new PanelViewItem(); }

        /// <summary>
        /// 指示 YEAR_item 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasYEAR_item
        {
            // True while the YEAR item exists.
            get { return _YEAR_item != null; }
            set
            {
                if (HasYEAR_item == value) return;
                // Creates via DefaultYEAR_item or clears to null.
                YEAR_item = value ? DefaultYEAR_item() : null;
            }
        }

        private PanelViewItem _YEAR_item;

        public PanelViewItem YEAR_item
        {
            get { return _YEAR_item; }
            set
            {
                // Same-instance guard.
                if (_YEAR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
                _YEAR_item = value;
                OnYEAR_itemChanged(e);
                YEAR_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 YEAR_item 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;

        /// <summary>
        /// 引发 <see cref="YEAR_itemChanged" /> 事件。
        /// </summary>
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced item is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under the name "YEAR_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(YEAR_item));
            }
        }

        #endregion //YEAR_item

        #region YEAR_label
        /// <summary>
        /// 创建 <see cref="YEAR_label" /> 的默认实例。
        /// </summary>
        protected virtual AyLabel DefaultYEAR_label() { return new AyLabel(); }

        /// <summary>
        /// 指示 YEAR_label 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasYEAR_label
        {
            // True while the YEAR label is held.
            get { return _YEAR_label != null; }
            set
            {
                if (HasYEAR_label == value) return;
                // Toggles between a new AyLabel and null.
                YEAR_label = value ? DefaultYEAR_label() : null;
            }
        }

        private AyLabel _YEAR_label;

        public AyLabel YEAR_label
        {
            get { return _YEAR_label; }
            set
            {
                // Same-instance guard.
                if (_YEAR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
                _YEAR_label = value;
                OnYEAR_labelChanged(e);
                YEAR_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 YEAR_label 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;

        /// <summary>
        /// 引发 <see cref="YEAR_labelChanged" /> 事件。
        /// </summary>
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced label is disposed; YEAR_item.Label is not rebound here.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under the name "YEAR_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(YEAR_label));
            }
        }

        #endregion //YEAR_label

        #region YEAR
        /// <summary>
        /// 创建 <see cref="YEAR" /> 的默认实例。
        /// </summary>
        protected virtual AyTextBox DefaultYEAR() { return new AyTextBox(); }

        /// <summary>
        /// 指示 YEAR 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasYEAR
        {
            // True while an AyTextBox is held for YEAR.
            get { return _YEAR != null; }
            set
            {
                if (HasYEAR == value) return;
                // DefaultYEAR gives a plain AyTextBox.
                YEAR = value ? DefaultYEAR() : null;
            }
        }

        private AyTextBox _YEAR;

        public AyTextBox YEAR
        {
            get { return _YEAR; }
            set
            {
                // Same-instance guard.
                if (_YEAR == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(e);
                YEARChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 YEAR 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> YEARChanged;

        /// <summary>
        /// 引发 <see cref="YEARChanged" /> 事件。
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old text box is disposed before subscribers are notified.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under the name "YEAR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(YEAR));
            }
        }

        #endregion //YEAR

        #region QCSJ_item
        /// <summary>
        /// 创建 <see cref="QCSJ_item" /> 的默认实例。
        /// </summary>
        protected virtual PanelViewItem DefaultQCSJ_item() { return new PanelViewItem(); }

        /// <summary>
        /// 指示 QCSJ_item 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasQCSJ_item
        {
            // True while the QCSJ item exists.
            get { return _QCSJ_item != null; }
            set
            {
                if (HasQCSJ_item == value) return;
                // Creates via DefaultQCSJ_item or clears to null.
                QCSJ_item = value ? DefaultQCSJ_item() : null;
            }
        }

        private PanelViewItem _QCSJ_item;

        public PanelViewItem QCSJ_item
        {
            get { return _QCSJ_item; }
            set
            {
                // Same-instance guard.
                if (_QCSJ_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_QCSJ_item, value);
                _QCSJ_item = value;
                OnQCSJ_itemChanged(e);
                QCSJ_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 QCSJ_item 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;

        /// <summary>
        /// 引发 <see cref="QCSJ_itemChanged" /> 事件。
        /// </summary>
        protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced item is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under the name "QCSJ_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(QCSJ_item));
            }
        }

        #endregion //QCSJ_item

        #region QCSJ_label
        /// <summary>
        /// 创建 <see cref="QCSJ_label" /> 的默认实例。
        /// </summary>
        protected virtual AyLabel DefaultQCSJ_label() { return new AyLabel(); }

        /// <summary>
        /// 指示 QCSJ_label 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasQCSJ_label
        {
            // True while the QCSJ label is held.
            get { return _QCSJ_label != null; }
            set
            {
                if (HasQCSJ_label == value) return;
                // Toggles between a new AyLabel and null.
                QCSJ_label = value ? DefaultQCSJ_label() : null;
            }
        }

        private AyLabel _QCSJ_label;

        public AyLabel QCSJ_label
        {
            get { return _QCSJ_label; }
            set
            {
                // Same-instance guard.
                if (_QCSJ_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_QCSJ_label, value);
                _QCSJ_label = value;
                OnQCSJ_labelChanged(e);
                QCSJ_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 QCSJ_label 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;

        /// <summary>
        /// 引发 <see cref="QCSJ_labelChanged" /> 事件。
        /// </summary>
        protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced label is disposed; QCSJ_item.Label still refers to the instance
                // InitializeComponent bound.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under the name "QCSJ_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(QCSJ_label));
            }
        }

        #endregion //QCSJ_label

        #region QCSJ
        /// <summary>
        /// 创建 <see cref="QCSJ" /> 的默认实例。
        /// </summary>
        protected virtual DateTimeBox DefaultQCSJ() { return new DateTimeBox(); }

        /// <summary>
        /// 指示 QCSJ 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasQCSJ
        {
            // True while a DateTimeBox is held for QCSJ.
            get { return _QCSJ != null; }
            set
            {
                if (HasQCSJ == value) return;
                // DefaultQCSJ gives a DateTimeBox, matching BLSJ.
                QCSJ = value ? DefaultQCSJ() : null;
            }
        }

        private DateTimeBox _QCSJ;

        public DateTimeBox QCSJ
        {
            get { return _QCSJ; }
            set
            {
                // Same-instance guard.
                if (_QCSJ == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_QCSJ, value);
                _QCSJ = value;
                OnQCSJChanged(e);
                QCSJChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 QCSJ 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> QCSJChanged;

        /// <summary>
        /// 引发 <see cref="QCSJChanged" /> 事件。
        /// </summary>
        protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // The old DateTimeBox is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under the name "QCSJ".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(QCSJ));
            }
        }

        #endregion //QCSJ

        #region GRPTITLE_item
        /// <summary>
        /// 创建 <see cref="GRPTITLE_item" /> 的默认实例。
        /// </summary>
        protected virtual PanelViewItem DefaultGRPTITLE_item() { return new PanelViewItem(); }

        /// <summary>
        /// 指示 GRPTITLE_item 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasGRPTITLE_item
        {
            // True while the GRPTITLE item exists.
            get { return _GRPTITLE_item != null; }
            set
            {
                if (HasGRPTITLE_item == value) return;
                // Creates via DefaultGRPTITLE_item or clears to null.
                GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
            }
        }

        private PanelViewItem _GRPTITLE_item;

        public PanelViewItem GRPTITLE_item
        {
            get { return _GRPTITLE_item; }
            set
            {
                // Same-instance guard.
                if (_GRPTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);
                _GRPTITLE_item = value;
                OnGRPTITLE_itemChanged(e);
                GRPTITLE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 GRPTITLE_item 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;

        /// <summary>
        /// 引发 <see cref="GRPTITLE_itemChanged" /> 事件。
        /// </summary>
        protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced item. InitializeComponent gave that item bounds width 120,
                // against 1 or 2 for the fields before it.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under the name "GRPTITLE_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(GRPTITLE_item));
            }
        }

        #endregion //GRPTITLE_item

        #region GRPTITLE_label
        /// <summary>
        /// 创建 <see cref="GRPTITLE_label" /> 的默认实例。
        /// </summary>
        protected virtual AyLabel DefaultGRPTITLE_label() { return new AyLabel(); }

        /// <summary>
        /// 指示 GRPTITLE_label 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasGRPTITLE_label
        {
            // True while the GRPTITLE label is held.
            get { return _GRPTITLE_label != null; }
            set
            {
                if (HasGRPTITLE_label == value) return;
                // Toggles between a new AyLabel and null.
                GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
            }
        }

        private AyLabel _GRPTITLE_label;

        public AyLabel GRPTITLE_label
        {
            get { return _GRPTITLE_label; }
            set
            {
                // Same-instance guard.
                if (_GRPTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);
                _GRPTITLE_label = value;
                OnGRPTITLE_labelChanged(e);
                GRPTITLE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 GRPTITLE_label 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;

        /// <summary>
        /// 引发 <see cref="GRPTITLE_labelChanged" /> 事件。
        /// </summary>
        protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced label is disposed; GRPTITLE_item.Label is not rebound here.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under the name "GRPTITLE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(GRPTITLE_label));
            }
        }

        #endregion //GRPTITLE_label

        #region GRPTITLE
        /// <summary>
        /// 创建 <see cref="GRPTITLE" /> 的默认实例。
        /// </summary>
        protected virtual AyTextBox DefaultGRPTITLE() { return new AyTextBox(); }

        /// <summary>
        /// 指示 GRPTITLE 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasGRPTITLE
        {
            // True while an AyTextBox is held for GRPTITLE.
            get { return _GRPTITLE != null; }
            set
            {
                if (HasGRPTITLE == value) return;
                // DefaultGRPTITLE gives a plain AyTextBox.
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }

        private AyTextBox _GRPTITLE;

        public AyTextBox GRPTITLE
        {
            get { return _GRPTITLE; }
            set
            {
                // Same-instance guard.
                if (_GRPTITLE == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 GRPTITLE 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> GRPTITLEChanged;

        /// <summary>
        /// 引发 <see cref="GRPTITLEChanged" /> 事件。
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old text box is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under the name "GRPTITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(GRPTITLE));
            }
        }

        #endregion //GRPTITLE

        #region ZY_item
        /// <summary>
        /// 创建 <see cref="ZY_item" /> 的默认实例。
        /// </summary>
        protected virtual PanelViewItem DefaultZY_item() { return new PanelViewItem(); }

        /// <summary>
        /// 指示 ZY_item 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasZY_item
        {
            // True while the ZY item exists.
            get { return _ZY_item != null; }
            set
            {
                if (HasZY_item == value) return;
                // Creates via DefaultZY_item or clears to null.
                ZY_item = value ? DefaultZY_item() : null;
            }
        }

        private PanelViewItem _ZY_item;

        public PanelViewItem ZY_item
        {
            get { return _ZY_item; }
            set
            {
                // Same-instance guard.
                if (_ZY_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ZY_item, value);
                _ZY_item = value;
                OnZY_itemChanged(e);
                ZY_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 ZY_item 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ZY_itemChanged;

        /// <summary>
        /// 引发 <see cref="ZY_itemChanged" /> 事件。
        /// </summary>
        protected virtual void OnZY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced item. InitializeComponent gave that item bounds width 300,
                // equal to Panel0.ColumnsCount.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under the name "ZY_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ZY_item));
            }
        }

        #endregion //ZY_item

        #region ZY_label
        /// <summary>
        /// 创建 <see cref="ZY_label" /> 的默认实例。
        /// </summary>
        protected virtual AyLabel DefaultZY_label() { return new AyLabel(); }

        /// <summary>
        /// 指示 ZY_label 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasZY_label
        {
            // True while the ZY label is held.
            get { return _ZY_label != null; }
            set
            {
                if (HasZY_label == value) return;
                // Toggles between a new AyLabel and null.
                ZY_label = value ? DefaultZY_label() : null;
            }
        }

        private AyLabel _ZY_label;

        public AyLabel ZY_label
        {
            get { return _ZY_label; }
            set
            {
                // Same-instance guard.
                if (_ZY_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ZY_label, value);
                _ZY_label = value;
                OnZY_labelChanged(e);
                ZY_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 ZY_label 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ZY_labelChanged;

        /// <summary>
        /// 引发 <see cref="ZY_labelChanged" /> 事件。
        /// </summary>
        protected virtual void OnZY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced label, which InitializeComponent sized 120 by 84, four
                // times the usual 21-pixel height. A replacement gets none of that sizing.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under the name "ZY_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ZY_label));
            }
        }

        #endregion //ZY_label

        #region ZY
        /// <summary>
        /// 创建 <see cref="ZY" /> 的默认实例。
        /// </summary>
        protected virtual AyTextBox DefaultZY() { return new AyTextBox(); }

        /// <summary>
        /// 指示 ZY 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasZY
        {
            // True while an AyTextBox is held for ZY.
            get { return _ZY != null; }
            set
            {
                if (HasZY == value) return;
                // DefaultZY gives a plain AyTextBox; Multiline is switched on only in
                // InitializeComponent.
                ZY = value ? DefaultZY() : null;
            }
        }

        private AyTextBox _ZY;

        public AyTextBox ZY
        {
            get { return _ZY; }
            set
            {
                // Same-instance guard.
                if (_ZY == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_ZY, value);
                _ZY = value;
                OnZYChanged(e);
                ZYChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 ZY 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> ZYChanged;

        /// <summary>
        /// 引发 <see cref="ZYChanged" /> 事件。
        /// </summary>
        protected virtual void OnZYChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old text box is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A replacement is initialized under the name "ZY" but does not become multiline
                // here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ZY));
            }
        }

        #endregion //ZY

        #region SCRIPT_item
        /// <summary>
        /// 创建 <see cref="SCRIPT_item" /> 的默认实例。
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item() { return new PanelViewItem(); }

        /// <summary>
        /// 指示 SCRIPT_item 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasSCRIPT_item
        {
            // True while the SCRIPT item exists.
            get { return _SCRIPT_item != null; }
            set
            {
                if (HasSCRIPT_item == value) return;
                // Creates via DefaultSCRIPT_item or clears to null.
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }

        private PanelViewItem _SCRIPT_item;

        public PanelViewItem SCRIPT_item
        {
            get { return _SCRIPT_item; }
            set
            {
                // Same-instance guard.
                if (_SCRIPT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                SCRIPT_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 SCRIPT_item 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

        /// <summary>
        /// 引发 <see cref="SCRIPT_itemChanged" /> 事件。
        /// </summary>
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced item, which InitializeComponent gave bounds 3 wide and 6
                // high.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under the name "SCRIPT_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SCRIPT_item));
            }
        }

        #endregion //SCRIPT_item

        #region SCRIPT_label
        /// <summary>
        /// 创建 <see cref="SCRIPT_label" /> 的默认实例。
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label() { return new AyLabel(); }

        /// <summary>
        /// 指示 SCRIPT_label 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasSCRIPT_label
        {
            // True while the SCRIPT label is held.
            get { return _SCRIPT_label != null; }
            set
            {
                if (HasSCRIPT_label == value) return;
                // Toggles between a new AyLabel and null.
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }

        private AyLabel _SCRIPT_label;

        public AyLabel SCRIPT_label
        {
            get { return _SCRIPT_label; }
            set
            {
                // Same-instance guard.
                if (_SCRIPT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 SCRIPT_label 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

        /// <summary>
        /// 引发 <see cref="SCRIPT_labelChanged" /> 事件。
        /// </summary>
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced label, which InitializeComponent sized 120 by 168, eight
                // times the usual 21-pixel height.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under the name "SCRIPT_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SCRIPT_label));
            }
        }

        #endregion //SCRIPT_label

        #region SCRIPT
        /// <summary>
        /// 创建 <see cref="SCRIPT" /> 的默认实例。
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT() { return new AyMulTextBox(); }

        /// <summary>
        /// 指示 SCRIPT 是否有有意义的值。(不包含容器)
        /// </summary>
        public bool HasSCRIPT
        {
            // True while an AyMulTextBox is held for SCRIPT.
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                // DefaultSCRIPT gives an AyMulTextBox, the only editor of that type on this panel.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        private AyMulTextBox _SCRIPT;

        public AyMulTextBox SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                // Same-instance guard.
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 SCRIPT 属性改变时触发。
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

        /// <summary>
        /// 引发 <see cref="SCRIPTChanged" /> 事件。
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old editor is disposed before subscribers are notified.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under the name "SCRIPT" unless already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SCRIPT));
            }
        }

        #endregion //SCRIPT

        /// <summary>
        /// Adds nothing to the base handling of menu strip changes; the argument is passed on
        /// unchanged.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Removing this call would skip whatever the base class does when the menu strip
            // changes.
            base.OnMenuStripChanged(e);
        }

    }
}

/*
 * Builds an edit panel for the Ac table of the FAMi module with three labelled fields, CDIR, TITLE
 * and MESSAGE, all placed in one three-column panel. The FormEditPanel base calls the overridden
 * hooks here: they set the module, table and view names, switch each part on through its Has flag,
 * and then fill in and arrange the parts in InitializeComponent. Every part is held in a property
 * whose setter disposes the instance it replaces, initialises the new one against this panel and
 * then raises a Changed event. Each Has flag creates or drops its part through an overridable
 * Default factory. Dispose turns the item flags and then the panel flag off before the base
 * disposal runs.
 */
using System.Drawing;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
using DORLADOR.FA.FAMi.Ac;
namespace DORLADOR.FA.FAMi.Ac
{
    /// <summary>
    /// Subclass of FormEditPanel. The base supplies Items, PanelViewRow, Title, OnValueChanged and
    /// comboBoxTable, which this class fills in but does not declare.
    /// </summary>
    public class EditEditPanel : FormEditPanel
    {
        /// <summary>
        /// Returns a fixed literal made of the namespace and class name wrapped in dots. A subclass
        /// can override it to point at another design path.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAMi.Ac.EditEditPanel."; }
        /// <summary>
        /// The base runs first, so these three assignments overwrite anything it set for the
        /// module, table and view names.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMi";
            TableName = "Ac";
            VieName = "Edit";
        }
        /// <summary>
        /// The flags are set after the base definitions. InitializeComponent dereferences Panel0
        /// and all three labels, controls and items without null checks, so each of them must be
        /// present by the time it runs.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // This goes through DefaultPanel0 and the Panel0 setter, so the new panel is
            // initialised under the name Panel0 and Panel0Changed fires.
            HasPanel0 = true;
            // Each field's item, label and control are separate objects with their own flags. The
            // item later ties the label and the control together.
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;
        }
        /// <summary>
        /// Setting an item flag to false sends null through that item's setter, and the setter's
        /// handler disposes the item. Panel0 is released after the items it holds. The label and
        /// control flags are not touched here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasMESSAGE_item = false;
            HasPanel0 = false;
            // Base disposal runs last, after the items and the panel have been dropped.
            base.Dispose(disposing);
        }
        /// <summary>
        /// comboBoxTable gets four case-sensitive string columns and one row (".", "_NULL", "",
        /// ""), loaded between BeginLoadData and EndLoadData with changes accepted, so the row
        /// starts as Unchanged. Panel0 has three columns. The DefaultBounds widths are 1 for CDIR,
        /// 2 for TITLE and 3 for MESSAGE, so CDIR and TITLE add up to three columns, while MESSAGE
        /// spans all three and is 6 high, with a 168-tall label instead of 21. Each item gets its
        /// label and control, routes ValueChanged to OnValueChanged, and is added to both Panel0
        /// and Items.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
            new DataColumn("DIR", typeof(string)),
            new DataColumn("CDIR", typeof(string)),
            new DataColumn("TITLE", typeof(string)),
            new DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Raio = (float)1;
            Panel0.ColumnsCount = 3;
            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new Size(120, 21);
            CDIR_label.Text = "编号";
            CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor = Color.Blue;
            CDIR_item.Title = "编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += OnValueChanged;
            CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(CDIR_item);
            Items.Add(CDIR_item);
            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new Size(120, 21);
            TITLE_label.Text = "标题";
            TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            TITLE.Name = "TITLE";
            TITLE.ForeColor = Color.Blue;
            TITLE_item.Title = "标题";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += OnValueChanged;
            TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);
            MESSAGE_label.Name = "MESSAGE_label";
            MESSAGE_label.Size = new Size(120, 168);
            MESSAGE_label.Text = "消息";
            MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ForeColor = Color.Blue;
            MESSAGE_item.Title = "消息";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Label = MESSAGE_label;
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += OnValueChanged;
            MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            Panel0.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            Title = "编辑";
        }
        /// <summary>
        /// Factory used when HasPanel0 is set to true. A derived PanelView returned from an
        /// override goes through the same Init call as the default one.
        /// </summary>
        protected virtual PanelView DefaultPanel0() { return new PanelView(); }
        /// <summary>
        /// Null here means the panel is absent, which is exactly what HasPanel0 reports.
        /// </summary>
        private PanelView _Panel0;
        /// <summary>本窗口是否缺省定义<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.Panel0"/>，设为真则创建一个元素为<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.DefaultPanel0"/>()的<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.Panel0"/>， 设为假则置<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.Panel0"/>为null上。</summary>
        public bool HasPanel0
        {
            get => _Panel0 != null;
            set
            {
                // Returning early on an unchanged flag stops a repeated true from replacing the
                // existing panel with a fresh one and disposing the old one.
                if (HasPanel0 == value) return;
                // Setting false assigns null through the Panel0 setter, so the old panel is
                // disposed there rather than here.
                Panel0 = value ? this.DefaultPanel0() : null;
            }
        }
        /// <summary>窗口或控件<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.Panel0"/>。<br />
        /// 将本属性设为Null可使得<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.HasPanel0"/>为假，设为非null则使得<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.HasPanel0"/>为真。</summary>
        public PanelView Panel0
        {
            get => _Panel0;
            set
            {
                var oldValue = _Panel0;
                // Without this identity guard, reassigning the same instance would make
                // OnPanel0Changed dispose the panel that is still in use.
                if (ReferenceEquals(oldValue, value)) return;
                // The args capture the old instance before the field is overwritten, because the
                // handler needs it to release the previous panel.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(oldValue, value);
                // The field is written before the handler and the event run, so code that reads
                // Panel0 inside them already gets the new value.
                _Panel0 = value;
                // The virtual handler runs before external subscribers. By the time Panel0Changed
                // fires, the old panel has already been disposed and the new one initialised.
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }
        /// <summary><see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.Panel0"/>属性已经改变事件。</summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary><see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.Panel0"/>属性值已经改变事件的缺省处理方法。</summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // The old value is null on a first assignment, for example when DefineComponent sets
            // HasPanel0 to true, and then nothing is disposed.
            if (e.OldValue != null)
            {
                // The replaced panel is always disposed, so an instance assigned to Panel0 must
                // not be used after another value replaces it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only an instance that is not yet initialised is bound to this panel under its
                // property name. An instance that already reports IsInited is taken as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        /// <summary>
        /// Factory for the CDIR item. Whatever it returns passes through the same replace, dispose
        /// and init cycle as Panel0.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }
        private PanelViewItem _CDIR_item;
        /// <summary>本窗口是否缺省定义<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.CDIR_item"/>，设为真则创建一个元素为<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.DefaultCDIR_item"/>()的<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.CDIR_item"/>， 设为假则置<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.CDIR_item"/>为null上。</summary>
        public bool HasCDIR_item
        {
            get => _CDIR_item != null;
            set
            {
                // As with HasPanel0, setting true again keeps the current item instead of creating
                // a new one.
                if (HasCDIR_item == value) return;
                CDIR_item = value ? this.DefaultCDIR_item() : null;
            }
        }
        /// <summary>窗口或控件<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.CDIR_item"/>。<br />
        /// 将本属性设为Null可使得<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.HasCDIR_item"/>为假，设为非null则使得<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.HasCDIR_item"/>为真。</summary>
        public PanelViewItem CDIR_item
        {
            get => _CDIR_item;
            set
            {
                var oldValue = _CDIR_item;
                if (ReferenceEquals(oldValue, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary><see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.CDIR_item"/>属性已经改变事件。</summary>
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        /// <summary><see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.CDIR_item"/>属性值已经改变事件的缺省处理方法。</summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // This handler only disposes the item. The entries that InitializeComponent added to
            // Panel0 and Items are not removed here.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is the property name, as in every other part handler in
                // this class.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }
        /// <summary>
        /// Factory for the CDIR caption. InitializeComponent then sizes the label to 120 by 21 and
        /// docks it on the left.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }
        private AyLabel _CDIR_label;
        /// <summary>本窗口是否缺省定义<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.CDIR_label"/>，设为真则创建一个元素为<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.DefaultCDIR_label"/>()的<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.CDIR_label"/>， 设为假则置<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.CDIR_label"/>为null上。</summary>
        public bool HasCDIR_label
        {
            get => _CDIR_label != null;
            set
            {
                if (HasCDIR_label == value) return;
                CDIR_label = value ? this.DefaultCDIR_label() : null;
            }
        }
        /// <summary>窗口或控件<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.CDIR_label"/>。<br />
        /// 将本属性设为Null可使得<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.HasCDIR_label"/>为假，设为非null则使得<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.HasCDIR_label"/>为真。</summary>
        public AyLabel CDIR_label
        {
            get => _CDIR_label;
            set
            {
                var oldValue = _CDIR_label;
                // Assigning the label that is already set raises no event and disposes nothing.
                if (ReferenceEquals(oldValue, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary><see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.CDIR_label"/>属性已经改变事件。</summary>
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        /// <summary><see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.CDIR_label"/>属性值已经改变事件的缺省处理方法。</summary>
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
        /// <summary>
        /// Factory for the CDIR input control, an AySelectTextBox like TITLE. InitializeComponent
        /// sets the dock, name and blue text colour on whatever instance this returns.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR() { return new AySelectTextBox(); }
        private AySelectTextBox _CDIR;
        /// <summary>本窗口是否缺省定义<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.CDIR"/>，设为真则创建一个元素为<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.DefaultCDIR"/>()的<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.CDIR"/>， 设为假则置<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.CDIR"/>为null上。</summary>
        public bool HasCDIR
        {
            get => _CDIR != null;
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? this.DefaultCDIR() : null;
            }
        }
        /// <summary>窗口或控件<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.CDIR"/>。<br />
        /// 将本属性设为Null可使得<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.HasCDIR"/>为假，设为非null则使得<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.HasCDIR"/>为真。</summary>
        public AySelectTextBox CDIR
        {
            get => _CDIR;
            set
            {
                var oldValue = _CDIR;
                if (ReferenceEquals(oldValue, value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                _CDIR = value;
                OnCDIRChanged(e);
                // Subscribers receive both instances, and the old control has already been
                // disposed when this event fires.
                CDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary><see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.CDIR"/>属性已经改变事件。</summary>
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        /// <summary><see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.CDIR"/>属性值已经改变事件的缺省处理方法。</summary>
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
        /// <summary>
        /// Factory for the TITLE item. InitializeComponent gives its default bounds a width of 2,
        /// twice that of the CDIR item.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }
        private PanelViewItem _TITLE_item;
        /// <summary>本窗口是否缺省定义<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.TITLE_item"/>，设为真则创建一个元素为<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.DefaultTITLE_item"/>()的<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.TITLE_item"/>， 设为假则置<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.TITLE_item"/>为null上。</summary>
        public bool HasTITLE_item
        {
            get => _TITLE_item != null;
            set
            {
                if (HasTITLE_item == value) return;
                // Dispose reaches this setter with false, which nulls the item and disposes it
                // through OnTITLE_itemChanged.
                TITLE_item = value ? this.DefaultTITLE_item() : null;
            }
        }
        /// <summary>窗口或控件<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.TITLE_item"/>。<br />
        /// 将本属性设为Null可使得<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.HasTITLE_item"/>为假，设为非null则使得<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.HasTITLE_item"/>为真。</summary>
        public PanelViewItem TITLE_item
        {
            get => _TITLE_item;
            set
            {
                var oldValue = _TITLE_item;
                // The check compares references, not Equals, so a different object that compares
                // equal still replaces and disposes the current item.
                if (ReferenceEquals(oldValue, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary><see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.TITLE_item"/>属性已经改变事件。</summary>
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        /// <summary><see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.TITLE_item"/>属性值已经改变事件的缺省处理方法。</summary>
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
        /// <summary>
        /// Factory for the TITLE caption, which gets the same 120 by 21 size and left dock as the
        /// CDIR label.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }
        private AyLabel _TITLE_label;
        /// <summary>本窗口是否缺省定义<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.TITLE_label"/>，设为真则创建一个元素为<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.DefaultTITLE_label"/>()的<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.TITLE_label"/>， 设为假则置<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.TITLE_label"/>为null上。</summary>
        public bool HasTITLE_label
        {
            get => _TITLE_label != null;
            set
            {
                if (HasTITLE_label == value) return;
                TITLE_label = value ? this.DefaultTITLE_label() : null;
            }
        }
        /// <summary>窗口或控件<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.TITLE_label"/>。<br />
        /// 将本属性设为Null可使得<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.HasTITLE_label"/>为假，设为非null则使得<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.HasTITLE_label"/>为真。</summary>
        public AyLabel TITLE_label
        {
            get => _TITLE_label;
            set
            {
                var oldValue = _TITLE_label;
                if (ReferenceEquals(oldValue, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary><see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.TITLE_label"/>属性已经改变事件。</summary>
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        /// <summary><see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.TITLE_label"/>属性值已经改变事件的缺省处理方法。</summary>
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
        /// <summary>
        /// TITLE uses the same AySelectTextBox type as CDIR, while MESSAGE uses AyMulTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE() { return new AySelectTextBox(); }
        private AySelectTextBox _TITLE;
        /// <summary>本窗口是否缺省定义<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.TITLE"/>，设为真则创建一个元素为<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.DefaultTITLE"/>()的<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.TITLE"/>， 设为假则置<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.TITLE"/>为null上。</summary>
        public bool HasTITLE
        {
            get => _TITLE != null;
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? this.DefaultTITLE() : null;
            }
        }
        /// <summary>窗口或控件<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.TITLE"/>。<br />
        /// 将本属性设为Null可使得<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.HasTITLE"/>为假，设为非null则使得<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.HasTITLE"/>为真。</summary>
        public AySelectTextBox TITLE
        {
            get => _TITLE;
            set
            {
                var oldValue = _TITLE;
                if (ReferenceEquals(oldValue, value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary><see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.TITLE"/>属性已经改变事件。</summary>
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
        /// <summary><see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.TITLE"/>属性值已经改变事件的缺省处理方法。</summary>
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
        /// <summary>
        /// Factory for the MESSAGE item. InitializeComponent gives this item the full width of 3
        /// and a height of 6.
        /// </summary>
        protected virtual PanelViewItem DefaultMESSAGE_item() { return new PanelViewItem(); }
        private PanelViewItem _MESSAGE_item;
        /// <summary>本窗口是否缺省定义<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.MESSAGE_item"/>，设为真则创建一个元素为<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.DefaultMESSAGE_item"/>()的<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.MESSAGE_item"/>， 设为假则置<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.MESSAGE_item"/>为null上。</summary>
        public bool HasMESSAGE_item
        {
            get => _MESSAGE_item != null;
            set
            {
                if (HasMESSAGE_item == value) return;
                // Dispose also reaches this setter with false, which releases the MESSAGE item
                // before Panel0.
                MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
            }
        }
        /// <summary>窗口或控件<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.MESSAGE_item"/>。<br />
        /// 将本属性设为Null可使得<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.HasMESSAGE_item"/>为假，设为非null则使得<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.HasMESSAGE_item"/>为真。</summary>
        public PanelViewItem MESSAGE_item
        {
            get => _MESSAGE_item;
            set
            {
                var oldValue = _MESSAGE_item;
                if (ReferenceEquals(oldValue, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(e);
                MESSAGE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary><see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.MESSAGE_item"/>属性已经改变事件。</summary>
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        /// <summary><see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.MESSAGE_item"/>属性值已经改变事件的缺省处理方法。</summary>
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }
        /// <summary>
        /// Factory for the MESSAGE caption. Its label is later set 168 tall, against 21 for the
        /// other two labels.
        /// </summary>
        protected virtual AyLabel DefaultMESSAGE_label() { return new AyLabel(); }
        private AyLabel _MESSAGE_label;
        /// <summary>本窗口是否缺省定义<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.MESSAGE_label"/>，设为真则创建一个元素为<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.DefaultMESSAGE_label"/>()的<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.MESSAGE_label"/>， 设为假则置<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.MESSAGE_label"/>为null上。</summary>
        public bool HasMESSAGE_label
        {
            get => _MESSAGE_label != null;
            set
            {
                if (HasMESSAGE_label == value) return;
                MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
            }
        }
        /// <summary>窗口或控件<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.MESSAGE_label"/>。<br />
        /// 将本属性设为Null可使得<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.HasMESSAGE_label"/>为假，设为非null则使得<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.HasMESSAGE_label"/>为真。</summary>
        public AyLabel MESSAGE_label
        {
            get => _MESSAGE_label;
            set
            {
                var oldValue = _MESSAGE_label;
                if (ReferenceEquals(oldValue, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(e);
                MESSAGE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary><see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.MESSAGE_label"/>属性已经改变事件。</summary>
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        /// <summary><see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.MESSAGE_label"/>属性值已经改变事件的缺省处理方法。</summary>
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }
        /// <summary>
        /// Factory for the MESSAGE control, an AyMulTextBox rather than the AySelectTextBox used
        /// for the other two fields.
        /// </summary>
        protected virtual AyMulTextBox DefaultMESSAGE() { return new AyMulTextBox(); }
        private AyMulTextBox _MESSAGE;
        /// <summary>本窗口是否缺省定义<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.MESSAGE"/>，设为真则创建一个元素为<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.DefaultMESSAGE"/>()的<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.MESSAGE"/>， 设为假则置<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.MESSAGE"/>为null上。</summary>
        public bool HasMESSAGE
        {
            get => _MESSAGE != null;
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }
        /// <summary>窗口或控件<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.MESSAGE"/>。<br />
        /// 将本属性设为Null可使得<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.HasMESSAGE"/>为假，设为非null则使得<see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.HasMESSAGE"/>为真。</summary>
        public AyMulTextBox MESSAGE
        {
            get => _MESSAGE;
            set
            {
                var oldValue = _MESSAGE;
                // Assigning the current control again neither disposes it nor raises
                // MESSAGEChanged.
                if (ReferenceEquals(oldValue, value)) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        /// <summary><see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.MESSAGE"/>属性已经改变事件。</summary>
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        /// <summary><see cref="DORLADOR.FA.FAMi.Ac.EditEditPanel.MESSAGE"/>属性值已经改变事件的缺省处理方法。</summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            // This handler does not update MESSAGE_item.Control, which InitializeComponent set to
            // the instance in place at that time.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
        }
        /// <summary>
        /// Adds nothing to the base handling, so menu strip changes behave here exactly as in
        /// FormEditPanel.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}

/*
 * Builds an edit form panel with one panel section, Panel0, holding three labelled fields, CDIR,
 * TITLE and MESSAGE. DefineComponent creates each label, input control and row item, plus the
 * section, by setting its Has flag. That flag goes through a virtual Default factory and then the
 * component's property setter. InitializeComponent then sets text, size and layout, wires each
 * item to OnValueChanged, and adds it both to Panel0 and to Items. Every component property shares
 * one change path: on a new reference it disposes the old instance, initialises the new one under
 * its property name, and raises its Changed event.
 */
using System.Collections.Generic;

namespace DORLADOR.FA.FAMg.Ac
{
    using CN.Common;

    public class ProcEditPanel : CN.Common.FormEditPanel
    {


        #region 外部成员
        /// <summary>
        /// Backing fields for the Default/Has/property groups below. A null field means the
        /// component is absent, which is exactly what each HasX getter reports.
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
        
        /// <summary>
        /// The path is the namespace plus the class name, with a leading and a trailing dot:
        /// ".DORLADOR.FA.FAMg.Ac.ProcEditPanel.".
        /// </summary>
        protected override string DefaultDesignPath()
        { 
            return ".DORLADOR.FA.FAMg.Ac.ProcEditPanel.";
        }
        #endregion 外部成员

        #region 初始化
        /// <summary>
        /// No setup happens here. The components exist only once DefineComponent has set the Has
        /// flags.
        /// </summary>
        public ProcEditPanel()
        {
        }

        /// <summary>
        /// The base runs first, so these three values overwrite anything it assigns. They match the
        /// namespace segments FAMg and Ac and the Proc prefix of the class name.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAMg";
            this.TableName = "Ac";
            this.VieName = "Proc";
        }

        /// <summary>
        /// Each flag set to true builds its component through its Default factory and initialises
        /// it in its change handler. The components are only created here; they are attached to
        /// Panel0 and Items later, in InitializeComponent.
        /// </summary>
        protected override void DefineComponent()
        {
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
        /// Clears the three row items and Panel0 before the base disposal. Each flag set to false
        /// nulls the property, and that handler disposes the old instance. A flag that is already
        /// false returns early, so a second Dispose call does not dispose the same object twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.HasCDIR_item = false;
            this.HasTITLE_item = false;
            this.HasMESSAGE_item = false;
            this.HasPanel0 = false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Reads every component through its property, so DefineComponent must already have created
        /// them; otherwise the first access throws NullReferenceException. The case-sensitive
        /// comboBoxTable gets one row through LoadDataRow with acceptChanges true, so that row
        /// starts Unchanged. Panel0 has 3 columns; CDIR and TITLE request widths 1 and 2, which sum
        /// to 3, and MESSAGE requests width 3, height 6. Each item gets its control's Name, is
        /// wired to OnValueChanged, and goes into both Panel0 and Items. Keep the Reput begin and
        /// end calls paired.
        /// </summary>
        protected override void InitializeComponent()
        {
            /// warning: 设计器支持所必需的
            base.InitializeComponent();
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(string))
                , new System.Data.DataColumn("CDIR", typeof(string))
                , new System.Data.DataColumn("TITLE", typeof(string))
                , new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
                });
            this.comboBoxTable.CaseSensitive = true; /// 确保大小写可以分开，编码，编码名都可以。
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            this.comboBoxTable.EndLoadData();
            /// Panel0
            this.Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = "Panel0"; /// 或被引用的名称，全局编址的键值
            this.Panel0.Text = "基本信息"; /// 或与面板用途相关。
            this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1); /// 缺省处于同一个部位。
            this.Panel0.Raio = 1f;
            this.Panel0.ColumnsCount = 3;
            /// CDIR_label
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new System.Drawing.Size(120, 21);
            this.CDIR_label.Text = "编号";
            this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            /// CDIR
            this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = System.Drawing.Color.Blue;
            /// CDIR_item
            this.CDIR_item.Title = "编号"; /// 用于形成 lable 提示处理的问题
            this.CDIR_item.Name = "CDIR"; /// 或被引用的名称，全局编址的键值
            this.CDIR_item.Label = this.CDIR_label; /// 代员加入
            this.CDIR_item.Control = this.CDIR; /// 代理加入
            this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1); /// 缺省处于同一个部位。
            this.Panel0.Add(this.CDIR_item); /// 代理加入
            this.Items.Add(this.CDIR_item);
            /// TITLE_label
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new System.Drawing.Size(120, 21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            /// TITLE
            this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = System.Drawing.Color.Blue;
            /// TITLE_item
            this.TITLE_item.Title = "标题"; /// 用于形成 lable 提示处理的问题
            this.TITLE_item.Name = "TITLE"; /// 或被引用的名称，全局编址的键值
            this.TITLE_item.Label = this.TITLE_label; /// 代员加入
            this.TITLE_item.Control = this.TITLE; /// 代理加入
            this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1); /// 缺省处于同一个部位。
            this.Panel0.Add(this.TITLE_item); /// 代理加入
            this.Items.Add(this.TITLE_item);
            /// MESSAGE_label
            this.MESSAGE_label.Name = "MESSAGE_label";
            this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            this.MESSAGE_label.Text = "消息";
            this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            /// MESSAGE
            this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
            /// MESSAGE_item
            this.MESSAGE_item.Title = "消息"; /// 用于形成 lable 提示处理的问题
            this.MESSAGE_item.Name = "MESSAGE"; /// 或被引用的名称，全局编址的键值
            this.MESSAGE_item.Label = this.MESSAGE_label; /// 代员加入
            this.MESSAGE_item.Control = this.MESSAGE; /// 代理加入
            this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6); /// 缺省处于同一个部位。
            this.Panel0.Add(this.MESSAGE_item); /// 代理加入
            this.Items.Add(this.MESSAGE_item);
            this.Panel0.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0); /// 代理加入
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "办理";
        }
        #endregion

        #region 外部组件
        /// <summary>
        /// A virtual factory used only when HasPanel0 turns from false to true. An override can
        /// supply a different PanelView, which still passes through OnPanel0Changed for
        /// initialisation.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            return new CN.Common.PanelView();
        }

        /// <summary>
        /// True exactly when _Panel0 is non-null. The setter returns early when the flag already
        /// matches, so setting true keeps an existing panel instead of replacing it. Going from
        /// false to true builds a panel via DefaultPanel0; going from true to false nulls Panel0
        /// and so disposes the current panel.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return this._Panel0 != null;
            }
            set
            {
                if (this.HasPanel0 == value) return;
                this.Panel0 = value ? this.DefaultPanel0() : null;
            }
        }

        /// <summary>
        /// Setting the same instance again returns at once. Without that check, OnPanel0Changed
        /// would dispose the very object being kept, because OldValue and NewValue would be the
        /// same reference. The field is updated before OnPanel0Changed runs, and Panel0Changed
        /// fires last.
        /// </summary>
        public CN.Common.PanelView Panel0
        {
            get
            {
                return this._Panel0;
            }
            set
            {
                if (object.ReferenceEquals(this._Panel0, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0, value);
                this._Panel0 = value;
                this.OnPanel0Changed(e);
                if (Panel0Changed != null)
                {
                    this.Panel0Changed(this, e);
                }
            }
        }
        /// <summary>
        /// Raised after the old panel has been disposed and the new one initialised. Handlers get
        /// both values in the args, but OldValue is already disposed by then.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

        /// <summary>
        /// Whatever is assigned becomes owned here. A replaced panel is disposed, and a new panel
        /// that is not yet inited is initialised with this panel as its client under the key
        /// "Panel0". A panel that arrives already inited is left as it is, and null simply leaves
        /// the slot empty.
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)(this), "Panel0");
            }
        }
        /// <summary>
        /// The row-item, label and control groups from here on repeat the Panel0 pattern, each with
        /// its own type and Init key.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasCDIR_item
        {
            get
            {
                return this._CDIR_item != null;
            }
            set
            {
                if (this.HasCDIR_item == value) return;
                // For example, HasCDIR_item = true while CDIR_item is null calls DefaultCDIR_item,
                // and the setter below initialises the new item; setting it true a second time
                // changes nothing.
                this.CDIR_item = value ? this.DefaultCDIR_item() : null;
            }
        }

        public CN.Common.PanelViewItem CDIR_item
        {
            get
            {
                return this._CDIR_item;
            }
            set
            {
                // The same guard, assign, handle, notify order as Panel0, so assigning a different
                // item disposes the one it replaces.
                if (object.ReferenceEquals(this._CDIR_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CDIR_item, value);
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                if (CDIR_itemChanged != null)
                {
                    this.CDIR_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;

        /// <summary>
        /// Init receives "CDIR_item" as its key, while InitializeComponent sets this item's Name to
        /// "CDIR", the same Name as the control.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)(this), "CDIR_item");
            }
        }
        /// <summary>
        /// InitializeComponent sets this label's text, gives it a 120 by 21 size and docks it left.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCDIR_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasCDIR_label
        {
            get
            {
                return this._CDIR_label != null;
            }
            set
            {
                if (this.HasCDIR_label == value) return;
                this.CDIR_label = value ? this.DefaultCDIR_label() : null;
            }
        }

        public CN.Common.AyLabel CDIR_label
        {
            get
            {
                return this._CDIR_label;
            }
            set
            {
                if (object.ReferenceEquals(this._CDIR_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CDIR_label, value);
                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                if (CDIR_labelChanged != null)
                {
                    this.CDIR_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;

        protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)(this), "CDIR_label");
            }
        }
        /// <summary>
        /// Whatever this returns has its Dock, Name and ForeColor set in InitializeComponent.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCDIR()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasCDIR
        {
            get
            {
                return this._CDIR != null;
            }
            set
            {
                if (this.HasCDIR == value) return;
                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// Assigning a different box disposes the old one through OnCDIRChanged. Nothing in this
        /// class updates CDIR_item.Control, so the item keeps the instance it received in
        /// InitializeComponent.
        /// </summary>
        public CN.Common.AySelectTextBox CDIR
        {
            get
            {
                return this._CDIR;
            }
            set
            {
                if (object.ReferenceEquals(this._CDIR, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                if (CDIRChanged != null)
                {
                    this.CDIRChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;

        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)(this), "CDIR");
            }
        }
        /// <summary>
        /// InitializeComponent gives the TITLE item a default bounds width of 2, twice the width of
        /// the CDIR item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasTITLE_item
        {
            get
            {
                return this._TITLE_item != null;
            }
            set
            {
                if (this.HasTITLE_item == value) return;
                this.TITLE_item = value ? this.DefaultTITLE_item() : null;
            }
        }

        public CN.Common.PanelViewItem TITLE_item
        {
            get
            {
                return this._TITLE_item;
            }
            set
            {
                if (object.ReferenceEquals(this._TITLE_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                if (TITLE_itemChanged != null)
                {
                    this.TITLE_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;

        /// <summary>
        /// Init receives "TITLE_item", while InitializeComponent later sets the item's Name to
        /// "TITLE".
        /// </summary>
        protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)(this), "TITLE_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultTITLE_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasTITLE_label
        {
            get
            {
                return this._TITLE_label != null;
            }
            set
            {
                if (this.HasTITLE_label == value) return;
                this.TITLE_label = value ? this.DefaultTITLE_label() : null;
            }
        }

        public CN.Common.AyLabel TITLE_label
        {
            get
            {
                return this._TITLE_label;
            }
            set
            {
                if (object.ReferenceEquals(this._TITLE_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                if (TITLE_labelChanged != null)
                {
                    this.TITLE_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;

        protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)(this), "TITLE_label");
            }
        }
        /// <summary>
        /// TITLE uses the same AySelectTextBox type as CDIR, with the same Dock and ForeColor
        /// settings.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasTITLE
        {
            get
            {
                return this._TITLE != null;
            }
            set
            {
                if (this.HasTITLE == value) return;
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }

        public CN.Common.AySelectTextBox TITLE
        {
            get
            {
                return this._TITLE;
            }
            set
            {
                // Reassigning the same box is ignored, so it is not disposed while still in use.
                if (object.ReferenceEquals(this._TITLE, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                if (TITLEChanged != null)
                {
                    this.TITLEChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;

        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)(this), "TITLE");
            }
        }
        /// <summary>
        /// The MESSAGE item is added to Panel0 and Items last, after CDIR and TITLE in both.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasMESSAGE_item
        {
            get
            {
                return this._MESSAGE_item != null;
            }
            set
            {
                if (this.HasMESSAGE_item == value) return;
                this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
            }
        }

        public CN.Common.PanelViewItem MESSAGE_item
        {
            get
            {
                return this._MESSAGE_item;
            }
            set
            {
                if (object.ReferenceEquals(this._MESSAGE_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                if (MESSAGE_itemChanged != null)
                {
                    this.MESSAGE_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;

        /// <summary>
        /// Init receives "MESSAGE_item", while InitializeComponent sets the item's Name to
        /// "MESSAGE".
        /// </summary>
        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)(this), "MESSAGE_item");
            }
        }
        /// <summary>
        /// InitializeComponent sizes this label 120 by 168, which is eight times the 21-pixel
        /// height of the other two labels.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMESSAGE_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasMESSAGE_label
        {
            get
            {
                return this._MESSAGE_label != null;
            }
            set
            {
                if (this.HasMESSAGE_label == value) return;
                this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
            }
        }

        public CN.Common.AyLabel MESSAGE_label
        {
            get
            {
                return this._MESSAGE_label;
            }
            set
            {
                if (object.ReferenceEquals(this._MESSAGE_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                if (MESSAGE_labelChanged != null)
                {
                    this.MESSAGE_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;

        protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)(this), "MESSAGE_label");
            }
        }
        /// <summary>
        /// This is the only input built as AyMulTextBox rather than AySelectTextBox, so an override
        /// must return that type or a subclass of it.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultMESSAGE()
        {
            return new CN.Common.AyMulTextBox();
        }

        public bool HasMESSAGE
        {
            get
            {
                return this._MESSAGE != null;
            }
            set
            {
                if (this.HasMESSAGE == value) return;
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }

        public CN.Common.AyMulTextBox MESSAGE
        {
            get
            {
                return this._MESSAGE;
            }
            set
            {
                if (object.ReferenceEquals(this._MESSAGE, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                if (MESSAGEChanged != null)
                {
                    this.MESSAGEChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;

        /// <summary>
        /// Like the other handlers, this one passes the property name, "MESSAGE", as the Init key,
        /// and disposes a replaced box before the new one is initialised.
        /// </summary>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)(this), "MESSAGE");
            }
        }
        #endregion

        #region 4模体成员
        /// <summary>
        /// Defers to the base handling of a menu-strip change before its own check of the new
        /// strip.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
    }
}

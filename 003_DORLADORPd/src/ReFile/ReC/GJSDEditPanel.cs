/*
 * The edit panel for module "ReFile", table "ReC", view "GJSD". It holds one multiline SCRIPT text
 * box with its label, bound into an item inside Panel1, next to an empty single-column Panel2.
 * Each control has a backing field reached through a Has flag and a property. The flag builds the
 * default instance or assigns null. The property swaps the field, disposes the old control,
 * initialises the new one with this panel as parent and raises its Changed event. DefineComponent
 * creates the controls. InitializeComponent then configures them, hooks the item's ValueChanged to
 * OnValueChanged and adds both panels to PanelViewRow inside Reput begin/end brackets.
 */
namespace DORLADOR.Pd.ReFile.ReC
{
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
	using CN.Common;

    /// <summary>
    /// 股（经）按时点
    /// </summary>
    public class GJSDEditPanel
        : FormEditPanel
    {
        /// <summary>
        /// Backing fields for the controls. Null means the control is absent, which is exactly what
        /// the matching Has property reports.
        /// </summary>
        private PanelView _Panel1;

        private PanelView _Panel2;

        private PanelViewItem _SCRIPT_item;

        private AyLabel _SCRIPT_label;

        private AyTextBox _SCRIPT;

        public GJSDEditPanel()
        {
        }
        #region 子控件
        /// <summary>
        /// 视图
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.ReC.GJSDEditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ReFile";
            TableName = "ReC";
            // Besides module and table, this panel also names the view it edits.
            VieName = "GJSD";
        }

        /// <summary>
        /// Every control is created here because InitializeComponent dereferences all five without
        /// null checks.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Panel1 is created before the item, label and text box, and Panel2 comes last.
            HasPanel1 = true;
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
            HasPanel2 = true;
        }

        /// <summary>
        /// Clearing a flag assigns null, which disposes that control through its Changed handler.
        /// Only the item and the two panels are cleared before base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasSCRIPT_item = false;
            HasPanel1 = false;
            HasPanel2 = false;
            base.Dispose(disposing);
        }

        #endregion

        #region 控件实例化
        /// <summary>
        /// constructor all controls
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]
            {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string)),
            });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[]
            {
                ".",
                "_NULL",
                "",
                "",
            }, true);
            comboBoxTable.EndLoadData();
            Panel2.Engineer.ReputBeginAll(); // DORLADOR.Pd.ReFile.ReC.GJSDEditPanel.Panel2

        #region Panel1
            Panel1.Engineer.ReputBeginAll(); // DORLADOR.Pd.ReFile.ReC.GJSDEditPanel.Panel1
            Panel1.Name = "Panel1";
            Panel1.Text = "视图";
            Panel1.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Raio = 1f;
            Panel1.ColumnsCount = 2;
            Panel1.AutoSize = true;
            #region SCRIPT_item
            SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new System.Drawing.Size(120, 168);
            SCRIPT_label.Text = "备注";
            SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
            SCRIPT_label.Dock = DockStyle.Left;
            SCRIPT.Dock = DockStyle.Fill;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ForeColor = Color.Blue;
            SCRIPT.Multiline = true;
            SCRIPT_item.Title = "备注";
            SCRIPT_item.Name = "SCRIPT";
            SCRIPT_item.Label = SCRIPT_label;
            SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged += new ConvertEventHandler(OnValueChanged); // DORLADOR.Pd.ReFile.ReC.GJSDEditPanel.Panel1.SCRIPT_item
            SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            Panel1.Add(SCRIPT_item);
            Items.Add(SCRIPT_item);
            #endregion

        #endregion
        #region Panel2
            Panel2.Name = "Panel2";
            Panel2.Text = "视图";
            Panel2.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel2.Raio = 1f;
            Panel2.ColumnsCount = 1;
            Panel2.AutoSize = true;
        #endregion
            Panel1.Engineer.ReputEndAll(); // DORLADOR.Pd.ReFile.ReC.GJSDEditPanel.Panel1
            Panel2.Engineer.ReputEndAll(); // DORLADOR.Pd.ReFile.ReC.GJSDEditPanel.Panel2

            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(Panel1);
            this.PanelViewRow.Items.Add(Panel2);
            this.PanelViewRow.Engineer.ReputEnd();
            Title = "审核情况汇总表-股（经）按时点";
        }

        #region Panel1
        /// <summary>
        /// 视图
        /// </summary>
        protected virtual PanelView DefaultPanel1()
        {
            return new PanelView();
        }
        /// <summary>
        /// {T:PanelView} 是否用 DefaultPanel1() 手工添加了控件 “Panel1”！！！
        /// </summary>
        public bool HasPanel1
        {
            get
            {
                return _Panel1 != null;
            }
            set
            {
                // Setting true when the panel already exists returns here, so it is not replaced
                // by a new instance.
                if(HasPanel1 == value)
                {
                    return;
                }
                Panel1 = value ? DefaultPanel1() : null;
            }
        }
        /// <summary>
        /// 视图
        /// </summary>
        public PanelView Panel1
        {
            get
            {
                return _Panel1;
            }
            set
            {
                // The same instance returns early, which keeps a live panel from being disposed.
                if(ReferenceEquals(_Panel1, value))
                {
                    return;
                }
                // The args capture the current panel before the field is overwritten, and
                // OnPanel1Changed disposes it.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel1, value);
                _Panel1 = value;
                // The virtual hook runs before outside Panel1Changed subscribers.
                OnPanel1Changed(e);
                if(Panel1Changed != null)
                {
                    Panel1Changed(this, e);
                }
            }
        }
        /// <summary>
        /// 视图
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel1Changed;
        /// <summary>
        /// 视图
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            // The replaced panel is disposed; nothing removes it from PanelViewRow here.
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) // DORLADOR.Pd.ReFile.ReC.GJSDEditPanel.Panel1
                {
                    // Binds a fresh panel to this form under the name "Panel1". A panel that is
                    // already initialised is left as it is.
                    e.NewValue.Init(false, this, "Panel1");
                }
            }
        }
        #endregion
        #region Panel2
        /// <summary>
        /// 视图
        /// </summary>
        protected virtual PanelView DefaultPanel2()
        {
            return new PanelView();
        }
        /// <summary>
        /// {T:PanelView} 是否用 DefaultPanel2() 手工添加了控件 “Panel2”！！！
        /// </summary>
        public bool HasPanel2
        {
            get
            {
                return _Panel2 != null;
            }
            set
            {
                // Repeated true or false values are ignored, so Panel2 is rebuilt only on an
                // actual change.
                if(HasPanel2 == value)
                {
                    return;
                }
                Panel2 = value ? DefaultPanel2() : null;
            }
        }
        /// <summary>
        /// 视图
        /// </summary>
        public PanelView Panel2
        {
            get
            {
                return _Panel2;
            }
            set
            {
                if(ReferenceEquals(_Panel2, value))
                {
                    return;
                }
                // The old panel goes into the args so OnPanel2Changed can dispose it after the
                // swap.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(e);
                if(Panel2Changed != null)
                {
                    Panel2Changed(this, e);
                }
            }
        }
        /// <summary>
        /// 视图
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel2Changed;
        /// <summary>
        /// 视图
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) // DORLADOR.Pd.ReFile.ReC.GJSDEditPanel.Panel2
                {
                    // An uninitialised Panel2 is bound to this form under the name "Panel2".
                    e.NewValue.Init(false, this, "Panel2");
                }
            }
        }
        #endregion
        #region SCRIPT_item
        /// <summary>
        /// 视图
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// {T:PanelViewItem} 是否用 DefaultSCRIPT_item() 手工添加了控件 “SCRIPT_item”！！！
        /// </summary>
        public bool HasSCRIPT_item
        {
            get
            {
                return _SCRIPT_item != null;
            }
            set
            {
                // Guards against replacing the item when it already exists; false disposes it via
                // the property.
                if(HasSCRIPT_item == value)
                {
                    return;
                }
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }
        /// <summary>
        /// 视图
        /// </summary>
        public PanelViewItem SCRIPT_item
        {
            get
            {
                return _SCRIPT_item;
            }
            set
            {
                if(ReferenceEquals(_SCRIPT_item, value))
                {
                    return;
                }
                // The swap happens before OnSCRIPT_itemChanged, so the handler and subscribers
                // already see the new item in the field.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                if(SCRIPT_itemChanged != null)
                {
                    SCRIPT_itemChanged(this, e);
                }
            }
        }
        /// <summary>
        /// 视图
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
        /// <summary>
        /// 视图
        /// </summary>
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposing the old item does not touch the label or text box it held; each has its
            // own property.
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) // DORLADOR.Pd.ReFile.ReC.GJSDEditPanel.SCRIPT_item
                {
                    // The item is initialised against this form, not against Panel1, even though
                    // InitializeComponent later adds it to Panel1.
                    e.NewValue.Init(false, this, "SCRIPT_item");
                }
            }
        }
        #endregion
        #region SCRIPT_label
        /// <summary>
        /// 视图
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// {T:AyLabel} 是否用 DefaultSCRIPT_label() 手工添加了控件 “SCRIPT_label”！！！
        /// </summary>
        public bool HasSCRIPT_label
        {
            get
            {
                return _SCRIPT_label != null;
            }
            set
            {
                // Setting true a second time returns here, so an existing label is not disposed
                // and rebuilt.
                if(HasSCRIPT_label == value)
                {
                    return;
                }
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }
        /// <summary>
        /// 视图
        /// </summary>
        public AyLabel SCRIPT_label
        {
            get
            {
                return _SCRIPT_label;
            }
            set
            {
                if(ReferenceEquals(_SCRIPT_label, value))
                {
                    return;
                }
                // The args carry the old label for disposal and the new one for initialisation.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                if(SCRIPT_labelChanged != null)
                {
                    SCRIPT_labelChanged(this, e);
                }
            }
        }
        /// <summary>
        /// 视图
        /// </summary>
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
        /// <summary>
        /// 视图
        /// </summary>
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) // DORLADOR.Pd.ReFile.ReC.GJSDEditPanel.SCRIPT_label
                {
                    // A fresh label is bound to this form under the name "SCRIPT_label".
                    e.NewValue.Init(false, this, "SCRIPT_label");
                }
            }
        }
        #endregion
        #region SCRIPT
        /// <summary>
        /// 视图
        /// </summary>
        protected virtual AyTextBox DefaultSCRIPT()
        {
            return new AyTextBox();
        }
        /// <summary>
        /// {T:AyTextBox} 是否用 DefaultSCRIPT() 手工添加了控件 “SCRIPT”！！！
        /// </summary>
        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                // Setting true again returns here; setting false disposes the text box through
                // OnSCRIPTChanged.
                if(HasSCRIPT == value)
                {
                    return;
                }
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        /// <summary>
        /// 视图
        /// </summary>
        public AyTextBox SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                // The same instance returns early, so an attached text box is not disposed.
                if(ReferenceEquals(_SCRIPT, value))
                {
                    return;
                }
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                // The hook disposes the previous box and initialises the new one before
                // SCRIPTChanged subscribers are notified.
                OnSCRIPTChanged(e);
                if(SCRIPTChanged != null)
                {
                    SCRIPTChanged(this, e);
                }
            }
        }
        /// <summary>
        /// 视图
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> SCRIPTChanged;
        /// <summary>
        /// 视图
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) // DORLADOR.Pd.ReFile.ReC.GJSDEditPanel.SCRIPT
                {
                    // A text box that is already initialised keeps its setup; others are bound to
                    // this form as "SCRIPT".
                    e.NewValue.Init(false, this, "SCRIPT");
                }
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// Client (override to base control)
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handler runs first. When a new strip is assigned, this panel adds nothing
            // to it.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}

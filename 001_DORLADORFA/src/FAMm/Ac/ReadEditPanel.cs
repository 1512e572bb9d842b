/*
 * Defines a form edit panel with three labeled fields, CDIR, TITLE and MESSAGE, arranged on one
 * PanelView (Panel0) inside the inherited PanelViewRow. DefineComponent turns on Has flags whose
 * setters build each control through an overridable Default factory. InitializeComponent then
 * configures those controls, wraps each in a PanelViewItem, and adds the items both to Panel0's
 * layout and to the inherited Items collection. Every component property shares one setter
 * pattern: it disposes the replaced instance, initializes the new one under its own name, then
 * raises a change event. Dispose clears Panel0 and the three items through the same setters.
 */
namespace DORLADOR.FA.FAMm.Ac
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;


    using CN.Common;
    #region GridEditPanel
    /// <summary>
    /// 未读提示
    /// </summary>
    public class ReadEditPanel : FormEditPanel
    {
        #region 组件设计
        #region Constructor/Destructor
        /// <summary>
        /// Empty on purpose: building happens in the overridden InitializePara, DefineComponent and
        /// InitializeComponent hooks, not here.
        /// </summary>
        public ReadEditPanel()
        {
        }
        /// <summary>
        /// Design path key for this panel, bracketed by dots and built from the namespace plus the
        /// class name.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAMm.Ac.ReadEditPanel."; }
        /// <summary>
        /// Calls the base first so that the module, table and view names set below overwrite any
        /// defaults the base assigns.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            base.ModName = "FAMm";
            base.TableName = "Ac";
            base.VieName = "Read";
        }
        /// <summary>
        /// Every Has flag set here creates its control through the matching Default factory and
        /// setter. InitializeComponent dereferences all nine field components and Panel0 without
        /// null checks, so removing a flag here makes that method throw.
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
        /// Setting these flags to false routes through the property setters, which pass the old
        /// instance to OnXChanged and dispose it, so the panel and the three items are released
        /// before base.Dispose runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.HasCDIR_item = false;
            this.HasTITLE_item = false;
            this.HasMESSAGE_item = false;
            this.HasPanel0 = false;
            base.Dispose(disposing);
        }
        #endregion
        #region Designer
        /// <summary>
        /// Order matters: the base sets up inherited parts such as PanelViewRow and Items first,
        /// then the fields are configured and added to Panel0, and only then is Panel0 added to
        /// PanelViewRow.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] {
                                                new DataColumn("DIR", typeof(String)),
                                                new DataColumn("CDIR", typeof(String)),
                                                new DataColumn("TITLE", typeof(String)),
                                                new DataColumn("DEFAULTVALUE", typeof(String)),
                                                });
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new Object[] { ".", "_NULL", "", "" }, true);
            this.comboBoxTable.EndLoadData();

            ((Engineer)((AyUserControl)this.Panel0).Engineer).ReputBeginAll();
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
            this.Panel0.Raio = 1F;
            this.Panel0.ColumnsCount = 3;

            #region !!! 该代码为设计器维护,请不要直接修改 !!!
            #region 2 初始化组件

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
            this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(
                                        -1,
                                        -1,
                                        1,
                                        1);
            #region Adding CDIR_item
            ((IAyLayoutable)this.Panel0).Add(this.CDIR_item);
            this.Items.Add(this.CDIR_item);
            #endregion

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
            this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(
                                        -1,
                                        -1,
                                        2,
                                        1);
            #region Adding TITLE_item
            ((IAyLayoutable)this.Panel0).Add(this.TITLE_item);
            this.Items.Add(this.TITLE_item);
            #endregion

            //
            // MESSAGE_label
            //
            this.MESSAGE_label.Name = "MESSAGE_label";
            this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            this.MESSAGE_label.Text = "消息";
            this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;

            //
            // MESSAGE
            //
            this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ForeColor = System.Drawing.Color.Blue;

            //
            // MESSAGE_item
            //
            this.MESSAGE_item.Title = "消息";
            this.MESSAGE_item.Name = "MESSAGE";
            this.MESSAGE_item.Label = this.MESSAGE_label;
            this.MESSAGE_item.Control = this.MESSAGE;
            this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(
                                        -1,
                                        -1,
                                        3,
                                        6);
            #region Adding MESSAGE_item
            ((IAyLayoutable)this.Panel0).Add(this.MESSAGE_item);
            this.Items.Add(this.MESSAGE_item);
            #endregion

            #endregion

            ((Engineer)((AyUserControl)this.Panel0).Engineer).ReputEndAll();

            #region 3 组装组件
            ((Engineer)((AyUserControl)this.PanelViewRow).Engineer).ReputBegin();

            //
            // PanelViewRow
            //
            ((CN.Common.PanelList)this.PanelViewRow).Items.Add(this.Panel0);

            ((Engineer)((AyUserControl)this.PanelViewRow).Engineer).ReputEnd();
            #endregion

            #endregion
            #endregion

            this.Title = "办结";
        }
        #endregion

        /// <summary>
        /// Overridable factory used only when HasPanel0 is switched on. A subclass can return a
        /// derived PanelView without touching the setter logic.
        /// </summary>
        virtual protected PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        /// <summary>
        /// True exactly when a Panel0 instance exists. Setting true builds one from DefaultPanel0,
        /// and setting false assigns null, which disposes the current panel.
        /// </summary>
        public bool HasPanel0
        {
            get { return _Panel0 != null; }
            set
            {
                // Without this guard, setting true twice would build a second panel and dispose
                // the first one through the setter.
                if (this.HasPanel0 == value) return;

                this.Panel0 = value ? this.DefaultPanel0() : null;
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
                // Assigning the same instance is a no-op. Without this check, OnPanel0Changed
                // would dispose the old value, which here is also the new one.
                if (_Panel0 == value) return;

                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // The field is stored before the hook and the event run, so handlers reading
                // Panel0 already see the new value. The OldValue in e still holds the previous
                // one.
                _Panel0 = value;
                this.OnPanel0Changed(e);
                if (this.Panel0Changed != null) this.Panel0Changed(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Owns lifetimes: the previous panel is always disposed once replaced, so callers must not
        /// keep using it. A new panel is initialized with this control as parent and the name
        /// "Panel0" only if it is not already initialized, so a pre-initialized instance keeps its
        /// existing setup.
        /// </summary>
        virtual protected void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        /// <summary>
        /// CDIR_item follows the Panel0 pattern: the factory, Has flag, guarded setter, dispose-old
        /// and init-new hook, and change event work the same way, with "CDIR_item" as the init
        /// name.
        /// </summary>
        virtual protected PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }
        public bool HasCDIR_item
        {
            get { return _CDIR_item != null; }
            set
            {
                if (this.HasCDIR_item == value) return;

                this.CDIR_item = value ? this.DefaultCDIR_item() : null;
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
                // Same-instance guard, for the same reason as in Panel0. Reassigning a different
                // item disposes the one already added to Panel0 and Items in InitializeComponent.
                if (_CDIR_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                if (this.CDIR_itemChanged != null) this.CDIR_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        virtual protected void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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

        /// <summary>
        /// Label factory for the CDIR field. The pattern matches Panel0, with "CDIR_label" passed
        /// to Init.
        /// </summary>
        virtual protected AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }
        public bool HasCDIR_label
        {
            get { return _CDIR_label != null; }
            set
            {
                if (this.HasCDIR_label == value) return;

                this.CDIR_label = value ? this.DefaultCDIR_label() : null;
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
                if (_CDIR_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                if (this.CDIR_labelChanged != null) this.CDIR_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        virtual protected void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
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
        /// The CDIR input is an AySelectTextBox. Overriding this factory changes the concrete
        /// control, while the setter still disposes and initializes it in the same way.
        /// </summary>
        virtual protected AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox();
        }
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                if (this.HasCDIR == value) return;

                this.CDIR = value ? this.DefaultCDIR() : null;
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

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                this.OnCDIRChanged(e);
                if (this.CDIRChanged != null) this.CDIRChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        /// <summary>
        /// A replaced CDIR control is disposed here, so an item whose Control still points to the
        /// old instance would reference a disposed control.
        /// </summary>
        virtual protected void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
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
        /// TITLE_item repeats the Panel0 pattern with "TITLE_item" as its init name.
        /// </summary>
        virtual protected PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasTITLE_item
        {
            get { return _TITLE_item != null; }
            set
            {
                if (this.HasTITLE_item == value) return;

                this.TITLE_item = value ? this.DefaultTITLE_item() : null;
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

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                if (this.TITLE_itemChanged != null) this.TITLE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        virtual protected void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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
        /// TITLE label, same pattern, init name "TITLE_label".
        /// </summary>
        virtual protected AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasTITLE_label
        {
            get { return _TITLE_label != null; }
            set
            {
                if (this.HasTITLE_label == value) return;

                this.TITLE_label = value ? this.DefaultTITLE_label() : null;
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

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                if (this.TITLE_labelChanged != null) this.TITLE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        virtual protected void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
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
        /// TITLE uses the same AySelectTextBox type as CDIR.
        /// </summary>
        virtual protected AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (this.HasTITLE == value) return;

                this.TITLE = value ? this.DefaultTITLE() : null;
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

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                this.OnTITLEChanged(e);
                if (this.TITLEChanged != null) this.TITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
        virtual protected void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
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
        /// MESSAGE_item repeats the pattern with "MESSAGE_item" as its init name.
        /// InitializeComponent gives it the largest default bounds, 3 by 6, against 1 by 1 and 2 by
        /// 1 for the other two items.
        /// </summary>
        virtual protected PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }
        public bool HasMESSAGE_item
        {
            get { return _MESSAGE_item != null; }
            set
            {
                if (this.HasMESSAGE_item == value) return;

                this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
            }
        }
        public PanelViewItem MESSAGE_item
        {
            get
            {
                return _MESSAGE_item;
            }
            set
            {
                if (_MESSAGE_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                if (this.MESSAGE_itemChanged != null) this.MESSAGE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        virtual protected void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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
        /// MESSAGE label, same pattern. InitializeComponent sizes it to 120 by 168, eight times the
        /// 21-pixel height of the other labels.
        /// </summary>
        virtual protected AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }
        public bool HasMESSAGE_label
        {
            get { return _MESSAGE_label != null; }
            set
            {
                if (this.HasMESSAGE_label == value) return;

                this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
            }
        }
        public AyLabel MESSAGE_label
        {
            get
            {
                return _MESSAGE_label;
            }
            set
            {
                if (_MESSAGE_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                if (this.MESSAGE_labelChanged != null) this.MESSAGE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        virtual protected void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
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
        /// MESSAGE is the only field built as an AyMulTextBox instead of an AySelectTextBox.
        /// </summary>
        virtual protected AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (this.HasMESSAGE == value) return;

                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }
        public AyMulTextBox MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (_MESSAGE == value) return;

                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                this.OnMESSAGEChanged(e);
                if (this.MESSAGEChanged != null) this.MESSAGEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        /// <summary>
        /// The same dispose-old and init-new hook, named "MESSAGE".
        /// </summary>
        virtual protected void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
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
        /// Base handling runs first, so the menu strip change is processed before any logic for the
        /// new strip.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

        /// <summary>
        /// Backing field for Panel0. Null means the panel is absent, which is what HasPanel0
        /// reports.
        /// </summary>
        private PanelView _Panel0;

        /// <summary>
        /// Backing fields for the three fields, each with an item, a label and an input control.
        /// Each should be changed only through its property, so that replacement disposal,
        /// initialization and events happen.
        /// </summary>
        private PanelViewItem _CDIR_item;
        private AyLabel _CDIR_label;
        private AySelectTextBox _CDIR;
        private PanelViewItem _TITLE_item;
        private AyLabel _TITLE_label;
        private AySelectTextBox _TITLE;
        private PanelViewItem _MESSAGE_item;
        private AyLabel _MESSAGE_label;
        private AyMulTextBox _MESSAGE;
    }
    #endregion
}

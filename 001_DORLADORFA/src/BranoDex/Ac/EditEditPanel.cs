/*
 * Builds an edit form with three labelled fields, CDIR, TITLE and MESSAGE, laid out in one
 * three-column panel. InitializePara sets the module, table and view identifiers. DefineComponent
 * turns on the Has* flags, and each flag creates its control through a Default* factory and stores
 * it through a property setter. That setter disposes the replaced value, initialises the new one
 * under this panel, and raises a change event. InitializeComponent then configures those controls,
 * routes every field's ValueChanged to OnValueChanged, adds each item to Panel0 and to Items, and
 * puts Panel0 into PanelViewRow.
 */
namespace DORLADOR.FA.BranoDex.Ac
{
    using System;
    using System.Drawing;
    using CN.Common;
    using System.Data;
    
    
    /// <summary>
    /// Every control of the form lives in a property whose setter owns the lifetime of the value it
    /// replaces, so swapping or clearing a control disposes the old one.
    /// </summary>
    public class EditEditPanel : CN.Common.FormEditPanel
    {

        /// <summary>
        /// The returned string is the namespace plus the class name, with a leading and a trailing
        /// dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.BranoDex.Ac.EditEditPanel.";
        }

        /// <summary>
        /// Runs after the base call, so these three identifiers are the values left in place,
        /// whatever the base set for them.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "BranoDex";
            base.TableName = "Ac";
            base.VieName = "Edit";
        }

        /// <summary>
        /// Each Has* flag set to true creates a default instance only when the property is still
        /// null, so calling this twice builds nothing new. Panel0 is created first, then the item,
        /// label and control of each field.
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
        /// Setting the three items and Panel0 to false assigns null through their setters, which
        /// dispose the held instances before base.Dispose runs. The labels and text boxes are not
        /// reset here.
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
        /// Dereferences Panel0 and every field control without null checks, so the Has* flags from
        /// DefineComponent must already have created them. comboBoxTable gets one case-sensitive
        /// row: DIR ".", CDIR "_NULL" and two empty strings, loaded as Unchanged because
        /// acceptChanges is true. Panel0 edits sit between ReputBeginAll and ReputEndAll, and the
        /// PanelViewRow edits between ReputBegin and ReputEnd. The item widths 1 and 2 add up to
        /// ColumnsCount 3, and MESSAGE has width 3 and height 6. Each item goes into both Panel0
        /// and Items.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            #region Definition Part
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new Object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();
            #endregion
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1.0000f;
            Panel0.ColumnsCount = 3;
            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new System.Drawing.Size(120, 21);
            CDIR_label.Text = "编号";
            CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor = System.Drawing.Color.Blue;
            CDIR_item.Title = "编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = this.CDIR_label;
            CDIR_item.Control = this.CDIR;
            CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(CDIR_item);
            this.Items.Add(CDIR_item);
            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new System.Drawing.Size(120, 21);
            TITLE_label.Text = "标题";
            TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            TITLE.Name = "TITLE";
            TITLE.ForeColor = System.Drawing.Color.Blue;
            TITLE_item.Title = "标题";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = this.TITLE_label;
            TITLE_item.Control = this.TITLE;
            TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            Panel0.Add(TITLE_item);
            this.Items.Add(TITLE_item);
            MESSAGE_label.Name = "MESSAGE_label";
            MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            MESSAGE_label.Text = "消息";
            MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ForeColor = System.Drawing.Color.Blue;
            MESSAGE_item.Title = "消息";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Label = this.MESSAGE_label;
            MESSAGE_item.Control = this.MESSAGE;
            MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
            Panel0.Add(MESSAGE_item);
            this.Items.Add(MESSAGE_item);
            Panel0.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(Panel0);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "编辑";

        }





        #region Member & Event
        /// <summary>
        /// Virtual so a subclass can supply another PanelView. It is called only from the HasPanel0
        /// setter when the panel is switched on while absent.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        /// <summary>
        /// Null means the panel is absent. HasPanel0 reads this field directly.
        /// </summary>
        private PanelView _Panel0;

        /// <summary>
        /// Setting the current state is a no-op. Setting true creates a panel through
        /// DefaultPanel0, and setting false assigns null, which disposes the old panel in
        /// OnPanel0Changed.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return this._Panel0 != null;
            }
            set
            {
                if (this.HasPanel0 == value) { return; }
                this.Panel0 = value ? this.DefaultPanel0() : null;
            }
        }
        /// <summary>
        /// Assigning the same reference returns early and raises nothing. Otherwise the old and new
        /// values are captured before the field changes. OnPanel0Changed then runs before
        /// Panel0Changed, so subscribers see the new value stored and the old one already disposed.
        /// </summary>
        public PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                if (this._Panel0 == value) { return; }
                PropertyChangeArgs<PanelView> __e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                this.OnPanel0Changed(__e);
                if (this.Panel0Changed != null) { this.Panel0Changed(this, __e); }
            }
        }
        /// <summary>
        /// Raised only when the reference actually changed, after the protected hook has disposed
        /// the old value and initialised the new one.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// A replaced panel is disposed but not removed from PanelViewRow here. A new panel is
        /// initialised with false, this panel and the name "Panel0" only if IsInited is false, so
        /// an instance that is already initialised is left as it is.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited)) { e.NewValue.Init(false, this, "Panel0"); }
            }
        }

        /// <summary>
        /// Follows the same factory, presence-flag and setter pattern as Panel0. It is used only
        /// when HasCDIR_item is switched on while the item is null.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Null means no CDIR item. InitializeComponent needs it non-null.
        /// </summary>
        private PanelViewItem _CDIR_item;

        public bool HasCDIR_item
        {
            get
            {
                return this._CDIR_item != null;
            }
            set
            {
                if (this.HasCDIR_item == value) { return; }
                this.CDIR_item = value ? this.DefaultCDIR_item() : null;
            }
        }
        /// <summary>
        /// Replacing the item disposes the previous one even if it is still in Panel0 and Items, so
        /// code that swaps it must also update those collections.
        /// </summary>
        public PanelViewItem CDIR_item
        {
            get
            {
                return _CDIR_item;
            }
            set
            {
                if (this._CDIR_item == value) { return; }
                PropertyChangeArgs<PanelViewItem> __e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                this.OnCDIR_itemChanged(__e);
                if (this.CDIR_itemChanged != null) { this.CDIR_itemChanged(this, __e); }
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

        /// <summary>
        /// The name passed to Init is "CDIR_item", the same text as the member name, just as every
        /// other hook passes its own member name.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited)) { e.NewValue.Init(false, this, "CDIR_item"); }
            }
        }

        /// <summary>
        /// The label is created plain. InitializeComponent sets its size to 120 by 21 and aligns
        /// its text right.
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
                return this._CDIR_label != null;
            }
            set
            {
                if (this.HasCDIR_label == value) { return; }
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
                if (this._CDIR_label == value) { return; }
                PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                this.OnCDIR_labelChanged(__e);
                if (this.CDIR_labelChanged != null) { this.CDIR_labelChanged(this, __e); }
            }
        }
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

        /// <summary>
        /// Disposes the label that is replaced. CDIR_item.Label still points to it unless the item
        /// is rebuilt.
        /// </summary>
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited)) { e.NewValue.Init(false, this, "CDIR_label"); }
            }
        }

        /// <summary>
        /// CDIR uses a select text box. MESSAGE uses a multi-line box instead.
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
                return this._CDIR != null;
            }
            set
            {
                if (this.HasCDIR == value) { return; }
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
                if (this._CDIR == value) { return; }
                PropertyChangeArgs<AySelectTextBox> __e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                this.OnCDIRChanged(__e);
                if (this.CDIRChanged != null) { this.CDIRChanged(this, __e); }
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

        /// <summary>
        /// Init receives "CDIR", which matches the Name that InitializeComponent gives the control.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited)) { e.NewValue.Init(false, this, "CDIR"); }
            }
        }

        /// <summary>
        /// Same pattern as CDIR_item. In the layout this item is twice as wide as CDIR.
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
                return this._TITLE_item != null;
            }
            set
            {
                if (this.HasTITLE_item == value) { return; }
                this.TITLE_item = value ? this.DefaultTITLE_item() : null;
            }
        }
        /// <summary>
        /// Same early return on an equal reference, and the same dispose-then-notify order as the
        /// other setters.
        /// </summary>
        public PanelViewItem TITLE_item
        {
            get
            {
                return _TITLE_item;
            }
            set
            {
                if (this._TITLE_item == value) { return; }
                PropertyChangeArgs<PanelViewItem> __e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                this.OnTITLE_itemChanged(__e);
                if (this.TITLE_itemChanged != null) { this.TITLE_itemChanged(this, __e); }
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited)) { e.NewValue.Init(false, this, "TITLE_item"); }
            }
        }

        /// <summary>
        /// The label is sized 120 by 21 in InitializeComponent, like the CDIR label.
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
                return this._TITLE_label != null;
            }
            set
            {
                if (this.HasTITLE_label == value) { return; }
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
                if (this._TITLE_label == value) { return; }
                PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                this.OnTITLE_labelChanged(__e);
                if (this.TITLE_labelChanged != null) { this.TITLE_labelChanged(this, __e); }
            }
        }
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited)) { e.NewValue.Init(false, this, "TITLE_label"); }
            }
        }

        /// <summary>
        /// TITLE shares the AySelectTextBox type with CDIR.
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
                return this._TITLE != null;
            }
            set
            {
                if (this.HasTITLE == value) { return; }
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
                if (this._TITLE == value) { return; }
                PropertyChangeArgs<AySelectTextBox> __e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                this.OnTITLEChanged(__e);
                if (this.TITLEChanged != null) { this.TITLEChanged(this, __e); }
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

        /// <summary>
        /// Disposes the replaced TITLE box. TITLE_item.Control keeps the old reference until it is
        /// reassigned.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited)) { e.NewValue.Init(false, this, "TITLE"); }
            }
        }

        /// <summary>
        /// The MESSAGE item spans width 3 and height 6 in the layout set in InitializeComponent.
        /// </summary>
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }

        private PanelViewItem _MESSAGE_item;

        public bool HasMESSAGE_item
        {
            get
            {
                return this._MESSAGE_item != null;
            }
            set
            {
                if (this.HasMESSAGE_item == value) { return; }
                this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
            }
        }
        /// <summary>
        /// Like the other item setters, it does not add or remove the item from Panel0 or Items.
        /// </summary>
        public PanelViewItem MESSAGE_item
        {
            get
            {
                return _MESSAGE_item;
            }
            set
            {
                if (this._MESSAGE_item == value) { return; }
                PropertyChangeArgs<PanelViewItem> __e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(__e);
                if (this.MESSAGE_itemChanged != null) { this.MESSAGE_itemChanged(this, __e); }
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited)) { e.NewValue.Init(false, this, "MESSAGE_item"); }
            }
        }

        /// <summary>
        /// InitializeComponent makes this label 168 high instead of 21, matching the taller MESSAGE
        /// area.
        /// </summary>
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }

        private AyLabel _MESSAGE_label;

        public bool HasMESSAGE_label
        {
            get
            {
                return this._MESSAGE_label != null;
            }
            set
            {
                if (this.HasMESSAGE_label == value) { return; }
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
                if (this._MESSAGE_label == value) { return; }
                PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(__e);
                if (this.MESSAGE_labelChanged != null) { this.MESSAGE_labelChanged(this, __e); }
            }
        }
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited)) { e.NewValue.Init(false, this, "MESSAGE_label"); }
            }
        }

        /// <summary>
        /// The only field built on AyMulTextBox. CDIR and TITLE use AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }

        private AyMulTextBox _MESSAGE;

        public bool HasMESSAGE
        {
            get
            {
                return this._MESSAGE != null;
            }
            set
            {
                if (this.HasMESSAGE == value) { return; }
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }
        /// <summary>
        /// Changing MESSAGE disposes the previous box through OnMESSAGEChanged before
        /// MESSAGEChanged is raised.
        /// </summary>
        public AyMulTextBox MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (this._MESSAGE == value) { return; }
                PropertyChangeArgs<AyMulTextBox> __e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                this.OnMESSAGEChanged(__e);
                if (this.MESSAGEChanged != null) { this.MESSAGEChanged(this, __e); }
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

        /// <summary>
        /// Init is skipped for a box that already reports IsInited.
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited)) { e.NewValue.Init(false, this, "MESSAGE"); }
            }
        }
        /// <summary>
        /// Calls the base first, then does its own work only when a new menu strip was set. That
        /// work is an empty user-defined region.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if ((e.NewValue != null))
            {
                #region User Defined Part
                #endregion
            }
        }
        #endregion
    }
}

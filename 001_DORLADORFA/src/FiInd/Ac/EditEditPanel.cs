/*
 * Defines an edit form panel with three labelled fields, CDIR, TITLE and MESSAGE, grouped in one
 * panel view named Panel0. Every component sits behind the same trio: a virtual Default… factory,
 * a Has… flag that creates or drops it, and a property whose setter disposes the old instance,
 * initialises the new one and then raises a change event. InitializeComponent dereferences these
 * components without null checks, so the Has… switches set in DefineComponent must already have
 * created them. Dispose drops the three items and Panel0 through the same setters before handing
 * over to the base class.
 */
namespace DORLADOR.FA.FiInd.Ac
{
    #region Imports
    using System.ComponentModel;
    using System.Windows.Forms;
    using CN.Common;
    #endregion
    /// <summary>
    /// Each field is built from three parts: a PanelViewItem that pairs a label with its input
    /// control, the label itself, and the input control.
    /// </summary>
    public class EditEditPanel : FormEditPanel
    {
        public EditEditPanel()
        {
        }
        /// <summary>
        /// Returns the namespace and class name joined with dots, with a leading and a trailing dot
        /// added.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiInd.Ac.EditEditPanel.";
        }
        /// <summary>
        /// Calls base first and then assigns ModName, TableName and VieName, so these values are
        /// the ones in place when this method returns.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiInd";
            TableName = "Ac";
            VieName = "Edit";
        }
        /// <summary>
        /// Setting each Has… flag to true calls the matching Default… factory and stores the
        /// result. The items, labels and controls for all three fields and Panel0 are therefore
        /// created here rather than in InitializeComponent.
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
        /// Turning off the three item flags and HasPanel0 routes through their setters, which
        /// dispose each held instance. The labels and input controls are not cleared here.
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
        /// Builds a case-sensitive DataTable with columns DIR, CDIR, TITLE and DEFAULTVALUE and one
        /// row, which LoadDataRow accepts. It then sets up the fields in layout order. Panel0's
        /// additions sit between ReputBeginAll and ReputEndAll, and PanelViewRow's between
        /// ReputBegin and ReputEnd. New fields belong inside the same pairs. All three items send
        /// ValueChanged to the shared OnValueChanged handler. MESSAGE_item gets DefaultBounds width
        /// 3 and height 6, TITLE_item 2 by 1 and CDIR_item 1 by 1, while Panel0.ColumnsCount is 3.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(string)),
                new System.Data.DataColumn("CDIR", typeof(string)),
                new System.Data.DataColumn("TITLE", typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] {
                ".",
                "_NULL",
                "",
                ""}, true);
            comboBoxTable.EndLoadData();
            this.Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1F;
            this.Panel0.ColumnsCount = 3;
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new System.Drawing.Size(120, 21);
            this.CDIR_label.Text = "编号";
            this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = System.Drawing.Color.Blue;
            this.CDIR_item.Title = "编号";
            this.CDIR_item.Name = "CDIR";
            this.CDIR_item.Label = this.CDIR_label;
            this.CDIR_item.Control = this.CDIR;
            this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.CDIR_item);
            this.Items.Add(this.CDIR_item);

            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new System.Drawing.Size(120, 21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = System.Drawing.Color.Blue;
            this.TITLE_item.Title = "标题";
            this.TITLE_item.Name = "TITLE";
            this.TITLE_item.Label = this.TITLE_label;
            this.TITLE_item.Control = this.TITLE;
            this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            this.Panel0.Add(this.TITLE_item);
            this.Items.Add(this.TITLE_item);

            this.MESSAGE_label.Name = "MESSAGE_label";
            this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            this.MESSAGE_label.Text = "消息";
            this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
            this.MESSAGE_item.Title = "消息";
            this.MESSAGE_item.Name = "MESSAGE";
            this.MESSAGE_item.Label = this.MESSAGE_label;
            this.MESSAGE_item.Control = this.MESSAGE;
            this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
            this.Panel0.Add(this.MESSAGE_item);
            this.Items.Add(this.MESSAGE_item);
            this.Panel0.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "编辑";
        }
        /// <summary>
        /// This is a virtual factory, so a subclass can return its own PanelView for HasPanel0 to
        /// install. It is only called when HasPanel0 goes from false to true.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        /// <summary>
        /// The flag is derived from the backing field and stores no state of its own. It reads true
        /// whenever Panel0 is non-null, including when a caller assigned Panel0 directly.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return this._Panel0 != null;
            }
            set
            {
                // When the flag already matches, this returns early, so setting it to true again
                // keeps the existing instance and makes no second factory call.
                if (HasPanel0 == value)
                {
                    return;
                }
                // True assigns a fresh default instance and false assigns null. Either way the
                // assignment goes through the Panel0 setter, so dispose, init and the change event
                // all run.
                Panel0 = value ? this.DefaultPanel0() : null;
            }
        }
        /// <summary>
        /// Reads and writes the panel view that groups all three items.
        /// </summary>
        public PanelView Panel0
        {
            get
            {
                return this._Panel0;
            }
            set
            {
                // A reference-equality check. Assigning the instance already held does nothing, so
                // it is neither disposed nor re-raised.
                if (this._Panel0 == value)
                {
                    return;
                }
                // The old value is captured before the field is overwritten, because
                // OnPanel0Changed needs it to dispose the replaced panel.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                // The field is updated before the hook and the event run, so handlers that read
                // Panel0 already see the new value.
                this._Panel0 = value;
                this.OnPanel0Changed(e);
                // Subscribers are notified only after OnPanel0Changed has disposed the old panel
                // and initialised the new one.
                if (Panel0Changed != null) Panel0Changed(this, e);
            }
        }
        /// <summary>
        /// Raised after every real change of Panel0, including a change to null.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Disposes the replaced panel. Any other code still holding the old instance is left with
        /// a disposed component after a replacement.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                ((IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check stops a panel that was already initialised from getting a
                // second Init. Otherwise the panel is given this form and the member name
                // "Panel0".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        /// <summary>
        /// This is a virtual factory used only by HasCDIR_item when it turns on.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }
        public bool HasCDIR_item
        {
            get
            {
                return this._CDIR_item != null;
            }
            set
            {
                if (HasCDIR_item == value)
                {
                    return;
                }
                // Whether creating or clearing, the change goes through the CDIR_item setter, so
                // the displaced item is disposed.
                CDIR_item = value ? this.DefaultCDIR_item() : null;
            }
        }
        /// <summary>
        /// The item that pairs CDIR_label with the CDIR control. InitializeComponent adds it to
        /// both Panel0 and Items.
        /// </summary>
        public PanelViewItem CDIR_item
        {
            get
            {
                return this._CDIR_item;
            }
            set
            {
                if (this._CDIR_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                if (CDIR_itemChanged != null) CDIR_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// Follows the same order as the Panel0 hook. The old item is disposed, and a new one that
        /// is not yet inited is initialised under the name "CDIR_item".
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }
        /// <summary>
        /// Returns a plain AyLabel. Overriding it swaps in a different label type for CDIR.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }
        public bool HasCDIR_label
        {
            get
            {
                return this._CDIR_label != null;
            }
            set
            {
                if (HasCDIR_label == value)
                {
                    return;
                }
                CDIR_label = value ? this.DefaultCDIR_label() : null;
            }
        }
        public AyLabel CDIR_label
        {
            get
            {
                return this._CDIR_label;
            }
            set
            {
                if (this._CDIR_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                if (CDIR_labelChanged != null) CDIR_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        /// <summary>
        /// Disposes the replaced CDIR label and initialises a new one under "CDIR_label".
        /// </summary>
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }
        /// <summary>
        /// CDIR and TITLE both default to AySelectTextBox, while MESSAGE uses AyMulTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox();
        }
        public bool HasCDIR
        {
            get
            {
                return this._CDIR != null;
            }
            set
            {
                if (HasCDIR == value)
                {
                    return;
                }
                CDIR = value ? this.DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// InitializeComponent sets this control's Dock to Fill and its ForeColor to blue, and
        /// attaches it to CDIR_item.
        /// </summary>
        public AySelectTextBox CDIR
        {
            get
            {
                return this._CDIR;
            }
            set
            {
                if (this._CDIR == value)
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        /// <summary>
        /// Replacing the CDIR control disposes the old one. A new control that is not yet inited is
        /// initialised under "CDIR".
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }
        /// <summary>
        /// This is a virtual factory for the TITLE item, used only by HasTITLE_item when it turns
        /// on.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasTITLE_item
        {
            get
            {
                return this._TITLE_item != null;
            }
            set
            {
                if (HasTITLE_item == value)
                {
                    return;
                }
                TITLE_item = value ? this.DefaultTITLE_item() : null;
            }
        }
        /// <summary>
        /// The item that pairs TITLE_label with the TITLE control. Setting a new instance disposes
        /// the previous one.
        /// </summary>
        public PanelViewItem TITLE_item
        {
            get
            {
                return this._TITLE_item;
            }
            set
            {
                if (this._TITLE_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                if (TITLE_itemChanged != null) TITLE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// Disposes the replaced TITLE item and initialises a new one under "TITLE_item" if it is
        /// not yet inited.
        /// </summary>
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasTITLE_label
        {
            get
            {
                return this._TITLE_label != null;
            }
            set
            {
                if (HasTITLE_label == value)
                {
                    return;
                }
                TITLE_label = value ? this.DefaultTITLE_label() : null;
            }
        }
        public AyLabel TITLE_label
        {
            get
            {
                return this._TITLE_label;
            }
            set
            {
                if (this._TITLE_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                if (TITLE_labelChanged != null) TITLE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        /// <summary>
        /// Follows the same dispose-then-init order for the TITLE label, using the name
        /// "TITLE_label".
        /// </summary>
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }
        /// <summary>
        /// This is a virtual factory for the TITLE input control, used only by HasTITLE when it
        /// turns on.
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasTITLE
        {
            get
            {
                return this._TITLE != null;
            }
            set
            {
                if (HasTITLE == value)
                {
                    return;
                }
                TITLE = value ? this.DefaultTITLE() : null;
            }
        }
        public AySelectTextBox TITLE
        {
            get
            {
                return this._TITLE;
            }
            set
            {
                if (this._TITLE == value)
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
        /// <summary>
        /// Disposes the replaced TITLE control and initialises a new one under "TITLE" if it is not
        /// yet inited.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }
        /// <summary>
        /// This is a virtual factory for the MESSAGE item, used only by HasMESSAGE_item when it
        /// turns on.
        /// </summary>
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }
        public bool HasMESSAGE_item
        {
            get
            {
                return this._MESSAGE_item != null;
            }
            set
            {
                if (HasMESSAGE_item == value)
                {
                    return;
                }
                MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
            }
        }
        /// <summary>
        /// The item that pairs MESSAGE_label with the MESSAGE control. InitializeComponent gives it
        /// the largest DefaultBounds of the three items.
        /// </summary>
        public PanelViewItem MESSAGE_item
        {
            get
            {
                return this._MESSAGE_item;
            }
            set
            {
                if (this._MESSAGE_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                if (MESSAGE_itemChanged != null) MESSAGE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        /// <summary>
        /// Disposes the replaced MESSAGE item and initialises a new one under "MESSAGE_item" if it
        /// is not yet inited.
        /// </summary>
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }
        public bool HasMESSAGE_label
        {
            get
            {
                return this._MESSAGE_label != null;
            }
            set
            {
                if (HasMESSAGE_label == value)
                {
                    return;
                }
                MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
            }
        }
        public AyLabel MESSAGE_label
        {
            get
            {
                return this._MESSAGE_label;
            }
            set
            {
                if (this._MESSAGE_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                if (MESSAGE_labelChanged != null) MESSAGE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        /// <summary>
        /// Follows the same dispose-then-init order for the MESSAGE label, using the name
        /// "MESSAGE_label".
        /// </summary>
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }
        /// <summary>
        /// Returns the multi-line AyMulTextBox. This is the one field whose control type differs
        /// from the other two.
        /// </summary>
        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }
        public bool HasMESSAGE
        {
            get
            {
                return this._MESSAGE != null;
            }
            set
            {
                if (HasMESSAGE == value)
                {
                    return;
                }
                MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }
        /// <summary>
        /// The MESSAGE input control. Like the other components, it is disposed when replaced or
        /// set to null.
        /// </summary>
        public AyMulTextBox MESSAGE
        {
            get
            {
                return this._MESSAGE;
            }
            set
            {
                if (this._MESSAGE == value)
                {
                    return;
                }
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        /// <summary>
        /// Disposes the replaced MESSAGE control and initialises a new one under "MESSAGE" if it is
        /// not yet inited.
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
        }
        /// <summary>
        /// Passes the change to base first. This class adds no menu handling of its own for a new
        /// strip.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        /// <summary>
        /// These backing fields are written only through the matching property setters, which keeps
        /// disposal, Init and the change events in step with each stored value.
        /// </summary>
        PanelView _Panel0;
        PanelViewItem _CDIR_item;
        AyLabel _CDIR_label;
        AySelectTextBox _CDIR;
        PanelViewItem _TITLE_item;
        AyLabel _TITLE_label;
        AySelectTextBox _TITLE;
        PanelViewItem _MESSAGE_item;
        AyLabel _MESSAGE_label;
        AyMulTextBox _MESSAGE;
    }
}

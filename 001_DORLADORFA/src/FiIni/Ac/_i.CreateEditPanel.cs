/*
 * Builds the Create view's form from ten components: one PanelView, three PanelViewItems, three
 * AyLabels, two AySelectTextBoxes and an AyMulTextBox. Each one sits in a backing field behind a
 * Has* flag, a property and a change event. Setting a Has* flag true creates the component through
 * its virtual Default* factory. Assigning null or another instance disposes the old one and
 * initializes the new one with this panel and its name. InitializeComponent then wires the CDIR,
 * TITLE and MESSAGE label and control pairs into their items, places the items on Panel0 and
 * places Panel0 on PanelViewRow.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using CN.Common;
namespace DORLADOR.FA.FiIni.Ac
{
    partial class CreateEditPanel
    {
        /// <summary>
        /// Turning off the three items and Panel0 assigns null through their setters, whose change
        /// handlers dispose the old instances before the base class disposes. The labels and
        /// controls are not switched off here.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasMESSAGE_item = false;
            HasPanel0 = false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// Every component referenced here must already exist, which the Has* flags set in
        /// DefineComponent ensure; with any flag false the matching property is null. Each item
        /// gets its label and control, forwards ValueChanged to OnValueChanged, and is added both
        /// to Panel0 and to Items. The Rectangle sizes are 1, 2 and 3 wide against Panel0's
        /// ColumnsCount of 3, so CDIR plus TITLE (1 + 2) equal MESSAGE's width of 3, and MESSAGE is
        /// 6 high against 1 for the others.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR", typeof(String)),
				new DataColumn("CDIR", typeof(String)),
				new DataColumn("TITLE", typeof(String)),
				new DataColumn("DEFAULTVALUE", typeof(String))
			});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new Object[] {
				".", "_NULL", "", ""
			}, true);
            comboBoxTable.EndLoadData();
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1f;
            Panel0.ColumnsCount = 3;
            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new Size(120, 21);
            CDIR_label.Text = "编号";
            CDIR_label.TextAlign = ContentAlignment.MiddleRight;
            CDIR_label.Dock = DockStyle.Left;
            CDIR.Dock = DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor = System.Drawing.Color.Blue;

            CDIR_item.Title = "编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(CDIR_item);
            Items.Add(CDIR_item);
            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new Size(120, 21);
            TITLE_label.Text = "标题";
            TITLE_label.TextAlign = ContentAlignment.MiddleRight;
            TITLE_label.Dock = DockStyle.Left;
            TITLE.Dock = DockStyle.Fill;
            TITLE.Name = "TITLE";
            TITLE.ForeColor = System.Drawing.Color.Blue;

            TITLE_item.Title = "标题";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);
            MESSAGE_label.Name = "MESSAGE_label";
            MESSAGE_label.Size = new Size(120, 168);
            MESSAGE_label.Text = "消息";
            MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
            MESSAGE_label.Dock = DockStyle.Left;
            MESSAGE.Dock = DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ForeColor = System.Drawing.Color.Blue;

            MESSAGE_item.Title = "消息";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Label = MESSAGE_label;
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            Panel0.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            Title = "起草";
        }
        /// <summary>
        /// Factory used only when HasPanel0 is switched on; an override can supply a PanelView
        /// subclass.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        /// <summary>
        /// Reads true whenever the backing field is non-null. Setting the current value does
        /// nothing; true creates a panel via DefaultPanel0, false assigns null, which disposes the
        /// existing panel.
        /// </summary>
        public Boolean HasPanel0
        {
            get
            {
                return _Panel0 != null;
            }
            set
            {
                if (HasPanel0 == value) return;
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        /// <summary>
        /// Raised after the field is stored and after OnPanel0Changed has disposed the old panel
        /// and initialized the new one.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Reference equality stops a repeated assignment from disposing the panel it keeps.
        /// Otherwise the old and new values are captured before the field changes, so the handler
        /// and listeners see both.
        /// </summary>
        public PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                if (_Panel0 == value) return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// The panel takes ownership: whatever was assigned before is disposed, so an instance
        /// shared elsewhere must not be assigned here. A new panel is initialized once, with this
        /// form and the name "Panel0"; one already initialized is kept as it is.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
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
        /// Creates the CDIR item when HasCDIR_item turns true; an override may return a subclass.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }
        public Boolean HasCDIR_item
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
        /// <summary>
        /// Fires after OnCDIR_itemChanged, with the replaced item already disposed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        public PanelViewItem CDIR_item
        {
            get
            {
                return _CDIR_item;
            }
            set
            {
                if (_CDIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the replaced item and initializes a new, uninitialized one under the name
        /// "CDIR_item"; assigning null only disposes.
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
        /// <summary>
        /// Supplies the CDIR label that InitializeComponent sizes to 120 by 21 and docks left.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }
        public Boolean HasCDIR_label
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
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        /// <summary>
        /// Same guarded swap as Panel0: an identical reference returns early with no event and no
        /// disposal.
        /// </summary>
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
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the old label and initializes the new one as "CDIR_label" unless it reports
        /// IsInited.
        /// </summary>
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
        /// Default control for CDIR is an AySelectTextBox, the same type TITLE uses.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// False clears CDIR through its setter, disposing the control currently placed in
        /// CDIR_item.
        /// </summary>
        public Boolean HasCDIR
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
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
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
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Old control is disposed; a new one is initialized with this form and the name "CDIR".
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
        /// <summary>
        /// Factory for the TITLE item, used only by the HasTITLE_item setter.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }
        public Boolean HasTITLE_item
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
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// Stores the new item before OnTITLE_itemChanged runs, so the handler and
        /// TITLE_itemChanged listeners read the updated field.
        /// </summary>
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
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the previous TITLE item and initializes its successor as "TITLE_item".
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
        /// <summary>
        /// Creates the TITLE label; InitializeComponent gives it the same 120 by 21 size as the
        /// CDIR label.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// True when a label exists; switching on twice creates it only once, because equal values
        /// return early.
        /// </summary>
        public Boolean HasTITLE_label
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
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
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
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the replaced label and initializes a new one under "TITLE_label".
        /// </summary>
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
        /// Default TITLE control, an AySelectTextBox; override to substitute another instance of
        /// that type.
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }
        public Boolean HasTITLE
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
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
        /// <summary>
        /// Replacing TITLE disposes the previous control even if TITLE_item still refers to it.
        /// </summary>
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
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Initializes a new TITLE control as "TITLE" only when it is not yet initialized.
        /// </summary>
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
        /// Factory for the MESSAGE item, whose layout InitializeComponent sets to 3 by 6.
        /// </summary>
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Switching off assigns null, which disposes the item; Dispose relies on this.
        /// </summary>
        public Boolean HasMESSAGE_item
        {
            get
            {
                return _MESSAGE_item != null;
            }
            set
            {
                if (HasMESSAGE_item == value) return;
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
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
                OnMESSAGE_itemChanged(e);
                MESSAGE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the old MESSAGE item and initializes a new one as "MESSAGE_item".
        /// </summary>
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
        /// Creates the MESSAGE label, sized 120 by 168 in InitializeComponent to match the taller
        /// text area.
        /// </summary>
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }
        public Boolean HasMESSAGE_label
        {
            get
            {
                return _MESSAGE_label != null;
            }
            set
            {
                if (HasMESSAGE_label == value) return;
                MESSAGE_label = value ? DefaultMESSAGE_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        /// <summary>
        /// Captures old and new labels before storing, then runs the handler and the
        /// MESSAGE_labelChanged event in that order.
        /// </summary>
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
                OnMESSAGE_labelChanged(e);
                MESSAGE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the replaced label and initializes the new one under "MESSAGE_label".
        /// </summary>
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
        /// MESSAGE is the only control built as an AyMulTextBox rather than an AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }
        /// <summary>
        /// True creates the text area via DefaultMESSAGE; false disposes it through the setter.
        /// </summary>
        public Boolean HasMESSAGE
        {
            get
            {
                return _MESSAGE != null;
            }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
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
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the old text area and initializes the new one as "MESSAGE".
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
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
        /// Keeps the base class's handling of menu strip changes.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        /// <summary>
        /// All ten fields start null and change only through their properties, so null means the
        /// component is switched off.
        /// </summary>
        PanelView _Panel0 = null;
        PanelViewItem _CDIR_item = null;
        AyLabel _CDIR_label = null;
        AySelectTextBox _CDIR = null;
        PanelViewItem _TITLE_item = null;
        AyLabel _TITLE_label = null;
        AySelectTextBox _TITLE = null;
        PanelViewItem _MESSAGE_item = null;
        AyLabel _MESSAGE_label = null;
        AyMulTextBox _MESSAGE = null;
    }
}

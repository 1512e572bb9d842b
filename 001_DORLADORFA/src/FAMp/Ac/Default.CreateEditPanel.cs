/*
 * Builds a form edit panel with one panel view that holds three labelled fields, CDIR, TITLE and
 * MESSAGE, each made of an item, a label and an input control. Every component lives in a private
 * field and is managed through a Has flag and a typed property. The flag creates the component
 * from an overridable Default factory or clears it. The property setter swaps the reference, runs
 * an On…Changed hook and then raises a public event. The hooks dispose the replaced component and
 * initialise the new one under its member name. DefineComponent switches all flags on,
 * InitializeComponent dereferences the components to wire and lay them out, and Dispose switches
 * the item and panel flags off so the hooks release them.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMp.Ac
{
    /// <summary>
    /// Each of the ten components follows the same five-member pattern of factory, flag, property,
    /// event and hook, so a change to how one is handled usually has to be repeated for the other
    /// nine.
    /// </summary>
    public class CreateEditPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// A null field means the component is absent, which is exactly what the matching Has
        /// property reports. Write these only through their properties: assigning a field directly
        /// skips the dispose and Init steps in the hooks and raises no event.
        /// </summary>
        CN.Common.PanelView _Panel0;
        CN.Common.PanelViewItem _CDIR_item;
        CN.Common.AyLabel _CDIR_label;
        CN.Common.AySelectTextBox _CDIR;
        CN.Common.PanelViewItem _TITLE_item;
        CN.Common.AyLabel _TITLE_label;
        CN.Common.AySelectTextBox _TITLE;
        CN.Common.PanelViewItem _MESSAGE_item;
        CN.Common.AyLabel _MESSAGE_label;
        CN.Common.AyMulTextBox _MESSAGE;
        public CreateEditPanel() : base()
        {
        }
        /// <summary>
        /// The returned string is the namespace and class name wrapped in a leading and a trailing
        /// dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMp.Ac.CreateEditPanel.";
        }
        protected override void InitializePara()
        {
            // The base runs first so that the three names set afterwards replace any values it
            // assigned. ModName and TableName repeat the last two namespace segments, FAMp and Ac,
            // and VieName repeats the Create prefix of the class name.
            base.InitializePara();
            base.ModName = "FAMp";
            base.TableName = "Ac";
            base.VieName = "Create";
        }
        protected override void DefineComponent()
        {
            // Components are switched on parent before children: the panel first, then each item
            // followed by its label and control. For example, HasCDIR = true with _CDIR null calls
            // DefaultCDIR, stores the new box and initialises it in OnCDIRChanged. A flag that is
            // already true is left alone, so a component assigned before this runs keeps its
            // instance.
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
        protected override void Dispose(bool disposing)
        {
            // The three items are cleared first and the panel last, each through its Has setter,
            // so the hooks dispose them before base.Dispose runs. The labels and input controls
            // keep their fields.
            this.HasCDIR_item = false;
            this.HasTITLE_item = false;
            this.HasMESSAGE_item = false;
            this.HasPanel0 = false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// Calls the base, fills comboBoxTable with four case-sensitive string columns and one row,
        /// then lays out the fields. Each label is 120 wide and docked left, and each control fills
        /// the remaining space. Each item joins its label and control, subscribes the shared
        /// OnValueChanged handler and is added to both Panel0 and Items. Every component is
        /// dereferenced here, so its Has flag must already be true. Default bounds give widths 1, 2
        /// and 3 and heights 1, 1 and 6 in a three-column panel, so the CDIR and TITLE widths add
        /// up to the column count and MESSAGE's width equals it.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 
            // comboBox
            // 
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
            this.comboBoxTable.EndLoadData();
            // 
            // Panel0
            // 
            this.Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1f;
            this.Panel0.ColumnsCount = 3;
            // 
            // CDIR_label
            // 
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new System.Drawing.Size(120, 21);
            this.CDIR_label.Text = "编号";
            this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = DockStyle.Left;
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
            this.CDIR_item.ValueChanged += OnValueChanged;
            this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.CDIR_item);
            this.Items.Add(this.CDIR_item);
            // 
            // TITLE_label
            // 
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new System.Drawing.Size(120, 21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = DockStyle.Left;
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
            this.TITLE_item.ValueChanged += OnValueChanged;
            this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.Panel0.Add(this.TITLE_item);
            this.Items.Add(this.TITLE_item);
            // 
            // MESSAGE_label
            // 
            this.MESSAGE_label.Name = "MESSAGE_label";
            this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            this.MESSAGE_label.Text = "消息";
            this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = DockStyle.Left;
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
            this.MESSAGE_item.ValueChanged += OnValueChanged;
            this.MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
            this.Panel0.Add(this.MESSAGE_item);
            this.Items.Add(this.MESSAGE_item);
            this.Panel0.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "起草";
        }
        /// <summary>
        /// Only the HasPanel0 setter calls this factory; override it to supply a different
        /// PanelView instance. Assigning Panel0 directly bypasses it.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            return new CN.Common.PanelView();
        }
        /// <summary>
        /// Setting true creates a panel through DefaultPanel0. Setting false assigns null, which
        /// disposes the current panel in OnPanel0Changed.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return (object)_Panel0 != null;
            }
            set
            {
                // Without this guard, setting true while a panel exists would build a fresh one
                // and dispose the live panel.
                if (this.HasPanel0 == value) return;
                this.Panel0 = value ? this.DefaultPanel0() : null;
            }
        }
        public CN.Common.PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                // The object casts force a reference comparison, so an overloaded == on PanelView
                // cannot change the result. Reassigning the same instance returns here; otherwise
                // OnPanel0Changed would dispose the very panel being stored.
                if ((object)_Panel0 == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
                // The field is updated before the hook and the event, so any code they reach that
                // reads Panel0 sees the new value.
                _Panel0 = value;
                this.OnPanel0Changed(e);
                // The event is raised after the hook, so subscribers receive an OldValue that has
                // already been disposed.
                this.Panel0Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        /// <summary>
        /// The panel takes ownership: whatever panel is replaced is disposed, including one that
        /// was assigned from outside. A new panel is initialised only when IsInited is false, so a
        /// panel that was initialised elsewhere is kept as it is.
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        /// <summary>
        /// Only HasCDIR_item calls this factory, so overriding it changes what DefineComponent
        /// creates for the CDIR row.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasCDIR_item
        {
            get
            {
                return (object)_CDIR_item != null;
            }
            set
            {
                if (this.HasCDIR_item == value) return;
                this.CDIR_item = value ? this.DefaultCDIR_item() : null;
            }
        }
        /// <summary>
        /// Assigning a different item disposes the previous one in OnCDIR_itemChanged. Assigning
        /// the current item again does nothing.
        /// </summary>
        public CN.Common.PanelViewItem CDIR_item
        {
            get
            {
                return _CDIR_item;
            }
            set
            {
                if ((object)_CDIR_item == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                this.CDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// The same ownership rule as the panel hook applies: the old item is disposed, and the new
        /// one is initialised under the name CDIR_item unless it is already initialised.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }
        /// <summary>
        /// Only HasCDIR_label calls this factory for the label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCDIR_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasCDIR_label
        {
            get
            {
                return (object)_CDIR_label != null;
            }
            set
            {
                if (this.HasCDIR_label == value) return;
                this.CDIR_label = value ? this.DefaultCDIR_label() : null;
            }
        }
        /// <summary>
        /// InitializeComponent attaches this label to CDIR_item as its Label, with width 120 and
        /// right-aligned text.
        /// </summary>
        public CN.Common.AyLabel CDIR_label
        {
            get
            {
                return _CDIR_label;
            }
            set
            {
                if ((object)_CDIR_label == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                this.CDIR_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
        /// <summary>
        /// A replaced label is disposed, and a new one is initialised under the name CDIR_label.
        /// </summary>
        protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        /// The CDIR input is created as a select text box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCDIR()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasCDIR
        {
            get
            {
                return (object)_CDIR != null;
            }
            set
            {
                if (this.HasCDIR == value) return;
                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// Setting null disposes the current box. A later HasCDIR = true then creates a fresh box
        /// from DefaultCDIR.
        /// </summary>
        public CN.Common.AySelectTextBox CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if ((object)_CDIR == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
        /// <summary>
        /// A replaced box is disposed, and a new one is initialised under the name CDIR.
        /// </summary>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
        /// Only HasTITLE_item calls this factory; the item it returns gets a default width of 2 in
        /// InitializeComponent.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasTITLE_item
        {
            get
            {
                return (object)_TITLE_item != null;
            }
            set
            {
                if (this.HasTITLE_item == value) return;
                this.TITLE_item = value ? this.DefaultTITLE_item() : null;
            }
        }
        /// <summary>
        /// The setter follows the same swap-and-notify order as Panel0: reference check, store,
        /// hook, then event.
        /// </summary>
        public CN.Common.PanelViewItem TITLE_item
        {
            get
            {
                return _TITLE_item;
            }
            set
            {
                if ((object)_TITLE_item == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                this.TITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// A replaced item is disposed, and a new one is initialised under the name TITLE_item
        /// unless IsInited is already true.
        /// </summary>
        protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }
        /// <summary>
        /// Only HasTITLE_label calls this factory for the label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasTITLE_label
        {
            get
            {
                return (object)_TITLE_label != null;
            }
            set
            {
                if (this.HasTITLE_label == value) return;
                this.TITLE_label = value ? this.DefaultTITLE_label() : null;
            }
        }
        /// <summary>
        /// Assigning the same label again returns early and fires no TITLE_labelChanged.
        /// </summary>
        public CN.Common.AyLabel TITLE_label
        {
            get
            {
                return _TITLE_label;
            }
            set
            {
                if ((object)_TITLE_label == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                this.TITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
        /// <summary>
        /// The old label is disposed before the new one is initialised, so both steps finish before
        /// TITLE_labelChanged is raised.
        /// </summary>
        protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        /// The TITLE input is created as the same select text box type as CDIR.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasTITLE
        {
            get
            {
                return (object)_TITLE != null;
            }
            set
            {
                if (this.HasTITLE == value) return;
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }
        /// <summary>
        /// Setting null disposes the box through OnTITLEChanged, and HasTITLE then reports false.
        /// </summary>
        public CN.Common.AySelectTextBox TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if ((object)_TITLE == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
        /// <summary>
        /// Initialisation uses the member name TITLE and runs only when the box is not yet
        /// initialised.
        /// </summary>
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
        /// Only HasMESSAGE_item calls this factory; InitializeComponent gives the item default
        /// bounds of width 3 and height 6.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasMESSAGE_item
        {
            get
            {
                return (object)_MESSAGE_item != null;
            }
            set
            {
                if (this.HasMESSAGE_item == value) return;
                this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
            }
        }
        /// <summary>
        /// Setting this to a different item disposes the previous one. This setter also runs when
        /// Dispose sets HasMESSAGE_item to false.
        /// </summary>
        public CN.Common.PanelViewItem MESSAGE_item
        {
            get
            {
                return _MESSAGE_item;
            }
            set
            {
                if ((object)_MESSAGE_item == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                this.MESSAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
        /// <summary>
        /// A replaced item is disposed, and a new one is initialised under the name MESSAGE_item.
        /// </summary>
        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }
        /// <summary>
        /// Only HasMESSAGE_label calls this factory. The label is later sized 120 by 168, taller
        /// than the 21-high CDIR and TITLE labels.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMESSAGE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasMESSAGE_label
        {
            get
            {
                return (object)_MESSAGE_label != null;
            }
            set
            {
                if (this.HasMESSAGE_label == value) return;
                this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
            }
        }
        /// <summary>
        /// The object casts keep this a reference comparison whatever equality AyLabel defines.
        /// </summary>
        public CN.Common.AyLabel MESSAGE_label
        {
            get
            {
                return _MESSAGE_label;
            }
            set
            {
                if ((object)_MESSAGE_label == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                this.MESSAGE_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;
        /// <summary>
        /// A replaced label is disposed, and a new one is initialised under the name MESSAGE_label.
        /// </summary>
        protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        /// Unlike the other two inputs, MESSAGE is created as an AyMulTextBox rather than a select
        /// text box.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultMESSAGE()
        {
            return new CN.Common.AyMulTextBox();
        }
        public bool HasMESSAGE
        {
            get
            {
                return (object)_MESSAGE != null;
            }
            set
            {
                if (this.HasMESSAGE == value) return;
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }
        /// <summary>
        /// Because the property type is AyMulTextBox, replacing it with a subclass goes through
        /// this setter, and DefaultMESSAGE must return that type.
        /// </summary>
        public CN.Common.AyMulTextBox MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if ((object)_MESSAGE == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                this.OnMESSAGEChanged(e);
                this.MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;
        /// <summary>
        /// The old box is disposed, and a new one is initialised under the name MESSAGE unless it
        /// is already initialised.
        /// </summary>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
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
        /// Changes to the menu strip are passed to the base implementation; this class adds nothing
        /// for a new strip.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}

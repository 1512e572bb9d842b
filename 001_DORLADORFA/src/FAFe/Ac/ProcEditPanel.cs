/*
 * Builds an edit panel with one panel view that holds three labelled fields: a CDIR select box, a
 * TITLE select box and a multiline MESSAGE box. InitializePara names the module, table and view.
 * DefineComponent turns on every Has* flag, and each flag creates its part through its Default*
 * factory. InitializeComponent then sizes, captions and lays out those parts and adds them to
 * Panel0, Items and PanelViewRow. Each part sits in a backing field behind a property whose setter
 * disposes the replaced object, initialises the new one under its own name and raises a change
 * event.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAFe.Ac {
    public class ProcEditPanel : CN.Common.FormEditPanel {
        /// <summary>
        /// Backing fields stay null until the matching Has* flag is set true, so the properties
        /// that read them return null before DefineComponent runs.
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
        /// The constructor does nothing itself; parameters, parts and layout come from the
        /// overridden hooks below.
        /// </summary>
        public ProcEditPanel() {
        }
        /// <summary>
        /// Returns the dotted namespace-and-class path of this panel, used as its design path.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.FA.FAFe.Ac.ProcEditPanel.";
        }
        /// <summary>
        /// Calls the base first, so the module, table and view names set here replace any values
        /// the base assigns.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            ModName = "FAFe";
            TableName = "Ac";
            VieName = "Proc";
        }
        /// <summary>
        /// Creates every part by setting its flag, and each new part is initialised by its change
        /// handler. InitializeComponent reads these properties without null checks, so it needs
        /// this method to have run first.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
            HasPanel0 = true;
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
        /// Turning the three item flags and the panel flag off sets those properties to null, and
        /// their change handlers dispose the old objects before the base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing) {
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasMESSAGE_item = false;
            HasPanel0 = false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// Fills a case-sensitive combo table with one row, then lays out the fields. Panel0 has 3
        /// columns, and the bounds widths fit that: CDIR is 1 wide and TITLE 2 wide, 1 + 2 = 3, and
        /// MESSAGE is 3 wide and 6 high. Each item gets its label and control, wires ValueChanged
        /// to OnValueChanged, and is added to both Panel0 and Items. The panel's changes are
        /// bracketed by ReputBeginAll and ReputEndAll, and the row's changes by ReputBegin and
        /// ReputEnd.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
           comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(String)),
  new DataColumn("CDIR", typeof(String)),
  new DataColumn("TITLE", typeof(String)),
  new DataColumn("DEFAULTVALUE", typeof(String))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new Object[] {
  ".",
  "_NULL",
  "",
  ""}, true);
            comboBoxTable.EndLoadData();
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1F;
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
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(CDIR_item);
            Items.Add(CDIR_item);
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
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);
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
            MESSAGE_item.Label = MESSAGE_label;
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            Panel0.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            Title = "办理";
        }

        /// <summary>
        /// Factory used when HasPanel0 becomes true; a subclass can override it to supply a
        /// different PanelView instance.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0() { return new CN.Common.PanelView(); }
        /// <summary>
        /// Setting true creates a panel through the factory only if none exists. Setting false
        /// assigns null, which disposes the current panel through the setter. Setting the value it
        /// already has does nothing.
        /// </summary>
        public bool HasPanel0 { get { return _Panel0 != null; } set { if(HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null; } }
        /// <summary>
        /// Assigning the same reference returns early, so no dispose or event happens. Otherwise
        /// the field is stored before OnPanel0Changed and the event run, so handlers that read
        /// Panel0 see the new value.
        /// </summary>
        public CN.Common.PanelView Panel0 { get { return _Panel0; } set { if(_Panel0 == value) return; PropertyChangeArgs<CN.Common.PanelView> e = new PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value); _Panel0 = value; OnPanel0Changed(e); if(Panel0Changed != null) Panel0Changed(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        /// <summary>
        /// Disposes the panel being replaced and initialises the incoming one under the name
        /// "Panel0" unless it is already initialised. This means an initialised panel can be
        /// assigned without being set up twice.
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) {
            if(e.OldValue != null) { e.OldValue.Dispose(); ; }
            if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0"); ; }
        }
        /// <summary>
        /// Factory for the CDIR item, called only when HasCDIR_item is switched on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCDIR_item() { return new CN.Common.PanelViewItem(); }
        public bool HasCDIR_item { get { return _CDIR_item != null; } set { if(HasCDIR_item == value) return; CDIR_item = value ? DefaultCDIR_item() : null; } }
        /// <summary>
        /// Same pattern as Panel0: unchanged references are ignored, and the old item is handed to
        /// the change handler for disposal.
        /// </summary>
        public CN.Common.PanelViewItem CDIR_item { get { return _CDIR_item; } set { if(_CDIR_item == value) return; PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item, value); _CDIR_item = value; OnCDIR_itemChanged(e); if(CDIR_itemChanged != null) CDIR_itemChanged(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// An item assigned here owns nothing else: only the old item itself is disposed, not the
        /// label or control it references.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) { e.OldValue.Dispose(); ; }
            if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item"); ; }
        }
        protected virtual CN.Common.AyLabel DefaultCDIR_label() { return new CN.Common.AyLabel(); }
        public bool HasCDIR_label { get { return _CDIR_label != null; } set { if(HasCDIR_label == value) return; CDIR_label = value ? DefaultCDIR_label() : null; } }
        public CN.Common.AyLabel CDIR_label { get { return _CDIR_label; } set { if(_CDIR_label == value) return; PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value); _CDIR_label = value; OnCDIR_labelChanged(e); if(CDIR_labelChanged != null) CDIR_labelChanged(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
        protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) { e.OldValue.Dispose(); ; }
            if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label"); ; }
        }
        /// <summary>
        /// Supplies the CDIR editor as a select text box; an override can return a subclass with
        /// other behaviour.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCDIR() { return new CN.Common.AySelectTextBox(); }
        public bool HasCDIR { get { return _CDIR != null; } set { if(HasCDIR == value) return; CDIR = value ? DefaultCDIR() : null; } }
        /// <summary>
        /// Replacing CDIR after InitializeComponent leaves CDIR_item.Control pointing at the
        /// disposed old box, because nothing here reassigns it.
        /// </summary>
        public CN.Common.AySelectTextBox CDIR { get { return _CDIR; } set { if(_CDIR == value) return; PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CDIR, value); _CDIR = value; OnCDIRChanged(e); if(CDIRChanged != null) CDIRChanged(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if(e.OldValue != null) { e.OldValue.Dispose(); ; }
            if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR"); ; }
        }
        protected virtual CN.Common.PanelViewItem DefaultTITLE_item() { return new CN.Common.PanelViewItem(); }
        public bool HasTITLE_item { get { return _TITLE_item != null; } set { if(HasTITLE_item == value) return; TITLE_item = value ? DefaultTITLE_item() : null; } }
        /// <summary>
        /// Follows the Panel0 setter pattern: store the new item, run OnTITLE_itemChanged, then
        /// raise TITLE_itemChanged.
        /// </summary>
        public CN.Common.PanelViewItem TITLE_item { get { return _TITLE_item; } set { if(_TITLE_item == value) return; PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value); _TITLE_item = value; OnTITLE_itemChanged(e); if(TITLE_itemChanged != null) TITLE_itemChanged(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
        protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) { e.OldValue.Dispose(); ; }
            if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item"); ; }
        }
        protected virtual CN.Common.AyLabel DefaultTITLE_label() { return new CN.Common.AyLabel(); }
        public bool HasTITLE_label { get { return _TITLE_label != null; } set { if(HasTITLE_label == value) return; TITLE_label = value ? DefaultTITLE_label() : null; } }
        public CN.Common.AyLabel TITLE_label { get { return _TITLE_label; } set { if(_TITLE_label == value) return; PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value); _TITLE_label = value; OnTITLE_labelChanged(e); if(TITLE_labelChanged != null) TITLE_labelChanged(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) { e.OldValue.Dispose(); ; }
            if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label"); ; }
        }
        protected virtual CN.Common.AySelectTextBox DefaultTITLE() { return new CN.Common.AySelectTextBox(); }
        public bool HasTITLE { get { return _TITLE != null; } set { if(HasTITLE == value) return; TITLE = value ? DefaultTITLE() : null; } }
        /// <summary>
        /// Like CDIR, this field uses AySelectTextBox. Its old value is disposed and the new one
        /// initialised under "TITLE".
        /// </summary>
        public CN.Common.AySelectTextBox TITLE { get { return _TITLE; } set { if(_TITLE == value) return; PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_TITLE, value); _TITLE = value; OnTITLEChanged(e); if(TITLEChanged != null) TITLEChanged(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if(e.OldValue != null) { e.OldValue.Dispose(); ; }
            if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE"); ; }
        }
        protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item() { return new CN.Common.PanelViewItem(); }
        public bool HasMESSAGE_item { get { return _MESSAGE_item != null; } set { if(HasMESSAGE_item == value) return; MESSAGE_item = value ? DefaultMESSAGE_item() : null; } }
        public CN.Common.PanelViewItem MESSAGE_item { get { return _MESSAGE_item; } set { if(_MESSAGE_item == value) return; PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MESSAGE_item, value); _MESSAGE_item = value; OnMESSAGE_itemChanged(e); if(MESSAGE_itemChanged != null) MESSAGE_itemChanged(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) { e.OldValue.Dispose(); ; }
            if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item"); ; }
        }
        protected virtual CN.Common.AyLabel DefaultMESSAGE_label() { return new CN.Common.AyLabel(); }
        public bool HasMESSAGE_label { get { return _MESSAGE_label != null; } set { if(HasMESSAGE_label == value) return; MESSAGE_label = value ? DefaultMESSAGE_label() : null; } }
        public CN.Common.AyLabel MESSAGE_label { get { return _MESSAGE_label; } set { if(_MESSAGE_label == value) return; PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_MESSAGE_label, value); _MESSAGE_label = value; OnMESSAGE_labelChanged(e); if(MESSAGE_labelChanged != null) MESSAGE_labelChanged(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;
        protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) { e.OldValue.Dispose(); ; }
            if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label"); ; }
        }
        /// <summary>
        /// MESSAGE is the only multiline box, which matches its 6-high bounds and its 168-pixel
        /// label height against 21 for the one-row labels.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultMESSAGE() { return new CN.Common.AyMulTextBox(); }
        public bool HasMESSAGE { get { return _MESSAGE != null; } set { if(HasMESSAGE == value) return; MESSAGE = value ? DefaultMESSAGE() : null; } }
        /// <summary>
        /// Assigning null disposes the current MESSAGE box and raises MESSAGEChanged with a null
        /// new value.
        /// </summary>
        public CN.Common.AyMulTextBox MESSAGE { get { return _MESSAGE; } set { if(_MESSAGE == value) return; PropertyChangeArgs<CN.Common.AyMulTextBox> e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_MESSAGE, value); _MESSAGE = value; OnMESSAGEChanged(e); if(MESSAGEChanged != null) MESSAGEChanged(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;
        /// <summary>
        /// The null checks let this handler run for both creation (old null) and removal (new
        /// null).
        /// </summary>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
            if(e.OldValue != null) { e.OldValue.Dispose(); ; }
            if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE"); ; }
        }
        /// <summary>
        /// Only the base handling runs; this panel adds nothing of its own when a menu strip is
        /// assigned.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null) {
            }
        }
    }
}

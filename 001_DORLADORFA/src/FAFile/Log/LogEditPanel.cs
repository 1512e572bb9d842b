/*
 * Provides the edit form for records of the "Log" table in the "FAFile" module, built on
 * FormEditPanel. DefineComponent switches on every Has* flag. Each flag's setter builds a control
 * through its virtual Default* factory and assigns it to the matching property. The property
 * setter disposes the control it replaces and initializes the new one under its own name before
 * raising a change event. InitializeComponent then sets up those controls, wires each item's
 * ValueChanged to OnValueChanged, lays the items out in Panel0 and places Panel0 in PanelViewRow,
 * so it needs the controls to be non-null by then.
 */
using CN.Common;
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;


namespace DORLADOR.FA.FAFile.Log
{
    /// <summary>
    /// Form panel with four editable items (CDIR, TITLE, MESSAGE, SCRIPT) grouped in one panel
    /// view; every child control is held behind a property with a Has* switch, a Default* factory
    /// and a change event.
    /// </summary>
    public class LogEditPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Backing fields for the child controls; null means the control is absent, which is
        /// exactly what each Has* getter reports. MESSAGE has an item and a box but no label field.
        /// </summary>
        private CN.Common.PanelView _Panel0;
        private CN.Common.PanelViewItem _CDIR_item;
        private CN.Common.AyLabel _CDIR_label;
        private CN.Common.AySelectTextBox _CDIR;
        private CN.Common.PanelViewItem _TITLE_item;
        private CN.Common.AyLabel _TITLE_label;
        private CN.Common.AySelectTextBox _TITLE;
        private CN.Common.PanelViewItem _MESSAGE_item;
        private CN.Common.BLOBTextBox _MESSAGE;
        private CN.Common.PanelViewItem _SCRIPT_item;
        private CN.Common.AyLabel _SCRIPT_label;
        private CN.Common.AyMulTextBox _SCRIPT;

        /// <summary>
        /// All setup happens in the overridden hooks below, not in the constructor.
        /// </summary>
        public LogEditPanel() : base()
        {

        }

        /// <summary>
        /// Returns this class's namespace-qualified name with a leading and a trailing dot, as the
        /// design path override handed to the base class.
        /// </summary>
        protected override string DefaultDesignPath()
        {
           return ".DORLADOR.FA.FAFile.Log.LogEditPanel.";
        }

        /// <summary>
        /// Base initialization runs first, so the module, table and view names set here replace any
        /// values the base may have assigned.
        /// </summary>
        protected override void InitializePara()
        {
           base.InitializePara();

           this.ModName = "FAFile";
           this.TableName = "Log";
           this.VieName = "Log";
        }

        /// <summary>
        /// Each true assignment goes through a Has* setter, which creates that control from its
        /// Default* factory and initializes it with the panel as owner. Panel0 and the items are
        /// set before their labels and editors.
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
           this.HasMESSAGE = true;
           this.HasSCRIPT_item = true;
           this.HasSCRIPT_label = true;
           this.HasSCRIPT = true;
        }

        /// <summary>
        /// Clearing an item flag sets the property to null, and its change handler then disposes
        /// the old item. Labels and editor controls are not cleared here, and Panel0 is cleared
        /// last, just before the base dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
           this.HasCDIR_item = false;
           this.HasTITLE_item = false;
           this.HasMESSAGE_item = false;
           this.HasSCRIPT_item = false;
           this.HasPanel0 = false;
           base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a case-sensitive four-column string table holding one loaded row, then configures
        /// Panel0 with three columns and fills it between ReputBeginAll and ReputEndAll. Each item
        /// gets a title, name and control (plus a label, except MESSAGE), routes ValueChanged to
        /// OnValueChanged and is added to both Panel0 and the panel's Items list. Items differ only
        /// in their DefaultBounds rectangles and label heights. Panel0 is finally added to
        /// PanelViewRow inside its own ReputBegin/ReputEnd pair, and the form title is set.
        /// </summary>
        protected override void InitializeComponent()
        {
           base.InitializeComponent();
         comboBoxTable = new System.Data.DataTable("comboBox");
             comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                            new System.Data.DataColumn("DIR", typeof (System.String)),
                            new System.Data.DataColumn("CDIR", typeof (System.String)),
                            new System.Data.DataColumn("TITLE", typeof (System.String)),
                            new System.Data.DataColumn("DEFAULTVALUE", typeof (System.String))});
             comboBoxTable.CaseSensitive = true;
             comboBoxTable.BeginLoadData();
             comboBoxTable.LoadDataRow(new object[] {
                        ".",
                        "_NULL",
                        "",
                        ""}, true);
             comboBoxTable.EndLoadData();
           this.Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = ((System.Drawing.Rectangle)(new System.Drawing.Rectangle(-1, -1, 1, 1)));
            this.Panel0.Raio = 1;
            this.Panel0.ColumnsCount = 3;
            {
               CDIR_label.Name = "CDIR_label";
               CDIR_label.Size = new System.Drawing.Size(120, 21);
               CDIR_label.Text = "编号";
               CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
               CDIR_label.Dock = DockStyle.Left;
               CDIR.Dock = DockStyle.Fill;
               CDIR.Name = "CDIR";
               CDIR.ForeColor = Color.Blue;
               this.CDIR_item.Title = "编号";
               this.CDIR_item.Name = "CDIR";
               this.CDIR_item.Label = CDIR_label;
               this.CDIR_item.Control = CDIR;
               this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
               this.CDIR_item.AyLayout.DefaultBounds = ((System.Drawing.Rectangle)(new System.Drawing.Rectangle(-1, -1, 1, 1)));
               this.Panel0.Add(this.CDIR_item);
               this.Items.Add(this.CDIR_item);
            }
            {
               TITLE_label.Name = "TITLE_label";
               TITLE_label.Size = new System.Drawing.Size(120, 21);
               TITLE_label.Text = "标题";
               TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
               TITLE_label.Dock = DockStyle.Left;
               TITLE.Dock = DockStyle.Fill;
               TITLE.Name = "TITLE";
               TITLE.ForeColor = Color.Blue;
               this.TITLE_item.Title = "标题";
               this.TITLE_item.Name = "TITLE";
               this.TITLE_item.Label = TITLE_label;
               this.TITLE_item.Control = TITLE;
               this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
               this.TITLE_item.AyLayout.DefaultBounds = ((System.Drawing.Rectangle)(new System.Drawing.Rectangle(-1, -1, 2, 1)));
               this.Panel0.Add(this.TITLE_item);
               this.Items.Add(this.TITLE_item);
            }
            {
               MESSAGE.Dock = DockStyle.Fill;
               MESSAGE.Name = "MESSAGE";
               MESSAGE.ForeColor = Color.Blue;
               this.MESSAGE_item.Title = "消息";
               this.MESSAGE_item.Name = "MESSAGE";
               this.MESSAGE_item.Control = MESSAGE;
               this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
               this.MESSAGE_item.AyLayout.DefaultBounds = ((System.Drawing.Rectangle)(new System.Drawing.Rectangle(2, -1, 1, 9)));
               this.Panel0.Add(this.MESSAGE_item);
               this.Items.Add(this.MESSAGE_item);
            }
            {
               SCRIPT_label.Name = "SCRIPT_label";
               SCRIPT_label.Size = new System.Drawing.Size(120, 84);
               SCRIPT_label.Text = "备注";
               SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
               SCRIPT_label.Dock = DockStyle.Left;
               SCRIPT.Dock = DockStyle.Fill;
               SCRIPT.Name = "SCRIPT";
               SCRIPT.ForeColor = Color.Blue;
               this.SCRIPT_item.Title = "备注";
               this.SCRIPT_item.Name = "SCRIPT";
               this.SCRIPT_item.Label = SCRIPT_label;
               this.SCRIPT_item.Control = SCRIPT;
               this.SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
               this.SCRIPT_item.AyLayout.DefaultBounds = ((System.Drawing.Rectangle)(new System.Drawing.Rectangle(-1, -1, 3, 3)));
               this.Panel0.Add(this.SCRIPT_item);
               this.Items.Add(this.SCRIPT_item);
            }
           this.Panel0.Engineer.ReputEndAll();
         this.PanelViewRow.Engineer.ReputBegin();
         this.PanelViewRow.Items.Add(this.Panel0);
         this.PanelViewRow.Engineer.ReputEnd();
         Title = "创建";
        }



        /// <summary>
        /// Virtual factory used by HasPanel0; a subclass can override it to supply a different
        /// panel view. The result must also cast to AyUserControl, or OnPanel0Changed throws.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            return new CN.Common.PanelView();
        }

        /// <summary>
        /// Setting the flag to its current value does nothing, so true never replaces an existing
        /// panel. A real change builds a fresh default or assigns null, and the Panel0 setter
        /// disposes the old one.
        /// </summary>
        public bool HasPanel0 { get { return this._Panel0 != null; } set { if (this.HasPanel0 == value) return; this.Panel0 = value ? this.DefaultPanel0() : null; } }

        /// <summary>
        /// Owned child panel: whatever instance is stored here is disposed when it gets replaced.
        /// </summary>
        public CN.Common.PanelView Panel0
        {
            get { return this._Panel0; }
            set
            {
                // The reference check stops a reassignment of the same instance, which would
                // otherwise dispose the very control being kept.
                if (object.ReferenceEquals(this._Panel0, value)) return;
                // The old value is captured before the field is overwritten, so the arguments
                // carry both the previous and the new panel.
                PropertyChangeArgs<CN.Common.PanelView> e = new PropertyChangeArgs<CN.Common.PanelView>(this._Panel0, value);
                this._Panel0 = value;
                // The protected handler runs before external subscribers, so they see the old
                // panel already disposed and the new one initialized.
                this.OnPanel0Changed(e);
                if (this.Panel0Changed != null) this.Panel0Changed(this, e);
            }
        }
        /// <summary>
        /// Raised after every real change of Panel0, including a change to or from null; nothing is
        /// raised when there are no subscribers.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        /// <summary>
        /// Disposes the replaced panel through its Component base and initializes a new, not yet
        /// initialized panel with this form as owner and the name "Panel0".
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            object o = e.OldValue;
            if (o != null)
            {
                ((System.ComponentModel.Component)o).Dispose();
            }
            o = e.NewValue;
            if (o != null)
            {
                // The IsInited guard stops a control that was initialized elsewhere from being
                // initialized a second time.
                if (!((CN.Common.AyUserControl)o).IsInited) ((CN.Common.AyUserControl)o).Init(false, this, "Panel0");
            }
        }

        /// <summary>
        /// Virtual factory for the CDIR item used by HasCDIR_item; its result must cast to
        /// AyTableLayoutPanel for OnCDIR_itemChanged.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Same toggle rule as HasPanel0: only a real change builds a default item or clears it,
        /// and clearing disposes the old item.
        /// </summary>
        public bool HasCDIR_item { get { return this._CDIR_item != null; } set { if (this.HasCDIR_item == value) return; this.CDIR_item = value ? this.DefaultCDIR_item() : null; } }

        /// <summary>
        /// Same guarded swap as Panel0: a reference-equal assignment is ignored, otherwise the
        /// handler runs and then the event is raised.
        /// </summary>
        public CN.Common.PanelViewItem CDIR_item
        {
            get { return this._CDIR_item; }
            set
            {
                if (object.ReferenceEquals(this._CDIR_item, value)) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._CDIR_item, value);
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                if (this.CDIR_itemChanged != null) this.CDIR_itemChanged(this, e);
            }
        }
        /// <summary>
        /// Raised after the CDIR item has been swapped, once the old one is disposed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// Disposes the old item and initializes the new one as an AyTableLayoutPanel under the
        /// name "CDIR_item".
        /// </summary>
        protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            object o = e.OldValue;
            if (o != null)
            {
                ((System.ComponentModel.Component)o).Dispose();
            }
            o = e.NewValue;
            if (o != null)
            {
                // The cast to AyTableLayoutPanel throws if an overriding factory returns an item
                // that is not one.
                if (!((CN.Common.AyTableLayoutPanel)o).IsInited) ((CN.Common.AyTableLayoutPanel)o).Init(false, this, "CDIR_item");
            }
        }

        /// <summary>
        /// Virtual factory for the CDIR caption label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCDIR_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Only a real change of the flag creates or clears the label, so repeated true assignments
        /// keep the existing instance.
        /// </summary>
        public bool HasCDIR_label { get { return this._CDIR_label != null; } set { if (this.HasCDIR_label == value) return; this.CDIR_label = value ? this.DefaultCDIR_label() : null; } }

        public CN.Common.AyLabel CDIR_label
        {
            get { return this._CDIR_label; }
            set
            {
                if (object.ReferenceEquals(this._CDIR_label, value)) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._CDIR_label, value);
                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                if (this.CDIR_labelChanged != null) this.CDIR_labelChanged(this, e);
            }
        }
        /// <summary>
        /// Raised after the CDIR label is replaced.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
        /// <summary>
        /// Same dispose-then-init flow as the items, but the typed NewValue is used directly, so no
        /// cast can fail.
        /// </summary>
        protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }

        /// <summary>
        /// Virtual factory for the CDIR selection box that the CDIR item shows as its control.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCDIR()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasCDIR { get { return this._CDIR != null; } set { if (this.HasCDIR == value) return; this.CDIR = value ? this.DefaultCDIR() : null; } }

        public CN.Common.AySelectTextBox CDIR
        {
            get { return this._CDIR; }
            set
            {
                if (object.ReferenceEquals(this._CDIR, value)) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                if (this.CDIRChanged != null) this.CDIRChanged(this, e);
            }
        }
        /// <summary>
        /// Raised after the CDIR editor is replaced; a box swapped in after InitializeComponent has
        /// run is not linked to CDIR_item by this code.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
        /// <summary>
        /// Disposes the previous selection box and initializes the new one under the name "CDIR".
        /// </summary>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }

        /// <summary>
        /// Virtual factory for the TITLE item; like the other items, its result is cast to
        /// AyTableLayoutPanel when it is assigned.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Same toggle rule as the other flags: only a real change creates or clears the item.
        /// </summary>
        public bool HasTITLE_item { get { return this._TITLE_item != null; } set { if (this.HasTITLE_item == value) return; this.TITLE_item = value ? this.DefaultTITLE_item() : null; } }

        public CN.Common.PanelViewItem TITLE_item
        {
            get { return this._TITLE_item; }
            set
            {
                if (object.ReferenceEquals(this._TITLE_item, value)) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                if (this.TITLE_itemChanged != null) this.TITLE_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// Disposes the replaced TITLE item and initializes the new one under the name
        /// "TITLE_item".
        /// </summary>
        protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            object o = e.OldValue;
            if (o != null)
            {
                ((System.ComponentModel.Component)o).Dispose();
            }
            o = e.NewValue;
            if (o != null)
            {
                if (!((CN.Common.AyTableLayoutPanel)o).IsInited) ((CN.Common.AyTableLayoutPanel)o).Init(false, this, "TITLE_item");
            }
        }

        /// <summary>
        /// Virtual factory for the TITLE caption label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTITLE_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasTITLE_label { get { return this._TITLE_label != null; } set { if (this.HasTITLE_label == value) return; this.TITLE_label = value ? this.DefaultTITLE_label() : null; } }

        public CN.Common.AyLabel TITLE_label
        {
            get { return this._TITLE_label; }
            set
            {
                if (object.ReferenceEquals(this._TITLE_label, value)) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                if (this.TITLE_labelChanged != null) this.TITLE_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
        /// <summary>
        /// Typed dispose-then-init for the TITLE label, registered under the name "TITLE_label".
        /// </summary>
        protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }

        /// <summary>
        /// Virtual factory for the TITLE selection box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasTITLE { get { return this._TITLE != null; } set { if (this.HasTITLE == value) return; this.TITLE = value ? this.DefaultTITLE() : null; } }

        public CN.Common.AySelectTextBox TITLE
        {
            get { return this._TITLE; }
            set
            {
                if (object.ReferenceEquals(this._TITLE, value)) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                if (this.TITLEChanged != null) this.TITLEChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
        /// <summary>
        /// Disposes the old TITLE box and initializes the new one under the name "TITLE".
        /// </summary>
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }

        /// <summary>
        /// Virtual factory for the MESSAGE item, which InitializeComponent sets up without a label.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasMESSAGE_item { get { return this._MESSAGE_item != null; } set { if (this.HasMESSAGE_item == value) return; this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null; } }

        public CN.Common.PanelViewItem MESSAGE_item
        {
            get { return this._MESSAGE_item; }
            set
            {
                if (object.ReferenceEquals(this._MESSAGE_item, value)) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                if (this.MESSAGE_itemChanged != null) this.MESSAGE_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
        /// <summary>
        /// Disposes the replaced MESSAGE item and initializes the new one under the name
        /// "MESSAGE_item".
        /// </summary>
        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            object o = e.OldValue;
            if (o != null)
            {
                ((System.ComponentModel.Component)o).Dispose();
            }
            o = e.NewValue;
            if (o != null)
            {
                if (!((CN.Common.AyTableLayoutPanel)o).IsInited) ((CN.Common.AyTableLayoutPanel)o).Init(false, this, "MESSAGE_item");
            }
        }

        /// <summary>
        /// Virtual factory for the MESSAGE editor, a BLOB text box rather than the select boxes
        /// used for CDIR and TITLE.
        /// </summary>
        protected virtual CN.Common.BLOBTextBox DefaultMESSAGE()
        {
            return new CN.Common.BLOBTextBox();
        }

        public bool HasMESSAGE { get { return this._MESSAGE != null; } set { if (this.HasMESSAGE == value) return; this.MESSAGE = value ? this.DefaultMESSAGE() : null; } }

        public CN.Common.BLOBTextBox MESSAGE
        {
            get { return this._MESSAGE; }
            set
            {
                if (object.ReferenceEquals(this._MESSAGE, value)) return;
                PropertyChangeArgs<CN.Common.BLOBTextBox> e = new PropertyChangeArgs<CN.Common.BLOBTextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                if (this.MESSAGEChanged != null) this.MESSAGEChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.BLOBTextBox> MESSAGEChanged;
        /// <summary>
        /// Casts back to BLOBTextBox to check IsInited and run Init under the name "MESSAGE", after
        /// disposing the old box.
        /// </summary>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.BLOBTextBox> e)
        {
            object o = e.OldValue;
            if (o != null)
            {
                ((System.ComponentModel.Component)o).Dispose();
            }
            o = e.NewValue;
            if (o != null)
            {
                if (!((CN.Common.BLOBTextBox)o).IsInited) ((CN.Common.BLOBTextBox)o).Init(false, this, "MESSAGE");
            }
        }

        /// <summary>
        /// Virtual factory for the SCRIPT item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasSCRIPT_item { get { return this._SCRIPT_item != null; } set { if (this.HasSCRIPT_item == value) return; this.SCRIPT_item = value ? this.DefaultSCRIPT_item() : null; } }

        public CN.Common.PanelViewItem SCRIPT_item
        {
            get { return this._SCRIPT_item; }
            set
            {
                if (object.ReferenceEquals(this._SCRIPT_item, value)) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._SCRIPT_item, value);
                this._SCRIPT_item = value;
                this.OnSCRIPT_itemChanged(e);
                if (this.SCRIPT_itemChanged != null) this.SCRIPT_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;
        /// <summary>
        /// Disposes the replaced SCRIPT item and initializes the new one under the name
        /// "SCRIPT_item".
        /// </summary>
        protected virtual void OnSCRIPT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            object o = e.OldValue;
            if (o != null)
            {
                ((System.ComponentModel.Component)o).Dispose();
            }
            o = e.NewValue;
            if (o != null)
            {
                if (!((CN.Common.AyTableLayoutPanel)o).IsInited) ((CN.Common.AyTableLayoutPanel)o).Init(false, this, "SCRIPT_item");
            }
        }

        /// <summary>
        /// Virtual factory for the SCRIPT caption label, which InitializeComponent sizes taller
        /// than the other labels.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSCRIPT_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasSCRIPT_label { get { return this._SCRIPT_label != null; } set { if (this.HasSCRIPT_label == value) return; this.SCRIPT_label = value ? this.DefaultSCRIPT_label() : null; } }

        public CN.Common.AyLabel SCRIPT_label
        {
            get { return this._SCRIPT_label; }
            set
            {
                if (object.ReferenceEquals(this._SCRIPT_label, value)) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._SCRIPT_label, value);
                this._SCRIPT_label = value;
                this.OnSCRIPT_labelChanged(e);
                if (this.SCRIPT_labelChanged != null) this.SCRIPT_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;
        /// <summary>
        /// Typed dispose-then-init for the SCRIPT label under the name "SCRIPT_label".
        /// </summary>
        protected virtual void OnSCRIPT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }

        /// <summary>
        /// Virtual factory for the SCRIPT editor, a multi-line text box.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultSCRIPT()
        {
            return new CN.Common.AyMulTextBox();
        }

        public bool HasSCRIPT { get { return this._SCRIPT != null; } set { if (this.HasSCRIPT == value) return; this.SCRIPT = value ? this.DefaultSCRIPT() : null; } }

        public CN.Common.AyMulTextBox SCRIPT
        {
            get { return this._SCRIPT; }
            set
            {
                if (object.ReferenceEquals(this._SCRIPT, value)) return;
                PropertyChangeArgs<CN.Common.AyMulTextBox> e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                if (this.SCRIPTChanged != null) this.SCRIPTChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;
        /// <summary>
        /// Disposes the old SCRIPT box and initializes the new one under the name "SCRIPT".
        /// </summary>
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
        }

       /// <summary>
       /// Menu strip changes are handled entirely by the base class; this override adds no
       /// behaviour of its own.
       /// </summary>
       protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
       {
          base.OnMenuStripChanged(e);
          if (e.NewValue != null)
          {
          }
       }
    }
}

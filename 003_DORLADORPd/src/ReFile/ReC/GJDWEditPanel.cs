/*
 * Builds a one-field edit panel: a labelled multiline text box for SCRIPT inside Panel1, with
 * Panel1 and an empty Panel2 both added to PanelViewRow. Every child control follows one pattern.
 * Its Has flag creates the default instance or clears it, and the typed setter stores it. The
 * Changed hook then disposes the previous instance and initialises the new one under this panel,
 * and only after that does the public event fire. DefineComponent turns on all five children,
 * InitializeComponent configures and places them, and Dispose clears them through the same flags.
 */
using CN.Common;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Data.Common;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace DORLADOR.Pd.ReFile.ReC
{
    public class GJDWEditPanel : FormEditPanel
    {
        private PanelView _Panel1;
        private PanelView _Panel2;
        private PanelViewItem _SCRIPT_item;
        private AyLabel _SCRIPT_label;
        private AyTextBox _SCRIPT;

        public GJDWEditPanel()
        {

        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.ReC.GJDWEditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            // These identify the module, table and view the panel edits. They are set after
            // base.InitializePara, so these values are the ones left in place.
            this.ModName = "ReFile";
            this.TableName = "ReC";
            this.VieName = "GJDW";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Each flag builds its control through the matching Default method and initialises it.
            // InitializeComponent dereferences all five, so they must exist before it runs.
            HasPanel1 = true;
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
            HasPanel2 = true;
        }

        protected override void Dispose(bool disposing)
        {
            // Clearing a flag sets the property to null, and its Changed hook disposes the old
            // instance. The item is cleared before the panels that hold it.
            HasSCRIPT_item = false;
            HasPanel1 = false;
            HasPanel2 = false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds comboBoxTable with four string columns and one row, case-sensitive. Both panels
        /// are then configured between their Engineer ReputBeginAll and ReputEndAll calls, which
        /// close in reverse order. Panel1 gets two columns and the SCRIPT item, whose bounds width
        /// of 2 equals that column count. The item is bound to the label and the text box, raises
        /// OnValueChanged, and is added to both Panel1 and Items. Both panels go into PanelViewRow
        /// inside its own ReputBegin/ReputEnd pair, and then the title is set.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.Add(new DataColumn("DIR", typeof(string)));
            comboBoxTable.Columns.Add(new DataColumn("CDIR", typeof(string)));
            comboBoxTable.Columns.Add(new DataColumn("TITLE", typeof(string)));
            comboBoxTable.Columns.Add(new DataColumn("DEFAULTVALUE", typeof(string)));
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { 
				".",
				"_NULL",
				"",
				""}, true);
            comboBoxTable.EndLoadData();
            Panel2.Engineer.ReputBeginAll();
            Panel1.Engineer.ReputBeginAll();

            this.Panel1.Name = "Panel1";
            this.Panel1.Text = "视图";
            this.Panel1.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Raio = (float)1;
            this.Panel1.ColumnsCount = 2;
            this.Panel1.AutoSize = true;

            this.SCRIPT_label.Name = "SCRIPT_label";
            this.SCRIPT_label.Size = new Size(120, 168);
            this.SCRIPT_label.Text = "备注";
            this.SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;

            this.SCRIPT_label.Dock = DockStyle.Left;

            this.SCRIPT.Dock = DockStyle.Fill;

            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ForeColor = Color.Blue;
            this.SCRIPT.Multiline = true;
            this.SCRIPT_item.Title = "备注";
            this.SCRIPT_item.Name = "SCRIPT";
            this.SCRIPT_item.Label = this.SCRIPT_label;
            this.SCRIPT_item.Control = this.SCRIPT;
            this.SCRIPT_item.ValueChanged += this.OnValueChanged;
            this.SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.Panel1.Add(this.SCRIPT_item);
            this.Items.Add(this.SCRIPT_item);

            this.Panel2.Name = "Panel2";
            this.Panel2.Text = "视图";
            this.Panel2.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel2.Raio = (float)1;
            this.Panel2.ColumnsCount = 1;
            this.Panel2.AutoSize = true;
            Panel1.Engineer.ReputEndAll();
            Panel2.Engineer.ReputEndAll();

            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(this.Panel1);
            PanelViewRow.Items.Add(this.Panel2);
            PanelViewRow.Engineer.ReputEnd();
            this.Title = "审核情况汇总表-股（经）按单位";
        }

        protected virtual PanelView DefaultPanel1()
        {
            return new PanelView();
        }
        public bool HasPanel1
        {
            get => _Panel1 != null;
            set
            {
                // Returns when the state already matches, so setting true twice keeps the existing
                // panel instead of replacing it.
                if (HasPanel1 == value)
                    return;
                Panel1 = value ? DefaultPanel1() : null;
            }
        }
        public PanelView Panel1
        {
            get
            {
                return _Panel1;
            }
            set
            {
                // A same-instance assignment returns here; otherwise OnPanel1Changed would dispose
                // the very panel being set.
                if (_Panel1 == value)
                    return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel1, value);
                // The field is updated before the hook and the event run, so handlers that read
                // Panel1 see the new value.
                this._Panel1 = value;
                this.OnPanel1Changed(e);
                this.Panel1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel1Changed;

        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for an instance not yet initialised. It attaches the instance to
                // this panel under the name Panel1, and an already initialised panel is kept as it
                // is.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Panel1");
            }
        }
        protected virtual PanelView DefaultPanel2()
        {
            return new PanelView();
        }
        public bool HasPanel2
        {
            get => _Panel2 != null;
            set
            {
                if (HasPanel2 == value)
                    return;
                Panel2 = value ? DefaultPanel2() : null;
            }
        }
        public PanelView Panel2
        {
            get
            {
                return _Panel2;
            }
            set
            {
                if (_Panel2 == value)
                    return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel2, value);
                this._Panel2 = value;
                this.OnPanel2Changed(e);
                this.Panel2Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel2Changed;

        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Panel2");
            }
        }
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }
        public bool HasSCRIPT_item
        {
            get => _SCRIPT_item != null;
            set
            {
                if (HasSCRIPT_item == value)
                    return;
                // Clearing disposes the item through OnSCRIPT_itemChanged, which is the step
                // Dispose relies on.
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }
        public PanelViewItem SCRIPT_item
        {
            get
            {
                return _SCRIPT_item;
            }
            set
            {
                if (_SCRIPT_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                this._SCRIPT_item = value;
                this.OnSCRIPT_itemChanged(e);
                this.SCRIPT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "SCRIPT_item");
            }
        }
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }
        public bool HasSCRIPT_label
        {
            get => _SCRIPT_label != null;
            set
            {
                if (HasSCRIPT_label == value)
                    return;
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }
        public AyLabel SCRIPT_label
        {
            get
            {
                return _SCRIPT_label;
            }
            set
            {
                if (_SCRIPT_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                this._SCRIPT_label = value;
                this.OnSCRIPT_labelChanged(e);
                this.SCRIPT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }
        protected virtual AyTextBox DefaultSCRIPT()
        {
            return new AyTextBox();
        }
        public bool HasSCRIPT
        {
            get => _SCRIPT != null;
            set
            {
                if (HasSCRIPT == value)
                    return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        public AyTextBox SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                if (_SCRIPT == value)
                    return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> SCRIPTChanged;

        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The text box is initialised under "SCRIPT", the same name InitializeComponent
                // gives both it and SCRIPT_item.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "SCRIPT");
            }
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {

            }
        }
    }
}

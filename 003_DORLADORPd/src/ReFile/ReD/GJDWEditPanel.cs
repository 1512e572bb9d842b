/*
 * Edit panel for view "GJDW" of table "ReD" in module "ReFile", with a single multiline text field
 * titled "备注" placed in the first of two sub-panels. Each child (two panels, the item, its label
 * and its text box) sits behind a property pair: the Has flag creates the child from a Default
 * factory or clears it, and the property setter stores it, disposes the replaced object,
 * initializes the new one under its own name, then raises a change event. InitializeComponent uses
 * every child without null checks, so the flags set in DefineComponent must have created them
 * first.
 */
using CN.Common;

namespace DORLADOR.Pd.ReFile.ReD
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

        /// <summary>
        /// The key is the class's full type name with a dot added at each end.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.Pd.ReFile.ReD.GJDWEditPanel.";
        }
        /// <summary>
        /// Runs after the base so these module, table and view names replace whatever the base
        /// assigned.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            ModName = "ReFile";
            TableName = "ReD";
            VieName = "GJDW";
        }
        /// <summary>
        /// Each flag goes through its setter, so a child is built only if it is still missing; an
        /// existing one is kept, not replaced.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
            HasPanel1 = true;
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
            HasPanel2 = true;
        }
        /// <summary>
        /// Setting the flags false sends null through the property setters, so the item and both
        /// panels are disposed by their change handlers before the base disposes the panel itself.
        /// </summary>
        protected override void Dispose(bool disposing) {
            HasSCRIPT_item = false;
            HasPanel1 = false;
            HasPanel2 = false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds a four-column, case-sensitive lookup table with one preset row, then lays out the
        /// view: both panels' relayout is opened with ReputBeginAll and closed with ReputEndAll in
        /// mirrored order around all property changes. The item joins its label (docked left) and
        /// text box (filling the rest). Its bounds are two wide, matching Panel1's two columns. It
        /// is added to Panel1 and to Items, and its edits are routed to OnValueChanged. Finally
        /// Panel1 and then Panel2 are appended to PanelViewRow inside its own begin/end pair.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
									new System.Data.DataColumn("DIR", typeof(string)), 
									new System.Data.DataColumn("CDIR", typeof(string)), 
									new System.Data.DataColumn("TITLE", typeof(string)), 
									new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
						comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
				comboBoxTable.LoadDataRow(new object[]{".","_NULL","",""}, true);
			comboBoxTable.EndLoadData();
Panel2.Engineer.ReputBeginAll();
Panel1.Engineer.ReputBeginAll();
Panel1.Name = "Panel1";
Panel1.Text = "视图";
Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
Panel1.Raio = 1f;
Panel1.ColumnsCount = 2;
Panel1.AutoSize = true;
SCRIPT_label.Name = "SCRIPT_label";
SCRIPT_label.Size = new System.Drawing.Size(120, 168);
SCRIPT_label.Text = "备注";
SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
SCRIPT.Dock= System.Windows.Forms.DockStyle.Fill;
SCRIPT.Name = "SCRIPT";
SCRIPT.ForeColor = System.Drawing.Color.Blue;
SCRIPT.Multiline = true;
SCRIPT_item.Title = "备注";
SCRIPT_item.Name = "SCRIPT";
SCRIPT_item.Label = SCRIPT_label;
SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged += OnValueChanged;
SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
Panel1.Add((IAyLayoutable)SCRIPT_item);
Items.Add(SCRIPT_item);
Panel2.Name = "Panel2";
Panel2.Text = "视图";
Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
Panel2.Raio = 1f;
Panel2.ColumnsCount = 1;
Panel2.AutoSize = true;
Panel1.Engineer.ReputEndAll();
Panel2.Engineer.ReputEndAll();
PanelViewRow.Engineer.ReputBegin();
((PanelList)PanelViewRow).Items.Add(Panel1);
((PanelList)PanelViewRow).Items.Add(Panel2);
PanelViewRow.Engineer.ReputEnd();
            this.Title = "股（经）按单位";
        }

        #region Panel1
        /// <summary>
        /// Overriding this factory changes which PanelView HasPanel1 = true creates.
        /// </summary>
        protected virtual PanelView DefaultPanel1()
        {
            return new PanelView();
        }

        /// <summary>
        /// <para>
        /// 子窗体
        /// </para>
        /// </summary>
        public bool HasPanel1
        {
            get
            {
                return _Panel1 != null;
            }
            set
            {
                // Without this check, setting true again would swap in a fresh panel and dispose
                // the current one.
                if (HasPanel1== value) return;
                Panel1 = value ? DefaultPanel1():null;
            }
        }

        /// <summary>
        /// <para>
        /// 子窗体
        /// </para>
        /// </summary>
        public PanelView Panel1
        {
            get
            {
                return _Panel1;
            }
            set
            {
                // Comparing references first keeps a reassigned panel from being disposed by its
                // own change handler.
                if (_Panel1 == value) return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel1, value);
                // The field is updated before the handler and event run, so both already see the
                // new panel through Panel1.
                _Panel1 = value;
                OnPanel1Changed(e);
                Panel1Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel1Changed;
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e) {
            // Replacing a panel disposes the previous one, so callers must not keep using an
            // object they swapped out.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init runs only once per object; a panel that was already initialized elsewhere
                // keeps its existing setup.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"Panel1");
            }
        }
        #endregion
        #region Panel2
        /// <summary>
        /// Overriding this factory changes which PanelView HasPanel2 = true creates.
        /// </summary>
        protected virtual PanelView DefaultPanel2()
        {
            return new PanelView();
        }

        /// <summary>
        /// <para>
        /// 子窗体
        /// </para>
        /// </summary>
        public bool HasPanel2
        {
            get
            {
                return _Panel2 != null;
            }
            set
            {
                if (HasPanel2== value) return;
                Panel2 = value ? DefaultPanel2():null;
            }
        }

        /// <summary>
        /// <para>
        /// 子窗体
        /// </para>
        /// </summary>
        public PanelView Panel2
        {
            get
            {
                return _Panel2;
            }
            set
            {
                // Same guard as Panel1: assigning the current panel does nothing and raises no
                // event.
                if (_Panel2 == value) return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(e);
                Panel2Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel2Changed;
        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The new panel is registered on this edit panel under the name "Panel2".
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"Panel2");
            }
        }
        #endregion
        #region SCRIPT_item
        /// <summary>
        /// Factory used when HasSCRIPT_item turns true.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }

        public bool HasSCRIPT_item
        {
            get
            {
                return _SCRIPT_item != null;
            }
            set
            {
                if (HasSCRIPT_item== value) return;
                SCRIPT_item = value ? DefaultSCRIPT_item():null;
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
                // Assigning the same item again is ignored, so its subscriptions and layout stay
                // intact.
                if (_SCRIPT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                SCRIPT_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                // The replaced item is disposed even though it may still be in Panel1 and Items.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"SCRIPT_item");
            }
        }
        #endregion
        #region SCRIPT_label
        /// <summary>
        /// Factory used when HasSCRIPT_label turns true.
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }

        public bool HasSCRIPT_label
        {
            get
            {
                return _SCRIPT_label != null;
            }
            set
            {
                if (HasSCRIPT_label== value) return;
                SCRIPT_label = value ? DefaultSCRIPT_label():null;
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
                // Setter order: store, dispose the old label, initialize the new one, then notify
                // listeners.
                if (_SCRIPT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"SCRIPT_label");
            }
        }
        #endregion
        #region SCRIPT
        /// <summary>
        /// Factory used when HasSCRIPT turns true.
        /// </summary>
        protected virtual AyTextBox DefaultSCRIPT()
        {
            return new AyTextBox();
        }

        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                if (HasSCRIPT== value) return;
                SCRIPT = value ? DefaultSCRIPT():null;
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
                // A null assignment still disposes the current text box and raises SCRIPTChanged
                // with a null new value.
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The text box is initialized under the name "SCRIPT", the same name
                // InitializeComponent gives the item.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"SCRIPT");
            }
        }
        #endregion
        /// <summary>
        /// Menu-strip replacement is handled entirely by the base implementation.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
                    if (e.NewValue != null) {
                    }
        }
    }
}

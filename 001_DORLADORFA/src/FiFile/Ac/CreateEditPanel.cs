/*
 * Builds an edit form for the "FiFile" module, table "Ac" and view "Create" with a single text
 * field inside two layout panels. Its five parts (two PanelViews, a PanelViewItem, an AyLabel and
 * a MESSAGETextBox) each follow the pattern of backing field, Has flag, change-raising property
 * and OnXChanged handler. Unlike the grid's handlers, these only dispose the old part and Init the
 * new one. Linking the label and text box to the item, the item to Panel1 and Items, and both
 * panels to PanelViewRow is done in InitializeComponent. When the current record changes, the
 * label shows that record's TITLE value.
 */
#region Namespace

using System;
using System.ComponentModel;
using CN.Common;

#endregion Namespace

namespace DORLADOR.FA.FiFile.Ac
{
    /// <summary>
    /// CreateEditPanel
    /// </summary>
    public class CreateEditPanel : global::CN.Common.FormEditPanel
    {
        #region DefineScalar

        /// <summary>
        /// _Panel1
        /// </summary>
        private PanelView _Panel1;

        /// <summary>
        /// _Panel2
        /// </summary>
        private PanelView _Panel2;

        /// <summary>
        /// _MESSAGE_item
        /// </summary>
        private PanelViewItem _MESSAGE_item;

        /// <summary>
        /// _MESSAGE_label
        /// </summary>
        private AyLabel _MESSAGE_label;

        /// <summary>
        /// _MESSAGE
        /// </summary>
        private MESSAGETextBox _MESSAGE;

        #endregion DefineScalar


        /// <summary>
        /// CreateEditPanel
        /// </summary>
        public CreateEditPanel()
        {
        }



        /// <summary>
        /// DefaultDesignPath
        /// </summary>
        /// <returns></returns>
        protected override string DefaultDesignPath() => ".DORLADOR.FA.FiFile.Ac.CreateEditPanel.";


        /// <summary>
        /// InitializePara
        /// </summary>
        protected override void InitializePara()
        {
            // The base setup runs before the three names are assigned, so these values replace
            // whatever the base sets.
            base.InitializePara();
            // These are the same module, table and view names as the grid, so both forms address
            // the same data.
            ModName = "FiFile";
            TableName = "Ac";
            VieName = "Create";
        }

        #region Component

        /// <summary>
        /// DefineComponent
        /// </summary>
        protected override void DefineComponent()
        {
            // InitializeComponent dereferences all five parts directly, so each must be switched
            // on here first.
            base.DefineComponent();
            // Panel1 is created before the item and the item's parts, matching the order in which
            // InitializeComponent links them.
            HasPanel1 = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;
            HasPanel2 = true;
        }

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Clearing the flags goes through the setters, so each OnXChanged handler disposes its
            // part. The item is cleared first, then the two panels that hold it, and base.Dispose
            // runs last.
            HasMESSAGE_item = false;
            HasPanel1 = false;
            HasPanel2 = false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            #region comboBoxTable
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(string)),
                new System.Data.DataColumn("CDIR", typeof(string)),
                new System.Data.DataColumn("TITLE", typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(string)),
            });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", ""}, true);
            comboBoxTable.EndLoadData();
            #endregion

            Panel2.Engineer.ReputBeginAll();
            Panel1.Engineer.ReputBeginAll();

            #region Panel1
            Panel1.Name = "Panel1";
            Panel1.Text = "视图";
            Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Raio = 1F;
            Panel1.ColumnsCount = 3;
            Panel1.AutoSize = true;

            #region MESSAGE_item

            #region MESSAGE_label
            MESSAGE_label.Name = "MESSAGE_label";
            MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            MESSAGE_label.Text = "意见内容";
            MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            #endregion

            #region MESSAGE
            MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ForeColor = System.Drawing.Color.Blue;
            #endregion

            MESSAGE_item.Title = "意见内容";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Label = MESSAGE_label;
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += OnValueChanged;
            MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 3);
            Panel1.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            #endregion

            #endregion


            #region Panel2
            Panel2.Name = "Panel2";
            Panel2.Text = "视图";
            Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel2.Raio = 1F;
            Panel2.ColumnsCount = 1;
            Panel2.AutoSize = true;
            #endregion

            Panel1.Engineer.ReputEndAll();
            Panel2.Engineer.ReputEndAll();


            PanelViewRow.Engineer.ReputBegin();

            PanelViewRow.Items.Add(Panel1);
            PanelViewRow.Items.Add(Panel2);

            PanelViewRow.Engineer.ReputEnd();
            Title = "创建权";
        }

        #region Panel1

        /// <summary>
        /// DefaultPanel1
        /// </summary>
        /// <returns></returns>
        protected virtual PanelView DefaultPanel1() => new PanelView();

        /// <summary>
        /// HasPanel1
        /// </summary>
        public bool HasPanel1
        {
            // The flag mirrors the field, so setting Panel1 directly also changes HasPanel1.
            get => _Panel1 is not null;
            set
            {
                // A redundant flag assignment neither recreates nor disposes the panel.
                if (HasPanel1 == value) return;
                // The virtual DefaultPanel1 lets a subclass supply another PanelView.
                Panel1 = value ? DefaultPanel1() : null;
            }
        }

        /// <summary>
        /// Panel1
        /// </summary>
        public PanelView Panel1
        {
            get => _Panel1;
            set
            {
                // Without this guard, reassigning the same panel would dispose it in
                // OnPanel1Changed.
                if (_Panel1 == value) return;
                // The previous panel is captured before the field is overwritten.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel1, value);
                _Panel1 = value;
                // The handler runs before Panel1Changed subscribers, so they receive an already
                // initialised panel.
                OnPanel1Changed(e);
                Panel1Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel1Changed
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel1Changed;

        /// <summary>
        /// OnPanel1Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            // Only disposal is done here. This handler does not remove the panel from PanelViewRow
            // or add the new one to it; that placement happens in InitializeComponent.
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // The owner passed to Init is the edit panel itself, with the name "Panel1".
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "Panel1");
            }
        }

        #endregion
        #region Panel2

        /// <summary>
        /// DefaultPanel2
        /// </summary>
        /// <returns></returns>
        protected virtual PanelView DefaultPanel2() => new PanelView();

        /// <summary>
        /// HasPanel2
        /// </summary>
        public bool HasPanel2
        {
            // Presence is derived from the field.
            get => _Panel2 is not null;
            set
            {
                if (HasPanel2 == value) return;
                // False disposes the current Panel2 through OnPanel2Changed, and true creates one
                // from DefaultPanel2.
                Panel2 = value ? DefaultPanel2() : null;
            }
        }

        /// <summary>
        /// Panel2
        /// </summary>
        public PanelView Panel2
        {
            get => _Panel2;
            set
            {
                // Reference check: the same panel assigned again raises no event.
                if (_Panel2 == value) return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel2, value);
                _Panel2 = value;
                // Handler first, then the public event.
                OnPanel2Changed(e);
                Panel2Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel2Changed
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel2Changed;

        /// <summary>
        /// OnPanel2Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
        {
            // The replaced panel is disposed.
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Init runs once, guarded by IsInited, with the name "Panel2".
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "Panel2");
            }
        }

        #endregion
        #region MESSAGE_item

        /// <summary>
        /// DefaultMESSAGE_item
        /// </summary>
        /// <returns></returns>
        protected virtual PanelViewItem DefaultMESSAGE_item() => new PanelViewItem();

        /// <summary>
        /// HasMESSAGE_item
        /// </summary>
        public bool HasMESSAGE_item
        {
            // Presence is derived from the field.
            get => _MESSAGE_item is not null;
            set
            {
                if (HasMESSAGE_item == value) return;
                // Clearing the item disposes it through OnMESSAGE_itemChanged; Dispose relies on
                // this.
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        }

        /// <summary>
        /// MESSAGE_item
        /// </summary>
        public PanelViewItem MESSAGE_item
        {
            get => _MESSAGE_item;
            set
            {
                // Guards the live item against being disposed by a self-assignment.
                if (_MESSAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                // The field is set before the handler, so MESSAGE_itemChanged subscribers read the
                // new item.
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(e);
                MESSAGE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// MESSAGE_itemChanged
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

        /// <summary>
        /// OnMESSAGE_itemChanged
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposes the replaced item. Its ValueChanged subscription and its entries in Panel1
            // and Items are set up only in InitializeComponent, and this handler does not touch
            // them.
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Initialised under the name "MESSAGE_item", although InitializeComponent later
                // sets its Name to "MESSAGE".
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }

        #endregion
        #region MESSAGE_label

        /// <summary>
        /// DefaultMESSAGE_label
        /// </summary>
        /// <returns></returns>
        protected virtual AyLabel DefaultMESSAGE_label() => new AyLabel();

        /// <summary>
        /// HasMESSAGE_label
        /// </summary>
        public bool HasMESSAGE_label
        {
            // Presence is derived from the field.
            get => _MESSAGE_label is not null;
            set
            {
                if (HasMESSAGE_label == value) return;
                // The virtual DefaultMESSAGE_label lets a subclass supply its own label.
                MESSAGE_label = value ? DefaultMESSAGE_label() : null;
            }
        }

        /// <summary>
        /// MESSAGE_label
        /// </summary>
        public AyLabel MESSAGE_label
        {
            get => _MESSAGE_label;
            set
            {
                // A repeated assignment of the same label is ignored.
                if (_MESSAGE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                // The label is replaced before subscribers are told.
                OnMESSAGE_labelChanged(e);
                MESSAGE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// MESSAGE_labelChanged
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

        /// <summary>
        /// OnMESSAGE_labelChanged
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Disposes the label being replaced.
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Init runs once, with the name "MESSAGE_label".
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }

        #endregion
        #region MESSAGE

        /// <summary>
        /// DefaultMESSAGE
        /// </summary>
        /// <returns></returns>
        protected virtual MESSAGETextBox DefaultMESSAGE() => new MESSAGETextBox();

        /// <summary>
        /// HasMESSAGE
        /// </summary>
        public bool HasMESSAGE
        {
            // Presence is derived from the field.
            get => _MESSAGE is not null;
            set
            {
                if (HasMESSAGE == value) return;
                // Creates the text box from the virtual DefaultMESSAGE.
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        /// <summary>
        /// MESSAGE
        /// </summary>
        public MESSAGETextBox MESSAGE
        {
            get => _MESSAGE;
            set
            {
                // Self-assignment guard, as for the other parts.
                if (_MESSAGE == value) return;
                PropertyChangeArgs<MESSAGETextBox> e = new PropertyChangeArgs<MESSAGETextBox>(_MESSAGE, value);
                _MESSAGE = value;
                // The handler runs before MESSAGEChanged subscribers.
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// MESSAGEChanged
        /// </summary>
        public event PropertyChangeHandler<MESSAGETextBox> MESSAGEChanged;

        /// <summary>
        /// OnMESSAGEChanged
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<MESSAGETextBox> e)
        {
            if (e.OldValue is not null)
            {
                // Disposes the replaced text box.
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Init runs once, with the name "MESSAGE".
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "MESSAGE");
            }
        }

        #endregion



        #endregion Component

        #region DoTheCurrentBindsingSourceChanged

        /// <summary>
        /// OnCurrentChanged
        /// </summary>
        /// <param name="e"></param>
        protected override void OnCurrentChanged(EventArgs e)
        {
            // The base handling runs first; the label change is then applied on top of it.
            base.OnCurrentChanged(e);
            // When there is no current record, the label keeps its previous text.
            if (Current is not null)
            {
                // Example: a record whose TITLE is the string "X" makes the label show X,
                // replacing the caption set in InitializeComponent. The "as string" cast gives
                // null instead of throwing when the value is DBNull or not a string.
                MESSAGE_label.Text = Current["TITLE"] as string;
            }
        }

        #endregion DoTheCurrentBindsingSourceChanged

        #region ToolStrip

        /// <summary>
        /// OnToolStripChanged
        /// </summary>
        /// <param name="e"></param>
        protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
        {
            // Base handling of the toolbar change runs before this class checks the new toolbar.
            base.OnToolStripChanged(e);
            if (e.NewValue is not null)
            {
            }
        }

        #endregion ToolStrip
    }
}

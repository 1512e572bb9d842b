/*
 * Builds an edit panel that holds one labelled text box for the MESSAGE field and decides whether
 * that box can be edited. Panel1, Panel2, MESSAGE_item, MESSAGE_label and MESSAGE use the grid's
 * Has/property/Changed pattern. Here, though, each handler only disposes the old object and
 * initializes the new one with this panel as parent. Placement happens in InitializeComponent,
 * which puts the label and text box into MESSAGE_item, the item into Panel1 and Items, and both
 * panels into PanelViewRow, so it needs DefineComponent to have created all five first. OnShown
 * sets MESSAGE read-only from the host base record and ownership, and OnCurrentChanged copies the
 * current record's TITLE into the label.
 */
using System;
using System.Data;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiFile.Ac
{
    [AyUiAutoInit, AyUiAutoFunc()]
    public partial class ProcEditPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Panel1 holds the MESSAGE item in a three-column layout. Panel2 is configured with one
        /// column, and nothing is added to it.
        /// </summary>
        private CN.Common.PanelView _Panel1;
        private CN.Common.PanelView _Panel2;
        /// <summary>
        /// MESSAGE_item ties MESSAGE_label to the MESSAGE text box. It is the entry registered in
        /// the panel's Items list.
        /// </summary>
        private CN.Common.PanelViewItem _MESSAGE_item;
        private CN.Common.AyLabel _MESSAGE_label;
        private CN.Common.MESSAGETextBox _MESSAGE;

        public ProcEditPanel()
        {
        }
       
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiFile.Ac.ProcEditPanel.";
        }
       
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiFile";
            TableName = "Ac";
            VieName = "Proc";
        }
      
        /// <summary>
        /// Creates the five objects that InitializeComponent later configures and links together.
        /// The base call runs first.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasPanel1 = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;
            HasPanel2 = true;
        }

        /// <summary>
        /// Clearing these three flags sends null through their setters, so each Changed handler
        /// disposes the object it holds before the base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasMESSAGE_item = false;
            HasPanel1 = false;
            HasPanel2 = false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Loads comboBoxTable with a single row. Each panel's changes are bracketed between
        /// ReputBeginAll and ReputEndAll, and adding to PanelViewRow is bracketed between
        /// ReputBegin and ReputEnd. MESSAGE_item is given default bounds 3 by 3 inside the
        /// three-column Panel1, and its ValueChanged event feeds OnValueChanged.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(System.String)),
                new DataColumn("CDIR", typeof(System.String)),
                new DataColumn("TITLE", typeof(System.String)),
                new DataColumn("DEFAULTVALUE", typeof(System.String))});
            comboBoxTable.CaseSensitive = true;

            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[]{".", "_NULL", "", ""}, true);
            comboBoxTable.EndLoadData();
            Panel2.Engineer.ReputBeginAll();
            Panel1.Engineer.ReputBeginAll();

            Panel1.Name = "Panel1";
            Panel1.Text = "视图";
            Panel1.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1,1);
            Panel1.Raio = 1f;
            Panel1.ColumnsCount = 3;
            Panel1.AutoSize = true;
            MESSAGE_label.Name = "MESSAGE_label";
            MESSAGE_label.Size = new Size(120, 168);
            MESSAGE_label.Text = "意见内容";
            MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
            MESSAGE_label.Dock = DockStyle.Left;

            MESSAGE.Dock = DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ForeColor = Color.Blue;

            MESSAGE_item.Title = "意见内容";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Label = MESSAGE_label;
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += OnValueChanged;

            MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 3);
            Panel1.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);

            Panel2.Name = "Panel2";
            Panel2.Text = "视图";
            Panel2.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1,1);
            Panel2.Raio = 1f;
            Panel2.ColumnsCount = 1;
            Panel2.AutoSize = true;
            Panel1.Engineer.ReputEndAll();
            Panel2.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel1);
            PanelViewRow.Items.Add(Panel2);
            PanelViewRow.Engineer.ReputEnd();

            Title = "办理权";
        }

        /// <summary>
        /// Factory used by HasPanel1. An override can supply a differently configured panel.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel1()
        {
            return new CN.Common.PanelView();
        }
        public bool HasPanel1
        {
            get { return _Panel1 != null; }
            set
            {
                // Guard that stops a repeated true from replacing an existing panel with a new
                // default.
                if (HasPanel1 == value) return;
                Panel1 = value ? DefaultPanel1() : null;
            }
        }
        public CN.Common.PanelView Panel1
        {
            get { return _Panel1; }
            set
            {
                // Reference-equality guard: the same panel assigned again raises no change and is
                // not disposed.
                if (_Panel1 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel1, value);
                #region PreProcess
                #endregion
                _Panel1 = value;
                OnPanel1Changed(arg);
                Panel1Changed?.Invoke(this, arg);
                #region PostProcess
                #endregion
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel1Changed; 

        /// <summary>
        /// Unlike the grid handlers, nothing is added to a container here. A panel assigned after
        /// InitializeComponent is only initialized, not placed into PanelViewRow.
        /// </summary>
        protected virtual void OnPanel1Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives this panel as parent and the name "Panel1". A panel that is
                // already initialized keeps its existing setup.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "Panel1" );
            }
        }

        protected virtual CN.Common.PanelView DefaultPanel2()
        {
            return new CN.Common.PanelView();
        }
        public bool HasPanel2
        {
            get { return _Panel2 != null; }
            set
            {
                if (HasPanel2 == value) return;
                Panel2 = value ? DefaultPanel2() : null;
            }
        }
        /// <summary>
        /// Same pattern as Panel1, named "Panel2".
        /// </summary>
        public CN.Common.PanelView Panel2
        {
            get { return _Panel2; }
            set
            {
                if (_Panel2 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel2, value);
                #region PreProcess
                #endregion
                _Panel2 = value;
                OnPanel2Changed(arg);
                Panel2Changed?.Invoke(this, arg);
                #region PostProcess
                #endregion
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel2Changed; 

        protected virtual void OnPanel2Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "Panel2" );
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasMESSAGE_item
        {
            get { return _MESSAGE_item != null; }
            set
            {
                if (HasMESSAGE_item == value) return;
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        }
        /// <summary>
        /// Replacing the item after InitializeComponent disposes the old item, but the new one is
        /// not re-linked to the label, the text box or Items.
        /// </summary>
        public CN.Common.PanelViewItem MESSAGE_item
        {
            get { return _MESSAGE_item; }
            set
            {
                if (_MESSAGE_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MESSAGE_item, value);
                #region PreProcess
                #endregion
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(arg);
                MESSAGE_itemChanged?.Invoke(this, arg);
                #region PostProcess
                #endregion
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged; 

        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "MESSAGE_item" );
            }
        }

        protected virtual CN.Common.AyLabel DefaultMESSAGE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasMESSAGE_label
        {
            get { return _MESSAGE_label != null; }
            set
            {
                if (HasMESSAGE_label == value) return;
                MESSAGE_label = value ? DefaultMESSAGE_label() : null;
            }
        }
        /// <summary>
        /// Label whose text OnCurrentChanged overwrites with the current record's TITLE.
        /// </summary>
        public CN.Common.AyLabel MESSAGE_label
        {
            get { return _MESSAGE_label; }
            set
            {
                if (_MESSAGE_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MESSAGE_label, value);
                #region PreProcess
                #endregion
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(arg);
                MESSAGE_labelChanged?.Invoke(this, arg);
                #region PostProcess
                #endregion
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged; 

        protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "MESSAGE_label" );
            }
        }

        /// <summary>
        /// The default MESSAGE control is a MESSAGETextBox, and OnShown toggles its ReadOnly
        /// property.
        /// </summary>
        protected virtual CN.Common.MESSAGETextBox DefaultMESSAGE()
        {
            return new CN.Common.MESSAGETextBox();
        }
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        public CN.Common.MESSAGETextBox MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.MESSAGETextBox> arg = new CN.Common.PropertyChangeArgs<CN.Common.MESSAGETextBox>(_MESSAGE, value);
                #region PreProcess
                #endregion
                _MESSAGE = value;
                OnMESSAGEChanged(arg);
                MESSAGEChanged?.Invoke(this, arg);
                #region PostProcess
                #endregion
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.MESSAGETextBox> MESSAGEChanged; 

        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.MESSAGETextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "MESSAGE" );
            }
        }
        #region CurrentChanged Event
        
        /// <summary>
        /// Decides the lock before the panel is shown. The lookup takes the first base record whose
        /// UUID equals this record's HOST; when no base record matches, the document lock is skipped.
        /// </summary>
        protected override void OnShown(FormEventArgs e)
        {
            // The filter text is "UUID = " followed by the HOST value as text, with no quoting
            // added. FirstOrDefault returns null when no base record matches.
            DataRowView hostRow = DataDB.GetOrAdd(ModName, "Base").DBSeach("*", ModName + "Base", "UUID = " + Current["HOST"]?.ToString()).Cast<DataRowView>().FirstOrDefault();
            // Three conditions must all hold: a host record exists, its STATUS is not "草稿", and
            // its OWNERUUID differs from the current record's. string.Equals(object) is true only
            // when the current value is itself a string with the same text.
            if (hostRow != null && !"草稿".Equals(hostRow["STATUS"].ToString()) && !hostRow["OWNERUUID"].ToString().Equals(Current["OWNERUUID"]))
            {
                this.MESSAGE.ReadOnly = true;
            }
            // Runs after the lock check, so ownership wins. For example, with a non-draft host
            // owned by someone else but a current record owned by this client, MESSAGE ends up
            // editable. When neither branch matches, ReadOnly keeps its previous value.
            if (Current["OWNERUUID"].ToString().Equals(AppRunner.Clienter.Uuid))
            {
                this.MESSAGE.ReadOnly = false;
            }
            // The base handler runs only after ReadOnly has been decided.
            base.OnShown(e);
        }

        protected override void OnCurrentChanged(System.EventArgs e)
        {
            base.OnCurrentChanged(e);
            // Guard needed because Current can be null, for example when there is no current
            // record.
            if (Current != null)
            {
                // Gives the label the recipient's title. If TITLE holds DBNull or any other
                // non-string value, the "as" cast yields null, so the label is set to null.
                MESSAGE_label.Text = Current["TITLE"] as string;
            }
        }
        #endregion
    }
}

/*
 * Builds the edit panel for the FiFile Ac table with view name Read: one panel view holding a
 * message text box with a left-docked label. These are created by the Has flags in DefineComponent
 * and wired up in InitializeComponent. Every component property disposes the instance it replaces
 * and initializes the new one. When the form is shown, the text box is locked or unlocked based on
 * the host's Base record and the current client, and each new current record copies its TITLE into
 * the label. Each new tool strip also receives a freshly built edit-text-input menu item.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiFile.Ac
{
    public partial class ReadEditPanel : FormEditPanel
    {
        private PanelView _Panel1;
        private PanelViewItem _MESSAGE_item;
        private AyLabel _MESSAGE_label;
        private MESSAGETextBox _MESSAGE;
        public ReadEditPanel()
            : base()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiFile.Ac.ReadEditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiFile";
            TableName = "Ac";
            VieName = "Read";
        }


        /// <summary>
        /// All four components must exist before InitializeComponent, which dereferences them
        /// without null checks.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();

            HasPanel1 = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;

        }

        /// <summary>
        /// Releases the item and then the panel by clearing their flags, which routes each one
        /// through its dispose-on-change hook.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasMESSAGE_item = false;
            HasPanel1 = false;
            base.Dispose(disposing);
        }


        /// <summary>
        /// The label takes a fixed 120 by 168 size docked left, with the text box filling the rest.
        /// Both are attached to the item before it goes into Panel1 and Items. The combo table
        /// holds four string columns and one seed row, loaded as unchanged.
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
            comboBoxTable.LoadDataRow(new Object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();


            Panel1.Engineer.ReputBeginAll();
            Panel1.Name = "Panel1";
            Panel1.Text = "字段";
            Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Raio = 1f;
            Panel1.ColumnsCount = 3;
            Panel1.AutoSize = true;

            MESSAGE_label.Name = "MESSAGE_label";
            MESSAGE_label.Size = new System.Drawing.Size(120, 168);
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
            MESSAGE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 3);
            Panel1.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            Panel1.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel1);
            PanelViewRow.Engineer.ReputEnd();

            Title = "阅读权";
        }

        #region Panel1 PanelView
        protected virtual PanelView DefaultPanel1()
        {
            return new PanelView();
        }
        [AyTypeHolder()]
        public bool HasPanel1
        {
            get
            {
                return Panel1 != null;
            }
            set
            {
                // Returns early when the flag already matches, so the existing panel is kept
                // rather than rebuilt.
                if (HasPanel1 == value) return;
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
                // Captures old and new before storing, so the hook disposes the right instance and
                // Panel1Changed receives both.
                if (_Panel1 == value) return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel1, value);
                _Panel1 = value;
                OnPanel1Changed(e);
                Panel1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel1Changed;

        /// <summary>
        /// Disposes the old panel and initializes the new one against this panel under the name
        /// "Panel1", unless it is already initialized.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            if(e.OldValue!= null){
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "Panel1", new Object[]{
                });
;
            }
        }
        #endregion Panel1
        #region MESSAGE_item PanelViewItem
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }
        [AyTypeHolder()]
        public bool HasMESSAGE_item
        {
            get
            {
                return MESSAGE_item != null;
            }
            set
            {
                if (HasMESSAGE_item == value) return;
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        }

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

        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

        /// <summary>
        /// Same dispose-then-Init pattern as Panel1, under "MESSAGE_item".
        /// </summary>
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!= null){
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MESSAGE_item", new Object[]{
                });
;
            }
        }
        #endregion MESSAGE_item

        #region MESSAGE_label AyLabel
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }
        [AyTypeHolder()]
        public bool HasMESSAGE_label
        {
            get
            {
                return MESSAGE_label != null;
            }
            set
            {
                if (HasMESSAGE_label == value) return;
                MESSAGE_label = value ? DefaultMESSAGE_label() : null;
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
                if (_MESSAGE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(e);
                MESSAGE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

        /// <summary>
        /// Same pattern for the label; its text is later overwritten from each current record's
        /// TITLE.
        /// </summary>
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!= null){
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MESSAGE_label", new Object[]{
                });
;
            }
        }
        #endregion MESSAGE_label
        #region MESSAGE MESSAGETextBox
        protected virtual MESSAGETextBox DefaultMESSAGE()
        {
            return new MESSAGETextBox();
        }
        [AyTypeHolder()]
        public bool HasMESSAGE
        {
            get
            {
                return MESSAGE != null;
            }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        public MESSAGETextBox MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<MESSAGETextBox> e = new PropertyChangeArgs<MESSAGETextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<MESSAGETextBox> MESSAGEChanged;

        /// <summary>
        /// Same pattern for the text box; OnShown later toggles its ReadOnly flag.
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<MESSAGETextBox> e)
        {
            if(e.OldValue!= null){
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MESSAGE", new Object[]{
                });
;
            }
        }
        #endregion MESSAGE

        /// <summary>
        /// Both lock checks run before base.OnShown. Example: the host status differs from the
        /// tested literal, the host owner is A and the record owner is B, so the first test sets
        /// ReadOnly. If the client's Uuid is B, the second test clears it again and the record's
        /// owner ends up editable; a client C stays read-only.
        /// </summary>
        protected override void OnShown(FormEventArgs e)
        {

            // Looks up the host document's Base record by the HOST value; when no host record
            // matches, the document lock is skipped.
            DataRowView statu = DataDB.GetOrAdd(ModName,"Base").DBSeach("*", ModName+"Base", "UUID = '" + Current["HOST"]?.ToString() + "'").Cast<DataRowView>().FirstOrDefault();
            

            // Locking needs three things: a host record was found, its STATUS is not the literal
            // tested here, and the host's OWNERUUID string differs from the current record's
            // OWNERUUID value. A null HOST makes the filter read UUID = '' through the
            // null-conditional call.
            if (statu != null && !"草稿".Equals(statu["STATUS"].ToString()) && !statu["OWNERUUID"].ToString().Equals(Current["OWNERUUID"]))
            {
                MESSAGE.ReadOnly = true;
            }

            // Runs after the lock check so an owner match wins; when neither test passes, ReadOnly
            // is left as it was.
            if (Current["OWNERUUID"].ToString().Equals(AppRunner.Clienter.Uuid))
            {
                MESSAGE.ReadOnly = false;
            }
            base.OnShown(e);

        }

        /// <summary>
        /// The as cast yields null for a non-string TITLE such as DBNull, leaving the label text
        /// null; nothing changes when Current is null.
        /// </summary>
        protected override void OnCurrentChanged(EventArgs e)
        {
            base.OnCurrentChanged(e);
            if (Current != null)
            {
                MESSAGE_label.Text = Current["TITLE"] as string;
            }
        }

        #region ToolStrip_Menu_Edit_Text_Input AyToolStripMenuItem
        protected virtual AyToolStripMenuItem DefaultToolStrip_Menu_Edit_Text_Input()
        {
            return new AyToolStripMenuItem();
        }
        [AyTypeHolder()]
        public bool HasToolStrip_Menu_Edit_Text_Input
        {
            get
            {
                return _ToolStrip_Menu_Edit_Text_Input != null;
            }
            // Unlike the other Has setters there is no early return, so setting true while an item
            // exists builds a new one, and the old one is disposed through the Changing hook.
            set
            {
                ToolStrip_Menu_Edit_Text_Input = value ? DefaultToolStrip_Menu_Edit_Text_Input() : null;
            }
        }
        private AyToolStripMenuItem _ToolStrip_Menu_Edit_Text_Input;
        public AyToolStripMenuItem ToolStrip_Menu_Edit_Text_Input
        {
            get
            {
                return _ToolStrip_Menu_Edit_Text_Input;
            }
            set
            {
                if (_ToolStrip_Menu_Edit_Text_Input == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_ToolStrip_Menu_Edit_Text_Input, value);
                OnToolStrip_Menu_Edit_Text_InputChanging(e);
                _ToolStrip_Menu_Edit_Text_Input = value;
                OnToolStrip_Menu_Edit_Text_InputChanged(e);
            }
        }

        /// <summary>
        /// Runs before the field is replaced, disposing the outgoing item; the setter then calls
        /// the Changed hook, and no public event is raised.
        /// </summary>
        protected virtual void OnToolStrip_Menu_Edit_Text_InputChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        #endregion ToolStrip_Menu_Edit_Text_Input

        /// <summary>
        /// Each non-null tool strip gets a freshly created edit-text-input menu item, which
        /// replaces and disposes any earlier one.
        /// </summary>
        protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
        {
            base.OnToolStripChanged(e);
            if (e.NewValue != null)
            {
                HasToolStrip_Menu_Edit_Text_Input = true;
            }
        }      
    }
}

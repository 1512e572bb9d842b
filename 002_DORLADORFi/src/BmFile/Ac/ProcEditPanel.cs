/*
 * Builds an edit panel for one record that contains a single MESSAGE text editor with its label.
 * Panel1 holds these, and Panel2 is an empty one-column container. Every sub-component goes
 * through the same Has flag, property and change hook: switching a flag on creates the component
 * from its virtual factory and initialises it with this panel as owner, and switching it off
 * disposes it. DefineComponent creates the components, InitializeComponent lays them out, and
 * OnShown and OnCurrentChanged adjust the editor for each record. When a toolstrip is assigned,
 * the panel also creates an extra menu item.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmFile.Ac
{
    public partial class ProcEditPanel : FormEditPanel
    {
        public ProcEditPanel()
        {
        }
        protected override String DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmFile.Ac.ProcEditPanel.";
        }
        /// <summary>
        /// Uses the same three values as ProcEditGrid, set after the base so they override it.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BmFile";
            this.TableName = "Ac";
            this.VieName = "Proc";
        }
        /// <summary>
        /// Creates both panels, the message item, its label and its editor. InitializeComponent
        /// dereferences all five, so they must be switched on first.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasPanel1 = true;
            this.HasMESSAGE_item = true;
            this.HasMESSAGE_label = true;
            this.HasMESSAGE = true;
            this.HasPanel2 = true;
        }
        /// <summary>
        /// Switches off MESSAGE_item, then Panel1 and Panel2, so each is disposed by its change
        /// hook before the base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.HasMESSAGE_item = false;
            this.HasPanel1 = false;
            this.HasPanel2 = false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// Loads a single row (".", "_NULL", "", ""); LoadDataRow with true accepts it, so its
        /// state is Unchanged rather than Added. The Reput calls nest: Panel2 opens before Panel1
        /// and closes after it, and PanelViewRow's pair wraps the adding of both panels. Keep these
        /// calls paired when you edit the layout. Panel1 has 3 columns, and the message item's
        /// DefaultBounds width of 3 matches them. The label is 120 by 168, docked left and
        /// right-aligned. The item links the label and editor, forwards ValueChanged to
        /// OnValueChanged, and is added to both Panel1 and Items.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(System.String)),
                new System.Data.DataColumn("CDIR", typeof(System.String)),
                new System.Data.DataColumn("TITLE", typeof(System.String)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(System.String))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();
            ((Engineer)this.Panel2.Engineer).ReputBeginAll();
            ((Engineer)this.Panel1.Engineer).ReputBeginAll();
            this.Panel1.Name = "Panel1";
            this.Panel1.Text = "视图";
            this.Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Raio = 1F;
            this.Panel1.ColumnsCount = 3;
            this.Panel1.AutoSize = true;
            this.MESSAGE_label.Name = "MESSAGE_label";
            this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            this.MESSAGE_label.Text = "意见内容";
            this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
            this.MESSAGE_item.Title = "意见内容";
            this.MESSAGE_item.Name = "MESSAGE";
            this.MESSAGE_item.Label = this.MESSAGE_label;
            this.MESSAGE_item.Control = this.MESSAGE;
            this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 3);
            this.Panel1.Add(this.MESSAGE_item);
            this.Items.Add(this.MESSAGE_item);
            this.Panel2.Name = "Panel2";
            this.Panel2.Text = "视图";
            this.Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel2.Raio = 1F;
            this.Panel2.ColumnsCount = 1;
            this.Panel2.AutoSize = true;
            ((Engineer)this.Panel1.Engineer).ReputEndAll();
            ((Engineer)this.Panel2.Engineer).ReputEndAll();
            ((Engineer)this.PanelViewRow.Engineer).ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel1);
            this.PanelViewRow.Items.Add(this.Panel2);
            ((Engineer)this.PanelViewRow.Engineer).ReputEnd();
            this.Title = "办理权";
        }
        /// <summary>
        /// Null means not created. Assign it only through Panel1 so that disposal and
        /// initialisation take place.
        /// </summary>
        private PanelView _Panel1;
        protected virtual PanelView DefaultPanel1()
        {
            return new PanelView();
        }
        public bool HasPanel1
        {
            get
            {
                return _Panel1 != null;
            }
            set
            {
                if (this.HasPanel1 != value)
                {
                    this.Panel1 = value ? this.DefaultPanel1() : null;
                }
            }
        }
        /// <summary>
        /// Reference comparison means reassigning the same panel does nothing. The hook runs before
        /// Panel1Changed fires.
        /// </summary>
        public PanelView Panel1
        {
            get
            {
                return _Panel1;
            }
            set
            {
                if (this._Panel1 != value)
                {
                    PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel1, value);
                    this._Panel1 = value;
                    this.OnPanel1Changed(e);
                    if (this.Panel1Changed != null)
                        Panel1Changed(this, e);
                }
            }
        }
        public event PropertyChangeHandler<PanelView> Panel1Changed;
        /// <summary>
        /// Disposes a replaced panel. A new one is initialised with this panel as owner but is not
        /// placed anywhere; InitializeComponent adds it to PanelViewRow.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
            }
        }
        private PanelView _Panel2;
        protected virtual PanelView DefaultPanel2()
        {
            return new PanelView();
        }
        public bool HasPanel2
        {
            get
            {
                return _Panel2 != null;
            }
            set
            {
                if (this.HasPanel2 != value)
                {
                    this.Panel2 = value ? this.DefaultPanel2() : null;
                }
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
                if (this._Panel2 != value)
                {
                    PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel2, value);
                    this._Panel2 = value;
                    this.OnPanel2Changed(e);
                    if (this.Panel2Changed != null)
                        Panel2Changed(this, e);
                }
            }
        }
        public event PropertyChangeHandler<PanelView> Panel2Changed;
        /// <summary>
        /// Same as OnPanel1Changed, initialised with the name "Panel2".
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
            }
        }
        private PanelViewItem _MESSAGE_item;
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }
        public bool HasMESSAGE_item
        {
            get
            {
                return _MESSAGE_item != null;
            }
            set
            {
                if (this.HasMESSAGE_item != value)
                {
                    this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
                }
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
                if (this._MESSAGE_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
                    this._MESSAGE_item = value;
                    this.OnMESSAGE_itemChanged(e);
                    if (this.MESSAGE_itemChanged != null)
                        MESSAGE_itemChanged(this, e);
                }
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        /// <summary>
        /// Disposes the replaced item and initialises a new one as "MESSAGE_item". Linking the
        /// label and control happens in InitializeComponent.
        /// </summary>
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }
        private AyLabel _MESSAGE_label;
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }
        public bool HasMESSAGE_label
        {
            get
            {
                return _MESSAGE_label != null;
            }
            set
            {
                if (this.HasMESSAGE_label != value)
                {
                    this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
                }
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
                if (this._MESSAGE_label != value)
                {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
                    this._MESSAGE_label = value;
                    this.OnMESSAGE_labelChanged(e);
                    if (this.MESSAGE_labelChanged != null)
                        MESSAGE_labelChanged(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        /// <summary>
        /// Same hook pattern, initialised with the name "MESSAGE_label".
        /// </summary>
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }
        private MESSAGETextBox _MESSAGE;
        protected virtual MESSAGETextBox DefaultMESSAGE()
        {
            return new MESSAGETextBox();
        }
        public bool HasMESSAGE
        {
            get
            {
                return _MESSAGE != null;
            }
            set
            {
                if (this.HasMESSAGE != value)
                {
                    this.MESSAGE = value ? this.DefaultMESSAGE() : null;
                }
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
                if (this._MESSAGE != value)
                {
                    PropertyChangeArgs<MESSAGETextBox> e = new PropertyChangeArgs<MESSAGETextBox>(this._MESSAGE, value);
                    this._MESSAGE = value;
                    this.OnMESSAGEChanged(e);
                    if (this.MESSAGEChanged != null)
                        MESSAGEChanged(this, e);
                }
            }
        }
        public event PropertyChangeHandler<MESSAGETextBox> MESSAGEChanged;
        /// <summary>
        /// Same hook pattern for the editor, initialised with the name "MESSAGE".
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<MESSAGETextBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
        }
        protected override void OnShown(FormEventArgs e)
        {
            // Looks up the parent record in the table named ModName + "Base" by UUID, using the
            // current row's HOST. Single quotes are doubled so a quote stays inside the literal:
            // ab'c becomes 'ab''c'. Current must be set.
            var view = (System.Data.DataView)this.DataDB.GetOrAdd(this.ModName, "Base").DBSeach("*", this.ModName + "Base", "UUID = '" + Convert.ToString(this.Current["HOST"]).Replace("'", "''") + "'", (string)null, (string)null, 0, 0);
            // Takes the first match, or null when nothing matches. With no parent record, the
            // editor keeps its existing ReadOnly state.
            var row = view.Count > 0 ? view[0] : null;
            // The editor becomes read-only when the parent's STATUS is not 草稿 and the parent's
            // OWNERUUID differs from this row's. Equals compares a string with the raw cell
            // object, so it matches only when that cell holds a string with the same text.
            if(row != null && !row["STATUS"].ToString().Equals("草稿") && !row["OWNERUUID"].ToString().Equals(this.Current["OWNERUUID"])) {
                this.MESSAGE.ReadOnly = true;
            }
            // Runs after the read-only check and overrides it: if this row's OWNERUUID equals the
            // client's Uuid, the editor is writable. Swapping the two checks would change the
            // result.
            if(this.Current["OWNERUUID"].ToString().Equals(((CN.Common.Runner)AppRunner.Clienter).Uuid)){
                this.MESSAGE.ReadOnly = false;
            }
            // The ReadOnly state is settled before the base Shown handling runs.
            base.OnShown(e);
        }
        protected override void OnCurrentChanged(EventArgs e)
        {
            // The base runs first so Current reflects the new row. The label text is then set from
            // that row's TITLE; "as string" yields null for a non-string cell such as DBNull.
            base.OnCurrentChanged(e);
            if (this.Current != null)
            {
                this.MESSAGE_label.Text = this.Current["TITLE"] as string;
            }
        }
        /// <summary>
        /// Menu item created whenever a toolstrip is assigned.
        /// </summary>
        private AyToolStripMenuItem _ToolStrip_Menu_Edit_Text_Input;
        protected virtual AyToolStripMenuItem DefaultToolStrip_Menu_Edit_Text_Input()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// Unlike the other Has setters, this one has no equality guard. Setting true again builds
        /// a fresh item, and the Changing hook disposes the previous one.
        /// </summary>
        public bool HasToolStrip_Menu_Edit_Text_Input
        {
            get
            {
                return _ToolStrip_Menu_Edit_Text_Input != null;
            }
            set
            {
                this.ToolStrip_Menu_Edit_Text_Input = value ? this.DefaultToolStrip_Menu_Edit_Text_Input() : null;
            }
        }
        /// <summary>
        /// Changing runs before the field is overwritten, so the hook sees the old item while it is
        /// still current. The Changed hook runs afterwards.
        /// </summary>
        public AyToolStripMenuItem ToolStrip_Menu_Edit_Text_Input
        {
            get
            {
                return _ToolStrip_Menu_Edit_Text_Input;
            }
            set
            {
                if (this._ToolStrip_Menu_Edit_Text_Input != value)
                {
                    PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._ToolStrip_Menu_Edit_Text_Input, value);
                    this.OnToolStrip_Menu_Edit_Text_InputChanging(e);
                    this._ToolStrip_Menu_Edit_Text_Input = value;
                    this.OnToolStrip_Menu_Edit_Text_InputChanged(e);
                }
            }
        }
        /// <summary>
        /// Disposes the outgoing item before it is replaced.
        /// </summary>
        protected virtual void OnToolStrip_Menu_Edit_Text_InputChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
        }
        /// <summary>
        /// The menu item is created only for a non-null toolstrip. Setting the toolstrip to null
        /// leaves the existing item in place.
        /// </summary>
        protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
        {
            base.OnToolStripChanged(e);
            if (e.NewValue != null)
            {
                this.HasToolStrip_Menu_Edit_Text_Input = true;
            }
        }
    }
}

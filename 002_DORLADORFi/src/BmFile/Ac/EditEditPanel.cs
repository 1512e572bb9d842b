/*
 * Builds the edit panel for the Edit view of the BmFile module's Ac table: a message text box with
 * its label inside Panel1, plus an empty Panel2, both placed side by side in PanelViewRow. Each
 * part sits behind a Has flag and a property whose Changed hook disposes the old part and
 * initialises the new one. Only MESSAGE_item is also attached by its hook, to Panel1.Items, so
 * Panel1 must exist before the item is set and must outlive it. DefineComponent creates the parts
 * and InitializeComponent wires them together. OnShown decides from the parent record whether the
 * message may be edited.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using CN.Common;

namespace DORLADOR.Fi.BmFile.Ac
{
    public partial class EditEditPanel : FormEditPanel
    {
        #region 构造 ...
        public EditEditPanel()
        {

        }
        #endregion

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmFile.Ac.EditEditPanel.";
        }

        #region 参数 ...
        /// <summary>
        /// Sets the same module, table and view names as the grid, after the base parameters.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BmFile";
            this.TableName = "Ac";
            this.VieName = "Edit";
        }
        #endregion

        /// <summary>
        /// Backing field for the first panel; the MESSAGE_item hook reads it, so it must be
        /// non-null whenever that item changes.
        /// </summary>
        private CN.Common.PanelView _Panel1;
        protected virtual CN.Common.PanelView DefaultPanel1()
        {
            return new CN.Common.PanelView();
        }
        public bool HasPanel1
        {
            get { return this._Panel1 != null; }
            set
            {
                if (this.HasPanel1 == value) return;
                this.Panel1 = value ? this.DefaultPanel1() : null;
            }
        }
        [CN.Common.Attributor(0, true, "视图", "")]
        public CN.Common.PanelView Panel1
        {
            get { return this._Panel1; }
            set
            {
                if (this._Panel1 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> rArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel1, value);
                this._Panel1 = value;
                this.OnPanel1Changed(rArgs);
                PropertyChangeHandler<PanelView> handler = this.Panel1Changed;
                if (handler != null) handler(this, rArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel1Changed;
        /// <summary>
        /// Disposes the outgoing panel and initialises the incoming one under the name Panel1. The
        /// panel is not placed anywhere here; InitializeComponent adds it to PanelViewRow.
        /// </summary>
        protected virtual void OnPanel1Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
            }
        }

        /// <summary>
        /// Second panel, with the same lifecycle as Panel1; it receives no items in this class.
        /// </summary>
        private CN.Common.PanelView _Panel2;
        protected virtual CN.Common.PanelView DefaultPanel2()
        {
            return new CN.Common.PanelView();
        }
        public bool HasPanel2
        {
            get { return this._Panel2 != null; }
            set
            {
                if (this.HasPanel2 == value) return;
                this.Panel2 = value ? this.DefaultPanel2() : null;
            }
        }
        [CN.Common.Attributor(0, true, "视图", "")]
        public CN.Common.PanelView Panel2
        {
            get { return this._Panel2; }
            set
            {
                if (this._Panel2 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> rArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel2, value);
                this._Panel2 = value;
                this.OnPanel2Changed(rArgs);
                PropertyChangeHandler<PanelView> handler = this.Panel2Changed;
                if (handler != null) handler(this, rArgs);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
            }
        }



        /// <summary>
        /// Holds the panel item that pairs the message label with the text box; its Changed hook is
        /// the only one here that attaches its value to a container.
        /// </summary>
        private CN.Common.PanelViewItem _MESSAGE_item;
        protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasMESSAGE_item
        {
            get { return this._MESSAGE_item != null; }
            set
            {
                if (this.HasMESSAGE_item == value) return;
                this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
            }
        }
        [CN.Common.Attributor(0, true, "意见内容", "")]
        public CN.Common.PanelViewItem MESSAGE_item
        {
            get { return this._MESSAGE_item; }
            set
            {
                if (this._MESSAGE_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> rArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(rArgs);
                PropertyChangeHandler<CN.Common.PanelViewItem> handler = this.MESSAGE_itemChanged;
                if (handler != null) handler(this, rArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
        /// <summary>
        /// Both membership checks compare Panel1.Items[name] with this exact object. Removal
        /// therefore never takes out a different item stored under the same name, and adding is
        /// skipped when the item is already present, which avoids a duplicate.
        /// </summary>
        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                if (Panel1.Items[e.OldValue.Name] == e.OldValue) Panel1.Items.Remove(e.OldValue.Name);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
                if (Panel1.Items[e.NewValue.Name] != e.NewValue) Panel1.Items.Add(e.NewValue);

            }
        }


        private CN.Common.AyLabel _MESSAGE_label;
        protected virtual CN.Common.AyLabel DefaultMESSAGE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasMESSAGE_label
        {
            get { return this._MESSAGE_label != null; }
            set
            {
                if (this.HasMESSAGE_label == value) return;
                this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
            }
        }
        [CN.Common.Attributor(0, true, "", "")]
        public CN.Common.AyLabel MESSAGE_label
        {
            get { return this._MESSAGE_label; }
            set
            {
                if (this._MESSAGE_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> rArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(rArgs);
                PropertyChangeHandler<AyLabel> handler = this.MESSAGE_labelChanged;
                if (handler != null) handler(this, rArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;
        /// <summary>
        /// The label is only disposed and initialised here; it reaches the screen through
        /// MESSAGE_item.Label in InitializeComponent.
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


        private CN.Common.MESSAGETextBox _MESSAGE;
        protected virtual CN.Common.MESSAGETextBox DefaultMESSAGE()
        {
            return new CN.Common.MESSAGETextBox();
        }
        public bool HasMESSAGE
        {
            get { return this._MESSAGE != null; }
            set
            {
                if (this.HasMESSAGE == value) return;
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }
        [CN.Common.Attributor(0, true, "", "")]
        public CN.Common.MESSAGETextBox MESSAGE
        {
            get { return this._MESSAGE; }
            set
            {
                if (this._MESSAGE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.MESSAGETextBox> rArgs = new CN.Common.PropertyChangeArgs<CN.Common.MESSAGETextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(rArgs);
                PropertyChangeHandler<MESSAGETextBox> handler = this.MESSAGEChanged;
                if (handler != null) handler(this, rArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.MESSAGETextBox> MESSAGEChanged;
        /// <summary>
        /// Same for the text box, which is shown through MESSAGE_item.Control; OnShown later
        /// toggles its ReadOnly flag.
        /// </summary>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.MESSAGETextBox> e)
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
        /// Order matters: Panel1 is created before MESSAGE_item, whose hook adds the item to
        /// Panel1.Items and would throw on a null Panel1.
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
        /// Clears MESSAGE_item first, while Panel1 still exists for its removal lookup, then
        /// releases both panels before base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.HasMESSAGE_item = false;
            this.HasPanel1 = false;
            this.HasPanel2 = false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Runs after DefineComponent has created every part. It first builds comboBoxTable with
        /// four string columns and one row, loaded with acceptChanges true so the row ends
        /// Unchanged. All panel setup happens between ReputBeginAll and ReputEndAll on both panels,
        /// and the row edits between ReputBegin and ReputEnd. Panel1 has three columns and the
        /// message item bounds are three wide, so the item spans the whole row. The label docks
        /// left and the blue text box fills the rest. Item value changes go to OnValueChanged, and
        /// Panel1 then Panel2 are appended to PanelViewRow.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();
            Panel2.Engineer.ReputBeginAll();

            Panel1.Engineer.ReputBeginAll();
            this.Panel1.Name = "Panel1";
            this.Panel1.Text = "视图";
            this.Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Raio = 1F;
            this.Panel1.ColumnsCount = 3;
            this.Panel1.AutoSize = true;

            // 
            // MESSAGE_label
            // 
            this.MESSAGE_label.Name = "MESSAGE_label";
            this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            this.MESSAGE_label.Text = "意见内容";
            this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;



            this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;

            this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ForeColor = System.Drawing.Color.Blue;

            // 
            // MESSAGE_item
            // 
            this.MESSAGE_item.Title = "意见内容";
            this.MESSAGE_item.Name = "MESSAGE";
            this.MESSAGE_item.Label = this.MESSAGE_label;
            this.MESSAGE_item.Control = this.MESSAGE;
            this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 3);
            this.Panel1.Add(this.MESSAGE_item);
            Items.Add(this.MESSAGE_item);
            this.Panel2.Name = "Panel2";
            this.Panel2.Text = "视图";
            this.Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel2.Raio = 1F;
            this.Panel2.ColumnsCount = 1;
            this.Panel2.AutoSize = true;
            Panel2.Engineer.ReputEndAll();
            Panel1.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(Panel1);
            this.PanelViewRow.Items.Add(Panel2);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "编辑权";

        }
        /// <summary>
        /// Looks up the parent record. With ModName BmFile, the query targets table BmFileBase with
        /// the filter UUID = followed by this row's HOST value, and the first match is used.
        /// </summary>
        protected override void OnShown(CN.Common.FormEventArgs e)
        {
            DataRowView viewrow = DataDB.GetOrAdd(this.ModName, "Base").DBSeach("*", ModName + "Base", "UUID = " + Current["HOST"]?.ToString())[0];

            // The message is locked when the parent's status is anything other than the draft
            // literal and the parent's owner differs from this row's owner. The owner comparison
            // is string.Equals against an object, which is true only for a string with the same
            // text.
            if (!"草稿".Equals(viewrow["STATUS"].ToString()) && !viewrow["OWNERUUID"].ToString().Equals(Current["OWNERUUID"]))
            {
                this.MESSAGE.ReadOnly = true;
            }
            // This check runs after the lock and overrides it: if this row's owner is the
            // signed-in client's Uuid, the message stays editable. Example: a parent no longer in
            // draft, owned by someone else, with this row owned by the current client, ends up
            // editable.
            if (Current["OWNERUUID"].ToString().Equals(((Runner)AppRunner.Clienter).Uuid))
            {
                this.MESSAGE.ReadOnly = false;
            }
            // The base is called last, after ReadOnly is settled.
            base.OnShown(e);
        }
        /// <summary>
        /// Whenever the current row changes to a non-null one, the label shows that row's TITLE; a
        /// value that is not a string yields null text.
        /// </summary>
        protected override void OnCurrentChanged(EventArgs e)
        {
            base.OnCurrentChanged(e);
            if (Current != null)
            {
                this.MESSAGE_label.Text = Current["TITLE"] as string;

            }
        }
        private CN.Common.AyToolStripMenuItem _ToolStrip_Menu_Edit_Text_Input;
        protected virtual CN.Common.AyToolStripMenuItem DefaultToolStrip_Menu_Edit_Text_Input()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        /// <summary>
        /// This setter has no same-value check: each true assignment builds a new menu item, and
        /// the property setter swaps it in, disposing the previous one.
        /// </summary>
        public bool HasToolStrip_Menu_Edit_Text_Input
        {
            get { return this._ToolStrip_Menu_Edit_Text_Input != null; }
            set
            {
                this.ToolStrip_Menu_Edit_Text_Input = value ? this.DefaultToolStrip_Menu_Edit_Text_Input() : null;
            }
        }
        [CN.Common.Attributor(0, true, "Text_Input", "")]
        public CN.Common.AyToolStripMenuItem ToolStrip_Menu_Edit_Text_Input
        {
            get { return this._ToolStrip_Menu_Edit_Text_Input; }
            // The old item is disposed in the Changing step before the field is replaced, and then
            // the Changed step runs; this setter raises no public event.
            set
            {
                if (this._ToolStrip_Menu_Edit_Text_Input == value) return;
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> rArgs = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._ToolStrip_Menu_Edit_Text_Input, value);
                this.OnToolStrip_Menu_Edit_Text_InputChanging(rArgs);

                this._ToolStrip_Menu_Edit_Text_Input = value;

                this.OnToolStrip_Menu_Edit_Text_InputChanged(rArgs);

            }
        }

        protected virtual void OnToolStrip_Menu_Edit_Text_InputChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// A menu item is created each time a non-null tool strip is assigned; assigning null
        /// leaves the existing item in place.
        /// </summary>
        protected override void OnToolStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStrip> e)
        {
            base.OnToolStripChanged(e);
            if (e.NewValue != null)
            {
                this.HasToolStrip_Menu_Edit_Text_Input = true;

            }
        }


    }
}

/*
 * Builds the edit form for one Ac record of the FAFile module: a MESSAGE text box and its label
 * inside Panel1, next to a single-column Panel2, with both panels placed in PanelViewRow. Each
 * child component is created through a Has flag and a setter whose change hook disposes the old
 * object and initializes the new one against this form. When the form is shown, it finds the
 * parent record named by the row's HOST value and decides whether MESSAGE is editable from the
 * parent's status, the two owners and the running client's Uuid. The label text follows the
 * current row's TITLE.
 */
namespace DORLADOR.FA.FAFile.Ac
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Data;
    using System.Drawing;
    using CN.Common;
    
    
    public partial class EditEditPanel : CN.Common.FormEditPanel
    {
        
        /// <summary>
        /// Backing fields for the child components; a null field means that component does not
        /// exist, which is what the matching Has property reports.
        /// </summary>
        private CN.Common.PanelView _Panel1;
        
        private CN.Common.PanelView _Panel2;
        
        private CN.Common.PanelViewItem _MESSAGE_item;
        
        private CN.Common.AyLabel _MESSAGE_label;
        
        private CN.Common.MESSAGETextBox _MESSAGE;
        
        private CN.Common.AyToolStripMenuItem _ToolStrip_Menu_Edit_Text_Input;
        
        public EditEditPanel()
        {
        }
        
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFile.Ac.EditEditPanel.";
        }
        
        /// <summary>
        /// Same module, table and view names as EditEditGrid; ModName also picks the parent table
        /// in OnShown, where "FAFile" plus "Base" gives FAFileBase.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAFile";
            this.TableName = "Ac";
            this.VieName = "Edit";
        }
        
        /// <summary>
        /// Creates Panel1, the MESSAGE item, its label and its text box, then Panel2.
        /// InitializeComponent dereferences all of them, so each must be non-null when it runs.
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
        /// Clearing each flag goes through its property setter, whose change hook disposes the held
        /// MESSAGE item, Panel1 or Panel2; base.Dispose runs last, after these components are
        /// released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            #pragma warning disable 0612, 0618
            this.HasMESSAGE_item = false;
            #pragma warning restore 0612, 0618
            this.HasPanel1 = false;
            this.HasPanel2 = false;
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Panel1's Reput bracket opens after Panel2's and closes before it, so the pairs nest, and
        /// PanelViewRow receives both panels inside its own ReputBegin/ReputEnd. The lookup table
        /// gets one preset row, loaded with acceptChanges true so it counts as unchanged. The
        /// MESSAGE item is added to both Panel1 and Items, and its ValueChanged goes to the
        /// inherited OnValueChanged. Its bounds width of 3 equals Panel1's ColumnsCount of 3; the
        /// 120-pixel label docks left and the text box fills the rest.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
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
            this.Panel2.Engineer.ReputBeginAll();
            this.Panel1.Engineer.ReputBeginAll();
            this.Panel1.Name = "Panel1";
            this.Panel1.Text = "视图";
            this.Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Raio = 1f;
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
            this.Panel2.Raio = 1f;
            this.Panel2.ColumnsCount = 1;
            this.Panel2.AutoSize = true;
            this.Panel1.Engineer.ReputEndAll();
            this.Panel2.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel1);
            this.PanelViewRow.Items.Add(this.Panel2);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "编辑权";
        }
        
        /// <summary>
        /// Factory for Panel1. Unlike the grid's column hooks, the panel hooks only dispose the old
        /// object and initialize the new one against this form; they add it nowhere, and placement
        /// in PanelViewRow happens in InitializeComponent.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel1()
        {
            return new CN.Common.PanelView();
        }
        
        /// <summary>
        /// Setting the current value does nothing; false assigns null, which disposes the existing
        /// panel through OnPanel1Changed.
        /// </summary>
        public bool HasPanel1
        {
            get
            {
                return (this._Panel1 != null);
            }
            set
            {
                if ((this.HasPanel1 == value))
                {
                    return;
                }
                if (value)
                {
                    #pragma warning disable 0612, 0618
                    this.Panel1 = this.DefaultPanel1();
                    #pragma warning restore 0612, 0618
                }
                else
                {
                    this.Panel1 = null;
                }
            }
        }
        
        /// <summary>
        /// The field is updated before OnPanel1Changed and Panel1Changed run, so both see the new
        /// panel.
        /// </summary>
        public CN.Common.PanelView Panel1
        {
            get
            {
                return this._Panel1;
            }
            set
            {
                if ((this._Panel1 == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel1, value);
                this._Panel1 = value;
                this.OnPanel1Changed(e);
                this.Panel1Changed?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel1Changed;
        
        protected virtual void OnPanel1Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "Panel1");
            }
        }
        
        /// <summary>
        /// Panel2, MESSAGE_item, MESSAGE_label and MESSAGE repeat the Panel1 pattern, each
        /// initialized under its own name.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel2()
        {
            return new CN.Common.PanelView();
        }
        
        public bool HasPanel2
        {
            get
            {
                return (this._Panel2 != null);
            }
            set
            {
                if ((this.HasPanel2 == value))
                {
                    return;
                }
                if (value)
                {
                    #pragma warning disable 0612, 0618
                    this.Panel2 = this.DefaultPanel2();
                    #pragma warning restore 0612, 0618
                }
                else
                {
                    this.Panel2 = null;
                }
            }
        }
        
        public CN.Common.PanelView Panel2
        {
            get
            {
                return this._Panel2;
            }
            set
            {
                if ((this._Panel2 == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel2, value);
                this._Panel2 = value;
                this.OnPanel2Changed(e);
                this.Panel2Changed?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel2Changed;
        
        protected virtual void OnPanel2Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "Panel2");
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasMESSAGE_item
        {
            get
            {
                return (this._MESSAGE_item != null);
            }
            set
            {
                if ((this.HasMESSAGE_item == value))
                {
                    return;
                }
                if (value)
                {
                    #pragma warning disable 0612, 0618
                    this.MESSAGE_item = this.DefaultMESSAGE_item();
                    #pragma warning restore 0612, 0618
                }
                else
                {
                    this.MESSAGE_item = null;
                }
            }
        }
        
        public CN.Common.PanelViewItem MESSAGE_item
        {
            get
            {
                return this._MESSAGE_item;
            }
            set
            {
                if ((this._MESSAGE_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                this.MESSAGE_itemChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
        
        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultMESSAGE_label()
        {
            return new CN.Common.AyLabel();
        }
        
        public bool HasMESSAGE_label
        {
            get
            {
                return (this._MESSAGE_label != null);
            }
            set
            {
                if ((this.HasMESSAGE_label == value))
                {
                    return;
                }
                if (value)
                {
                    #pragma warning disable 0612, 0618
                    this.MESSAGE_label = this.DefaultMESSAGE_label();
                    #pragma warning restore 0612, 0618
                }
                else
                {
                    this.MESSAGE_label = null;
                }
            }
        }
        
        public CN.Common.AyLabel MESSAGE_label
        {
            get
            {
                return this._MESSAGE_label;
            }
            set
            {
                if ((this._MESSAGE_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                this.MESSAGE_labelChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;
        
        protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }
        
        /// <summary>
        /// The default editor is a MESSAGETextBox; OnShown later switches its ReadOnly state.
        /// </summary>
        protected virtual CN.Common.MESSAGETextBox DefaultMESSAGE()
        {
            return new CN.Common.MESSAGETextBox();
        }
        
        public bool HasMESSAGE
        {
            get
            {
                return (this._MESSAGE != null);
            }
            set
            {
                if ((this.HasMESSAGE == value))
                {
                    return;
                }
                if (value)
                {
                    #pragma warning disable 0612, 0618
                    this.MESSAGE = this.DefaultMESSAGE();
                    #pragma warning restore 0612, 0618
                }
                else
                {
                    this.MESSAGE = null;
                }
            }
        }
        
        public CN.Common.MESSAGETextBox MESSAGE
        {
            get
            {
                return this._MESSAGE;
            }
            set
            {
                if ((this._MESSAGE == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.MESSAGETextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.MESSAGETextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                this.MESSAGEChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.MESSAGETextBox> MESSAGEChanged;
        
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.MESSAGETextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "MESSAGE");
            }
        }
        
        /// <summary>
        /// Sets MESSAGE's editability before base.OnShown runs. Example: the parent's status is not
        /// 草稿, the parent's owner is A and the row's owner is B, so MESSAGE becomes read-only; if
        /// the client's Uuid is also B, the second rule makes it editable again. If the parent is
        /// 草稿 or no parent is found, the first rule leaves ReadOnly unchanged.
        /// </summary>
        protected override void OnShown(CN.Common.FormEventArgs e)
        {
            // Looks up the parent record whose UUID equals this row's HOST and takes the first
            // hit; with no hit the parent rule below is skipped. The HOST value is quoted as a
            // literal in the filter text.
            var rows = this.DataDB.GetOrAdd(this.ModName, "Base").DBSeach("*", (this.ModName + "Base"), ("UUID = '" + Convert.ToString(this.Current["HOST"]).Replace("'", "''") + "'"), null, null, 0, 0);
            // For a HOST of a'b the filter reads UUID = 'a''b'; a null HOST converts to an empty
            // string, giving UUID = ''. With no match, row is null.
            DataRowView row = rows.Count > 0 ? rows[0] : null;
            // Both checks use string Equals: the status must differ from 草稿 exactly, and the
            // parent's OWNERUUID text must differ from the row's OWNERUUID value.
            if ((row != null) && (("草稿".Equals(row["STATUS"].ToString()) == false) 
                        && (row["OWNERUUID"].ToString().Equals(this.Current["OWNERUUID"]) == false)))
            {
                this.MESSAGE.ReadOnly = true;
            }
            // Runs after the parent rule, so a row owned by the running client is always editable,
            // whatever that rule decided. If AppRunner.Clienter is not a Runner, the cast throws
            // InvalidCastException.
            if ((this.Current["OWNERUUID"].ToString().Equals(((CN.Common.Runner)CN.Common.AppRunner.Clienter).Uuid) == true))
            {
                this.MESSAGE.ReadOnly = false;
            }
            base.OnShown(e);
        }
        
        /// <summary>
        /// With a current row, TITLE becomes the label text, and a non-string value such as DBNull
        /// yields null through the as cast; with no current row, the label keeps its previous text.
        /// </summary>
        protected override void OnCurrentChanged(EventArgs e)
        {
            base.OnCurrentChanged(e);
            if ((this.Current != null))
            {
                this.MESSAGE_label.Text = (this.Current["TITLE"] as string);
            }
        }
        
        /// <summary>
        /// Factory for the edit-menu item created whenever a toolstrip is assigned.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultToolStrip_Menu_Edit_Text_Input()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        
        /// <summary>
        /// Unlike the other Has setters, this one does not check for an unchanged value: setting
        /// true while an item exists creates a new one, and the setter's Changing hook disposes the
        /// old item first.
        /// </summary>
        public bool HasToolStrip_Menu_Edit_Text_Input
        {
            get
            {
                return (this._ToolStrip_Menu_Edit_Text_Input != null);
            }
            set
            {
                if (value)
                {
                    #pragma warning disable 0612, 0618
                    this.ToolStrip_Menu_Edit_Text_Input = this.DefaultToolStrip_Menu_Edit_Text_Input();
                    #pragma warning restore 0612, 0618
                }
                else
                {
                    this.ToolStrip_Menu_Edit_Text_Input = null;
                }
            }
        }
        
        /// <summary>
        /// The Changing hook runs before the field is updated, so it still sees the old item and
        /// disposes it; the Changed hook then runs after the new item is stored.
        /// </summary>
        public CN.Common.AyToolStripMenuItem ToolStrip_Menu_Edit_Text_Input
        {
            get
            {
                return this._ToolStrip_Menu_Edit_Text_Input;
            }
            set
            {
                if ((this._ToolStrip_Menu_Edit_Text_Input == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._ToolStrip_Menu_Edit_Text_Input, value);
                this.OnToolStrip_Menu_Edit_Text_InputChanging(e);
                this._ToolStrip_Menu_Edit_Text_Input = value;
                this.OnToolStrip_Menu_Edit_Text_InputChanged(e);
            }
        }
        
        protected virtual void OnToolStrip_Menu_Edit_Text_InputChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
        }
        
        /// <summary>
        /// Each non-null toolstrip triggers a fresh menu item through
        /// HasToolStrip_Menu_Edit_Text_Input, which replaces and disposes any earlier one; a null
        /// toolstrip leaves the current item in place.
        /// </summary>
        protected override void OnToolStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStrip> e)
        {
            base.OnToolStripChanged(e);
            if ((e.NewValue != null))
            {
                this.HasToolStrip_Menu_Edit_Text_Input = true;
            }
        }
    }
}

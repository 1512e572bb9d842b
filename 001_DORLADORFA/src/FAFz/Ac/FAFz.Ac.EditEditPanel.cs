/*
 * Builds the edit panel for module FAFz, table Ac, view Edit. It shows one MESSAGE text box with
 * its label inside Panel1, and places Panel1 and an empty Panel2 in PanelViewRow. DefineComponent
 * creates the parts through their Has flags. InitializeComponent then lays them out inside
 * ReputBegin/ReputEnd brackets and registers the message item both in Panel1 and in Items, with
 * its ValueChanged routed to OnValueChanged. When the panel is shown, the text box's read-only
 * state is set from the host record in the module's Base table and from the current client.
 * Whenever the current record changes, the label follows that record's TITLE.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace DORLADOR.FA.FAFz.Ac {
/// <summary>
/// 编辑权
/// </summary>
public partial class EditEditPanel: FormEditPanel {

    /// <summary>
    /// Panel1 holds the message item. Panel2 receives no items and only takes its slot in the row.
    /// </summary>
    private PanelView _Panel1;
    private PanelView _Panel2;
    /// <summary>
    /// The message entry is three objects: the item that ties the label and text box together for
    /// layout and change notification, the label, and the text box.
    /// </summary>
    private PanelViewItem _MESSAGE_item;
    private AyLabel _MESSAGE_label;
    private MESSAGETextBox _MESSAGE;
    /// <summary>
    /// Menu item created whenever a non-null tool strip is attached, in OnToolStripChanged.
    /// </summary>
    private AyToolStripMenuItem _ToolStrip_Menu_Edit_Text_Input;

    /// <summary>
    /// 编辑权
    /// </summary>
    public EditEditPanel() {
    }

    /// <summary>
    /// 编辑权
    /// </summary>
    protected override string DefaultDesignPath() {
        // Design path made of the namespace and class name, with a leading and a trailing dot.
        return ".DORLADOR.FA.FAFz.Ac.EditEditPanel.";
    }

    /// <summary>
    /// 在构造时, 初始化参数
    /// </summary>
    protected override void InitializePara() {
        // Same module, table and view parameters as the matching grid, set after the base
        // parameters.
        base.InitializePara();
        this.ModName = "FAFz";
        this.TableName = "Ac";
        this.VieName = "Edit";
    }

    /// <summary>
    /// 定义组件
    /// </summary>
    protected override void DefineComponent() {
        base.DefineComponent();
        // All five parts must exist before InitializeComponent, which uses them without null
        // checks.
        this.HasPanel1 = true;
        this.HasMESSAGE_item = true;
        this.HasMESSAGE_label = true;
        this.HasMESSAGE = true;
        this.HasPanel2 = true;
    }

    protected override void Dispose(bool disposing) {
        // Clearing through the Has setters disposes each value in its Changed hook before the base
        // dispose runs. Only the item and the two panels are released here.
        this.HasMESSAGE_item = false;
        this.HasPanel1 = false;
        this.HasPanel2 = false;
        base.Dispose(disposing);
    }

    /// <summary>
    /// 组织控件
    /// </summary>
    protected override void InitializeComponent() {
        base.InitializeComponent();
        this.comboBoxTable = new DataTable("comboBox");
        this.comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
        this.comboBoxTable.CaseSensitive = true;
        this.comboBoxTable.BeginLoadData();
        this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
        this.comboBoxTable.EndLoadData();
        this.Panel2.Engineer.ReputBeginAll();
        this.Panel1.Engineer.ReputBeginAll();
        {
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
            this.MESSAGE_item.ValueChanged += this.OnValueChanged;
            this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 3);
            this.Panel1.Add(this.MESSAGE_item);
            this.Items.Add(this.MESSAGE_item);
        }
        {
            this.Panel2.Name = "Panel2";
            this.Panel2.Text = "视图";
            this.Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel2.Raio = 1F;
            this.Panel2.ColumnsCount = 1;
            this.Panel2.AutoSize = true;
        }
        this.Panel1.Engineer.ReputEndAll();
        this.Panel2.Engineer.ReputEndAll();
        this.PanelViewRow.Engineer.ReputBegin();
        this.PanelViewRow.Items.Add(this.Panel1);
        this.PanelViewRow.Items.Add(this.Panel2);
        this.PanelViewRow.Engineer.ReputEnd();
        this.Title = "编辑权";
    }

    /// <summary>
    /// 默认值
    /// </summary>
    protected virtual PanelView DefaultPanel1() {
        // Factory used when HasPanel1 is switched on. A subclass can override it.
        return new PanelView();
    }

    public bool HasPanel1 {
        get {
            return this._Panel1 != null;
        }
        set {
            // Setting true while a panel exists keeps it. Setting false on an empty slot does
            // nothing.
            if (this.HasPanel1 == value) {
                return;
            }

            this.Panel1 = value ? this.DefaultPanel1() : null;
        }
    }

    public PanelView Panel1 {
        get {
            return this._Panel1;
        }
        set {
            // As in the other setters, the args capture old and new values before the equality
            // test, and the field is assigned before the hook and the event.
            var e = new PropertyChangeArgs<PanelView>(this._Panel1, value);
            if (object.Equals(this._Panel1, value)) {
                return;
            }

            this._Panel1 = value;
            this.OnPanel1Changed(e);
            this.Panel1Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelView> Panel1Changed;
    /// <summary>
    /// 使用新值时, 作用于新值
    /// </summary>
    protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e) {
        // Unlike the grid's column hooks, nothing is removed from a container here. The old panel
        // is only disposed.
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // A new panel is initialised with this edit panel as client under the key Panel1, and
            // only if it is not yet initialised.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "Panel1");
        }
    }

    /// <summary>
    /// 默认值
    /// </summary>
    protected virtual PanelView DefaultPanel2() {
        // Factory for Panel2, with the same override point as DefaultPanel1.
        return new PanelView();
    }

    public bool HasPanel2 {
        get {
            return this._Panel2 != null;
        }
        set {
            if (this.HasPanel2 == value) {
                return;
            }

            this.Panel2 = value ? this.DefaultPanel2() : null;
        }
    }

    public PanelView Panel2 {
        get {
            return this._Panel2;
        }
        set {
            var e = new PropertyChangeArgs<PanelView>(this._Panel2, value);
            if (object.Equals(this._Panel2, value)) {
                return;
            }

            this._Panel2 = value;
            this.OnPanel2Changed(e);
            this.Panel2Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelView> Panel2Changed;
    /// <summary>
    /// 使用新值时, 作用于新值
    /// </summary>
    protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // Same hook as Panel1, with Panel2 as the Init key.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "Panel2");
        }
    }

    /// <summary>
    /// 默认值
    /// </summary>
    protected virtual PanelViewItem DefaultMESSAGE_item() {
        // Factory for the message item. A subclass can override it.
        return new PanelViewItem();
    }

    public bool HasMESSAGE_item {
        get {
            return this._MESSAGE_item != null;
        }
        set {
            if (this.HasMESSAGE_item == value) {
                return;
            }

            this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
        }
    }

    public PanelViewItem MESSAGE_item {
        get {
            return this._MESSAGE_item;
        }
        set {
            var e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
            if (object.Equals(this._MESSAGE_item, value)) {
                return;
            }

            this._MESSAGE_item = value;
            this.OnMESSAGE_itemChanged(e);
            this.MESSAGE_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
    /// <summary>
    /// 使用新值时, 作用于新值
    /// </summary>
    protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // Initialised with this panel as client under the key MESSAGE_item.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "MESSAGE_item");
        }
    }

    /// <summary>
    /// 默认值
    /// </summary>
    protected virtual AyLabel DefaultMESSAGE_label() {
        // Factory for the message label.
        return new AyLabel();
    }

    public bool HasMESSAGE_label {
        get {
            return this._MESSAGE_label != null;
        }
        set {
            if (this.HasMESSAGE_label == value) {
                return;
            }

            this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
        }
    }

    public AyLabel MESSAGE_label {
        get {
            return this._MESSAGE_label;
        }
        set {
            var e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
            if (object.Equals(this._MESSAGE_label, value)) {
                return;
            }

            this._MESSAGE_label = value;
            this.OnMESSAGE_labelChanged(e);
            this.MESSAGE_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
    /// <summary>
    /// 使用新值时, 作用于新值
    /// </summary>
    protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // Initialised with this panel as client under the key MESSAGE_label.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "MESSAGE_label");
        }
    }

    /// <summary>
    /// 默认值
    /// </summary>
    protected virtual MESSAGETextBox DefaultMESSAGE() {
        // Factory for the MESSAGETextBox. A subclass can override it to supply a different text
        // box.
        return new MESSAGETextBox();
    }

    public bool HasMESSAGE {
        get {
            return this._MESSAGE != null;
        }
        set {
            if (this.HasMESSAGE == value) {
                return;
            }

            this.MESSAGE = value ? this.DefaultMESSAGE() : null;
        }
    }

    public MESSAGETextBox MESSAGE {
        get {
            return this._MESSAGE;
        }
        set {
            var e = new PropertyChangeArgs<MESSAGETextBox>(this._MESSAGE, value);
            if (object.Equals(this._MESSAGE, value)) {
                return;
            }

            this._MESSAGE = value;
            this.OnMESSAGEChanged(e);
            this.MESSAGEChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<MESSAGETextBox> MESSAGEChanged;
    /// <summary>
    /// 使用新值时, 作用于新值
    /// </summary>
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<MESSAGETextBox> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // Initialised with this panel as client under the key MESSAGE.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "MESSAGE");
        }
    }


    /// <summary>
    /// Sets the text box's ReadOnly state from the host record and the current client before the
    /// base OnShown runs.
    /// </summary>
    protected override void OnShown(FormEventArgs e) {
        //操作关系，查看是否选中了别人弹出的审核中的消息		
        var hostRows = this.DataDB.GetOrAdd(this.ModName, "Base").DBSeach("*", this.ModName + "Base", "UUID = '" + this.Current["HOST"]?.ToString() + "'", null, null, 0, 0);
        // Only the first matching host row is used. With no match, hostRow is null and the lock
        // below is skipped.
        DataRowView hostRow = hostRows.Count > 0 ? hostRows[0] : null;
        // The text is locked when the host record is no longer in draft and its owner differs from
        // this comment's owner. The check is skipped if no host row matches the HOST value, or if
        // HOST is null.
        if (hostRow != null && !"草稿".Equals(hostRow["STATUS"].ToString()) && !hostRow["OWNERUUID"].ToString().Equals(this.Current["OWNERUUID"])) {
            this.MESSAGE.ReadOnly = true;
        }

        // This unlock runs after the lock, so it wins. Example: host not in draft, host owner A,
        // record owner B, client B ends up editable. Client C in the same case stays read-only. If
        // neither test passes, ReadOnly keeps its previous value.
        if (this.Current["OWNERUUID"].ToString().Equals(AppRunner.Clienter.Uuid)) {
            this.MESSAGE.ReadOnly = false;
        }
        // The base OnShown runs only after ReadOnly has been settled.
        base.OnShown(e);
    }

    protected override void OnCurrentChanged(EventArgs e) {
        base.OnCurrentChanged(e);
        // A null Current is skipped. Otherwise the record's TITLE replaces the fixed caption set
        // in InitializeComponent. The as cast yields null when TITLE is DBNull or not a string.
        if (this.Current != null) {
            this.MESSAGE_label.Text = this.Current["TITLE"] as string;
        }
    }
    /// <summary>
    /// 默认值
    /// </summary>
    protected virtual AyToolStripMenuItem DefaultToolStrip_Menu_Edit_Text_Input() {
        // Factory for the edit-text-input menu item.
        return new AyToolStripMenuItem();
    }

    public bool HasToolStrip_Menu_Edit_Text_Input {
        get {
            return this._ToolStrip_Menu_Edit_Text_Input != null;
        }
        set {
            // This setter has no equality guard, so setting true again builds a fresh item and the
            // Changing hook disposes the old one.
            this.ToolStrip_Menu_Edit_Text_Input = value ? this.DefaultToolStrip_Menu_Edit_Text_Input() : null;
        }
    }
    public AyToolStripMenuItem ToolStrip_Menu_Edit_Text_Input {
        get {
            return this._ToolStrip_Menu_Edit_Text_Input;
        }
        set {
            // The equality check comes before the args are built, so an unchanged value creates no
            // args and calls no hook.
            if (object.Equals(this._ToolStrip_Menu_Edit_Text_Input, value)) {
                return;
            }

            var e = new PropertyChangeArgs<AyToolStripMenuItem>(this._ToolStrip_Menu_Edit_Text_Input, value);
            // The Changing hook runs while the field still holds the old item. The field is then
            // assigned, and the Changed hook receives the same args.
            this.OnToolStrip_Menu_Edit_Text_InputChanging(e);
            this._ToolStrip_Menu_Edit_Text_Input = value;
            this.OnToolStrip_Menu_Edit_Text_InputChanged(e);
        }
    }
    protected virtual void OnToolStrip_Menu_Edit_Text_InputChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
        // The old item is disposed before the field is overwritten.
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
    }

    protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e) {
        base.OnToolStripChanged(e);
        // Only a non-null new tool strip creates the menu item. Clearing the tool strip leaves the
        // current item in place.
        if (e.NewValue != null) {
            this.HasToolStrip_Menu_Edit_Text_Input = true;
        }
    }
}

}

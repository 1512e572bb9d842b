/*
 * Defines the grid view for module FAFz, table Ac, view Edit, with five string text columns bound
 * to KIND, STATUS, PRI, MESSAGE and SCRIPT. Each column sits behind a trio of members: a Has flag
 * that creates or clears it through an overridable Default factory, a typed setter that raises a
 * change event, and an On…Changed hook that swaps the column in the underlying DataGridView.
 * DefineComponent switches all five on, which adds them to the grid. InitializeComponent then sets
 * their binding names, headers and minimum widths, and builds an empty combo-box lookup table.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

namespace DORLADOR.FA.FAFz.Ac {
/// <summary>
/// 编辑权
/// </summary>
public class EditEditGrid: FormGridView {
    /// <summary>
    /// Backing fields for the five grid columns, where null means the column is absent from the
    /// grid. Each is read and written only through its property of the same name, which keeps the
    /// grid in step with the field.
    /// </summary>
    private AyDataGridViewTextBoxColumn _KIND;
    private AyDataGridViewTextBoxColumn _STATUS;
    private AyDataGridViewTextBoxColumn _PRI;
    private AyDataGridViewTextBoxColumn _MESSAGE;
    private AyDataGridViewTextBoxColumn _SCRIPT;

    /// <summary>
    /// Builds the comboBox lookup table with four string columns: DIR, CDIR, TITLE and
    /// DEFAULTVALUE. It is called at the end of InitializeComponent and is virtual, so a subclass
    /// can supply its own table.
    /// </summary>
    protected virtual void InitializeComboBox()
    {
        this.comboBoxTable = new DataTable("comboBox");
        this.comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
        // Makes string comparisons in this table's Select and row filters case-sensitive.
        this.comboBoxTable.CaseSensitive = true;
        // Nothing is loaded between BeginLoadData and EndLoadData, so the table ends up with its
        // columns and zero rows.
        this.comboBoxTable.BeginLoadData();
        this.comboBoxTable.EndLoadData();
    }

    /// <summary>
    /// 默认值
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultKIND() {
        // Factory used when HasKIND is switched on. A subclass can override it to supply a
        // differently configured column.
        return new AyDataGridViewTextBoxColumn();
    }

    public bool HasKIND {
        get {
            return this._KIND != null;
        }
        set {
            // Setting true while a column already exists keeps that column instead of replacing
            // it. Setting false on an empty slot does nothing.
            if (this.HasKIND == value) {
                return;
            }

            // Example: with _KIND null, HasKIND = true creates a column, and the setter and hook
            // add it to the grid. A later HasKIND = false assigns null, which removes the column
            // and disposes it.
            this.KIND = value ? this.DefaultKIND() : null;
        }
    }

    public AyDataGridViewTextBoxColumn KIND {
        get {
            return this._KIND;
        }
        set {
            // The args capture the old and new column before the equality test, so the hook and
            // the event both see what was replaced.
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._KIND, value);
            // When object.Equals reports the same value, including both being null, nothing
            // changes and no event fires.
            if (object.Equals(this._KIND, value)) {
                return;
            }

            // The field is updated before the hook and the event run, so any code they reach that
            // reads KIND already gets the new column.
            this._KIND = value;
            this.OnKINDChanged(e);
            this.KINDChanged?.Invoke(this, e);
        }
    }
    /// <summary>
    /// Raised after OnKINDChanged has moved the column into or out of the grid.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> KINDChanged;
    /// <summary>
    /// 使用新值时, 作用于新值
    /// </summary>
    protected virtual void OnKINDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        // The old column is taken out of the grid and disposed, so a replaced or cleared column
        // cannot be reused.
        if (e.OldValue != null) {
            this.DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // Ensures the DataGridView exists before the column is initialised against it and
            // added.
            this.HasDataGridView = true;
            // Init runs only for a column that is not yet initialised, binding it to the grid as
            // client under the key KIND. A column that arrives already initialised is added as is.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this.DataGridView, "KIND");
            // Columns.Add appends, so the grid's column order follows the order in which the Has
            // flags are switched on.
            this.DataGridView.Columns.Add(e.NewValue);
        }
    }

    /// <summary>
    /// 默认值
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSTATUS() {
        // Same factory pattern as DefaultKIND, for the STATUS column.
        return new AyDataGridViewTextBoxColumn();
    }

    public bool HasSTATUS {
        get {
            return this._STATUS != null;
        }
        set {
            if (this.HasSTATUS == value) {
                return;
            }

            this.STATUS = value ? this.DefaultSTATUS() : null;
        }
    }

    public AyDataGridViewTextBoxColumn STATUS {
        get {
            return this._STATUS;
        }
        set {
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._STATUS, value);
            if (object.Equals(this._STATUS, value)) {
                return;
            }

            this._STATUS = value;
            this.OnSTATUSChanged(e);
            this.STATUSChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> STATUSChanged;
    /// <summary>
    /// 使用新值时, 作用于新值
    /// </summary>
    protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        if (e.OldValue != null) {
            this.DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            this.HasDataGridView = true;
            // Same swap as for KIND, with STATUS as the Init key.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this.DataGridView, "STATUS");
            this.DataGridView.Columns.Add(e.NewValue);
        }
    }

    /// <summary>
    /// 默认值
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPRI() {
        // Same factory pattern as DefaultKIND, for the PRI column.
        return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPRI {
        get {
            return this._PRI != null;
        }
        set {
            if (this.HasPRI == value) {
                return;
            }

            this.PRI = value ? this.DefaultPRI() : null;
        }
    }

    public AyDataGridViewTextBoxColumn PRI {
        get {
            return this._PRI;
        }
        set {
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PRI, value);
            if (object.Equals(this._PRI, value)) {
                return;
            }

            this._PRI = value;
            this.OnPRIChanged(e);
            this.PRIChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PRIChanged;
    /// <summary>
    /// 使用新值时, 作用于新值
    /// </summary>
    protected virtual void OnPRIChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        if (e.OldValue != null) {
            this.DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            this.HasDataGridView = true;
            // Same swap as for KIND, with PRI as the Init key.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this.DataGridView, "PRI");
            this.DataGridView.Columns.Add(e.NewValue);
        }
    }

    /// <summary>
    /// 默认值
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
        // Same factory pattern as DefaultKIND, for the MESSAGE column.
        return new AyDataGridViewTextBoxColumn();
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

    public AyDataGridViewTextBoxColumn MESSAGE {
        get {
            return this._MESSAGE;
        }
        set {
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
            if (object.Equals(this._MESSAGE, value)) {
                return;
            }

            this._MESSAGE = value;
            this.OnMESSAGEChanged(e);
            this.MESSAGEChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
    /// <summary>
    /// 使用新值时, 作用于新值
    /// </summary>
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        if (e.OldValue != null) {
            this.DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            this.HasDataGridView = true;
            // Same swap as for KIND, with MESSAGE as the Init key.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this.DataGridView, "MESSAGE");
            this.DataGridView.Columns.Add(e.NewValue);
        }
    }

    /// <summary>
    /// 默认值
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
        // Same factory pattern as DefaultKIND, for the SCRIPT column.
        return new AyDataGridViewTextBoxColumn();
    }

    public bool HasSCRIPT {
        get {
            return this._SCRIPT != null;
        }
        set {
            if (this.HasSCRIPT == value) {
                return;
            }

            this.SCRIPT = value ? this.DefaultSCRIPT() : null;
        }
    }

    public AyDataGridViewTextBoxColumn SCRIPT {
        get {
            return this._SCRIPT;
        }
        set {
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
            if (object.Equals(this._SCRIPT, value)) {
                return;
            }

            this._SCRIPT = value;
            this.OnSCRIPTChanged(e);
            this.SCRIPTChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
    /// <summary>
    /// 使用新值时, 作用于新值
    /// </summary>
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        if (e.OldValue != null) {
            this.DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            this.HasDataGridView = true;
            // Same swap as for KIND, with SCRIPT as the Init key.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this.DataGridView, "SCRIPT");
            this.DataGridView.Columns.Add(e.NewValue);
        }
    }

    /// <summary>
    /// 编辑权
    /// </summary>
    public EditEditGrid() {
    }

    /// <summary>
    /// 编辑权
    /// </summary>
    protected override string DefaultDesignPath() {
        // Design path made of the namespace and class name, with a leading and a trailing dot.
        return ".DORLADOR.FA.FAFz.Ac.EditEditGrid.";
    }

    /// <summary>
    /// 在构造时, 初始化参数
    /// </summary>
    protected override void InitializePara() {
        // Base parameters are set first. Module FAFz, table Ac and view Edit then identify the
        // data this grid shows.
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
        // Each assignment goes through a Has setter and its OnXChanged hook, which creates the
        // column and adds it to the grid, so the column collection order is KIND, STATUS, PRI,
        // MESSAGE, SCRIPT. InitializeComponent dereferences all five without null checks, so all
        // five must exist before it runs.
        this.HasKIND = true;
        this.HasSTATUS = true;
        this.HasPRI = true;
        this.HasMESSAGE = true;
        this.HasSCRIPT = true;
    }


    /// <summary>
    /// 组织控件
    /// </summary>
    protected override void InitializeComponent() {
        base.InitializeComponent();
        {
            this.KIND.DataPropertyName = "KIND";
            this.KIND.HeaderText = "分类";
            this.KIND.MinimumWidth = 40;
            this.KIND.Name = "KIND";
            this.KIND.ValueType = typeof(string);
        }
        {
            this.STATUS.DataPropertyName = "STATUS";
            this.STATUS.HeaderText = "状态";
            this.STATUS.MinimumWidth = 40;
            this.STATUS.Name = "STATUS";
            this.STATUS.ValueType = typeof(string);
        }

        {
            this.PRI.DataPropertyName = "PRI";
            this.PRI.HeaderText = "紧急程度";
            this.PRI.MinimumWidth = 40;
            this.PRI.Name = "PRI";
            this.PRI.ValueType = typeof(string);
        }

        {
            this.MESSAGE.DataPropertyName = "MESSAGE";
            this.MESSAGE.HeaderText = "意见内容";
            this.MESSAGE.MinimumWidth = 40;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ValueType = typeof(string);
        }

        {
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);
        }
        this.InitializeComboBox();
        this.Title = "编辑权";
    }

    /// <summary>
    /// Only defers to the base implementation, with no extra work after component setup.
    /// </summary>
    protected override void AfterInitializeComponent() {
        base.AfterInitializeComponent();
    }
}

}

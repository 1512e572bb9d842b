/*
 * A WinForms grid form that lists eight text columns, CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE and SCRIPT, for the GalneTra module's Ac table under the Read view. Each
 * column sits behind a pair of properties. The Has flag creates a default column or clears it, and
 * the column setter removes and disposes the old column in the DataGridView, then initializes and
 * appends the new one. InitializePara names the data source and DefineComponent switches every
 * column on. InitializeComponent then sets each column's binding, header, minimum width and value
 * type, so it must run after DefineComponent or the column properties are still null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.GalneTra.Ac {
    /// <summary>
    /// 办结-编辑表格
    /// </summary>
    public class ReadEditGrid : FormGridView {
        /// <summary>
        /// Backing field for the CDIR column, where null means the column is not in the grid;
        /// HasCDIR reads it directly, and the seven fields below follow the same rule for their own
        /// columns.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        private AyDataGridViewTextBoxColumn _TITLE;
        private AyDataGridViewTextBoxColumn _READABLE;
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        private AyDataGridViewTextBoxColumn _HOSTVER;
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        private AyDataGridViewTextBoxColumn _MESSAGE;
        private AyDataGridViewTextBoxColumn _SCRIPT;

        #region 控制属性和事件
        /// <summary>
        /// Replaces comboBoxTable with a new table named "comboBox" holding four string columns,
        /// DIR, CDIR, TITLE and DEFAULTVALUE, and no rows; InitializeComponent calls it last, after
        /// all column settings.
        /// </summary>
        protected virtual void InitializeComboBox() {
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { new System.Data.DataColumn("DIR", typeof(string)), new System.Data.DataColumn("CDIR", typeof(string)), new System.Data.DataColumn("TITLE", typeof(string)), new System.Data.DataColumn("DEFAULTVALUE", typeof(string)) });
            // With CaseSensitive on, string comparisons inside the table, such as Select filters,
            // treat "a" and "A" as different values.
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Factory that HasCDIR uses when switched on; a subclass can override it to supply a
        /// differently configured column while keeping the add and remove logic below.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 编号
        /// </summary>
        public bool HasCDIR {
            get => this._CDIR != null;
            // Setting the current value returns early, so HasCDIR = true on an existing column
            // keeps it; true builds one through DefaultCDIR, false assigns null, which removes and
            // disposes the current column.
            set { if (this.HasCDIR == value) return; this.CDIR = value ? this.DefaultCDIR() : null; }
        }
        /// <summary>
        /// 编号
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR {
            get => this._CDIR;
            set {
                // Assigning the same instance again is a no-op, so a column is never removed,
                // disposed and then re-added to itself.
                if (object.ReferenceEquals(this._CDIR, value)) return;
                // The args record old and new values before the field changes, so both the hook
                // and subscribers can see which column was replaced.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR, value);
                this._CDIR = value;
                // The protected hook does the grid work first, so CDIRChanged subscribers run only
                // after the old column is gone and the new one is in the grid.
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// Keeps the grid in step with the field, and every column setter below calls its own copy
        /// of these steps; a replaced column is disposed here, so the caller must not reuse it
        /// afterwards.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            // A null old value, as on the first assignment, skips the removal; otherwise the
            // column leaves the grid before it is disposed.
            if (e.OldValue != null) {
                (this.DataGridView as DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // HasDataGridView is switched on before Columns is touched on the next lines,
                // which cast DataGridView and would fail on a null grid.
                this.HasDataGridView = true;
                // Init runs only for a column not yet initialized, binding it to this grid under
                // the field name "CDIR"; a column passed in already initialized keeps its own
                // binding.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this.DataGridView/*绑定视图*/, nameof(this.CDIR)/*绑定字段名*/);
                (this.DataGridView as DataGridView).Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the TITLE column, following the same HasTITLE, setter and OnTITLEChanged
        /// pattern as CDIR.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 标题
        /// </summary>
        public bool HasTITLE {
            get => this._TITLE != null;
            set { if (this.HasTITLE == value) return; this.TITLE = value ? this.DefaultTITLE() : null; }
        }
        /// <summary>
        /// 标题
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE {
            get => this._TITLE;
            set {
                if (object.ReferenceEquals(this._TITLE, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                (this.DataGridView as DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasDataGridView = true;
                // Binds under the field name "TITLE", taken from nameof, so renaming the property
                // changes the binding name too.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this.DataGridView/*绑定视图*/, nameof(this.TITLE)/*绑定字段名*/);
                (this.DataGridView as DataGridView).Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the READABLE column, used when HasREADABLE goes from false to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 允许读取
        /// </summary>
        public bool HasREADABLE {
            get => this._READABLE != null;
            set { if (this.HasREADABLE == value) return; this.READABLE = value ? this.DefaultREADABLE() : null; }
        }
        /// <summary>
        /// 允许读取
        /// </summary>
        public AyDataGridViewTextBoxColumn READABLE {
            get => this._READABLE;
            set {
                if (object.ReferenceEquals(this._READABLE, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._READABLE, value);
                this._READABLE = value;
                this.OnREADABLEChanged(e);
                this.READABLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                (this.DataGridView as DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasDataGridView = true;
                // Binds the READABLE column under the name "READABLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this.DataGridView/*绑定视图*/, nameof(this.READABLE)/*绑定字段名*/);
                (this.DataGridView as DataGridView).Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the WRITEABLE column, used when HasWRITEABLE goes from false to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 允许写入
        /// </summary>
        public bool HasWRITEABLE {
            get => this._WRITEABLE != null;
            set { if (this.HasWRITEABLE == value) return; this.WRITEABLE = value ? this.DefaultWRITEABLE() : null; }
        }
        /// <summary>
        /// 允许写入
        /// </summary>
        public AyDataGridViewTextBoxColumn WRITEABLE {
            get => this._WRITEABLE;
            set {
                if (object.ReferenceEquals(this._WRITEABLE, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
                this._WRITEABLE = value;
                this.OnWRITEABLEChanged(e);
                this.WRITEABLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                (this.DataGridView as DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasDataGridView = true;
                // Binds the WRITEABLE column under the name "WRITEABLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this.DataGridView/*绑定视图*/, nameof(this.WRITEABLE)/*绑定字段名*/);
                (this.DataGridView as DataGridView).Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the HOSTVER column, the only one that InitializeComponent types as int and
        /// right-aligns.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 主版本
        /// </summary>
        public bool HasHOSTVER {
            get => this._HOSTVER != null;
            set { if (this.HasHOSTVER == value) return; this.HOSTVER = value ? this.DefaultHOSTVER() : null; }
        }
        /// <summary>
        /// 主版本
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTVER {
            get => this._HOSTVER;
            set {
                if (object.ReferenceEquals(this._HOSTVER, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
                this._HOSTVER = value;
                this.OnHOSTVERChanged(e);
                this.HOSTVERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                (this.DataGridView as DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasDataGridView = true;
                // Binds under the name "HOSTVER"; the int value type comes later from
                // InitializeComponent, not from this hook.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this.DataGridView/*绑定视图*/, nameof(this.HOSTVER)/*绑定字段名*/);
                (this.DataGridView as DataGridView).Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the HOSTTITLE column, used when HasHOSTTITLE goes from false to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 主标题
        /// </summary>
        public bool HasHOSTTITLE {
            get => this._HOSTTITLE != null;
            set { if (this.HasHOSTTITLE == value) return; this.HOSTTITLE = value ? this.DefaultHOSTTITLE() : null; }
        }
        /// <summary>
        /// 主标题
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTTITLE {
            get => this._HOSTTITLE;
            set {
                if (object.ReferenceEquals(this._HOSTTITLE, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
                this._HOSTTITLE = value;
                this.OnHOSTTITLEChanged(e);
                this.HOSTTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                (this.DataGridView as DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this.DataGridView/*绑定视图*/, nameof(this.HOSTTITLE)/*绑定字段名*/);
                (this.DataGridView as DataGridView).Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the MESSAGE column, used when HasMESSAGE goes from false to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 消息
        /// </summary>
        public bool HasMESSAGE {
            get => this._MESSAGE != null;
            set { if (this.HasMESSAGE == value) return; this.MESSAGE = value ? this.DefaultMESSAGE() : null; }
        }
        /// <summary>
        /// 消息
        /// </summary>
        public AyDataGridViewTextBoxColumn MESSAGE {
            get => this._MESSAGE;
            set {
                if (object.ReferenceEquals(this._MESSAGE, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                this.MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                (this.DataGridView as DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this.DataGridView/*绑定视图*/, nameof(this.MESSAGE)/*绑定字段名*/);
                (this.DataGridView as DataGridView).Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the SCRIPT column, used when HasSCRIPT goes from false to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 备注
        /// </summary>
        public bool HasSCRIPT {
            get => this._SCRIPT != null;
            set { if (this.HasSCRIPT == value) return; this.SCRIPT = value ? this.DefaultSCRIPT() : null; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT {
            get => this._SCRIPT;
            set {
                if (object.ReferenceEquals(this._SCRIPT, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                (this.DataGridView as DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasDataGridView = true;
                // Binds under the name "SCRIPT"; its header text 备注 is set in InitializeComponent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this.DataGridView/*绑定视图*/, nameof(this.SCRIPT)/*绑定字段名*/);
                (this.DataGridView as DataGridView).Columns.Add(e.NewValue);
            }
        }

        #endregion 控制属性和事件

        /// <summary>
        /// Does no setup of its own; the columns and settings come from the override hooks below.
        /// </summary>
        public ReadEditGrid() {
        }

        /// <summary>
        /// Design path built from the namespace and class name, with a dot at both ends.
        /// </summary>
        protected override string DefaultDesignPath() { return $".DORLADOR.Fi.GalneTra.Ac.ReadEditGrid."; }

        /// <summary>
        /// 前期数据定义
        /// </summary>
        protected override void InitializePara() {
            // Base defaults are set first, so the three names below overwrite them.
            base.InitializePara();
            // Module, table and view names that tie this grid to the GalneTra, Ac and Read data
            // source.
            this.ModName = "GalneTra";
            this.TableName = "Ac";
            this.VieName = "Read";
        }

        /// <summary>
        /// Switching the Has flags on here creates the eight columns, and Columns.Add appends them
        /// in this order after any the base added.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
            //
            // 添加列属性
            //
            this.HasCDIR = true;
            this.HasTITLE = true;
            this.HasREADABLE = true;
            this.HasWRITEABLE = true;
            this.HasHOSTVER = true;
            this.HasHOSTTITLE = true;
            this.HasMESSAGE = true;
            this.HasSCRIPT = true;
        }

        /// <summary>
        /// 窗体组件初始化
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            //
            // CDIR
            //
            this.CDIR.DataPropertyName = "CDIR";
            this.CDIR.HeaderText = "编号";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = "CDIR";
            this.CDIR.ValueType = typeof(string);
            //
            // TITLE
            //
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "标题";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(string);
            //
            // READABLE
            //
            this.READABLE.DataPropertyName = "READABLE";
            this.READABLE.HeaderText = "允许读取";
            this.READABLE.MinimumWidth = 40;
            this.READABLE.Name = "READABLE";
            this.READABLE.ValueType = typeof(string);
            //
            // WRITEABLE
            //
            this.WRITEABLE.DataPropertyName = "WRITEABLE";
            this.WRITEABLE.HeaderText = "允许写入";
            this.WRITEABLE.MinimumWidth = 40;
            this.WRITEABLE.Name = "WRITEABLE";
            this.WRITEABLE.ValueType = typeof(string);
            //
            // HOSTVER
            //
            this.HOSTVER.DataPropertyName = "HOSTVER";
            this.HOSTVER.HeaderText = "主版本";
            this.HOSTVER.MinimumWidth = 40;
            this.HOSTVER.Name = "HOSTVER";
            this.HOSTVER.ValueType = typeof(int);
            this.HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            //
            // HOSTTITLE
            //
            this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
            this.HOSTTITLE.HeaderText = "主标题";
            this.HOSTTITLE.MinimumWidth = 40;
            this.HOSTTITLE.Name = "HOSTTITLE";
            this.HOSTTITLE.ValueType = typeof(string);
            //
            // MESSAGE
            //
            this.MESSAGE.DataPropertyName = "MESSAGE";
            this.MESSAGE.HeaderText = "消息";
            this.MESSAGE.MinimumWidth = 40;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ValueType = typeof(string);
            //
            // SCRIPT
            //
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);
            this.InitializeComboBox();
            this.Title = "办结";
        }

        /// <summary>
        /// Adds nothing beyond the base behavior; an override point for work after the columns are
        /// configured.
        /// </summary>
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }

        // 控制菜单和工具栏
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            // Base handling runs first, and this class adds no menu or toolbar items of its own.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
    }
}

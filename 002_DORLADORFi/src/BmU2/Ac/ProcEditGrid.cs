/*
 * Manages a grid of eight text columns, each bound to a data field of the same name, on top of
 * FormGridView. Each column lives in its own property with a matching Has flag, a protected
 * On…Changed handler and a public change event. Assigning a column property swaps the column in
 * the DataGridView: the old column is removed and disposed, and the new one is initialized with
 * its field name and appended. DefineComponent turns on every Has flag, which creates the columns
 * through the Default factories. InitializeComponent then reads all eight properties to set
 * binding, header, width and type, so it needs every column to be non-null by then.
 */
using System;
using System.Windows;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Security;
using CN.Common;

/// <summary>
/// DORLADOR.Fi.BmU2.Ac.ProcEditGrid
/// </summary>
namespace DORLADOR.Fi.BmU2.Ac {
    /// <summary>
    /// 办理编辑表格
    /// </summary>
    public class ProcEditGrid : FormGridView {
        #region 基础框架

        /// <summary>
        /// 编号
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _CDIR = null;

        /// <summary>
        /// 标题
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _TITLE = null;

        /// <summary>
        /// 允许读取
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _READABLE = null;

        /// <summary>
        /// 允许写入
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE = null;

        /// <summary>
        /// 主版本
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER = null;

        /// <summary>
        /// 主标题
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE = null;

        /// <summary>
        /// 消息
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE = null;

        /// <summary>
        /// 备注
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT = null;

        /// <summary>
        /// Builds an empty lookup table with four string columns, DIR, CDIR, TITLE and
        /// DEFAULTVALUE, and stores it in comboBoxTable, replacing any table held there before.
        /// </summary>
        protected virtual void InitializeComboBox() {
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(string)),
                new System.Data.DataColumn("CDIR", typeof(string)),
                new System.Data.DataColumn("TITLE", typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(string)),
            });
            // With CaseSensitive on, string comparisons in Select, filters and sorts on this table
            // tell case apart, so "ab" and "AB" count as different values.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        #region CDIR

        /// <summary>
        /// Supplies the column that HasCDIR creates when it changes from false to true. A subclass
        /// can override it to return a preconfigured column; this version returns a plain column
        /// that InitializeComponent fills in later.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Reports whether a CDIR column is present. Setting it to true creates a column through
        /// DefaultCDIR, and setting it to false assigns null, which removes and disposes the
        /// current column. Setting it to the value it already has does nothing, so setting true
        /// twice keeps the first column.
        /// </summary>
        public bool HasCDIR {
            get {
                return this.CDIR != null;
            }
            set {
                if ( this.HasCDIR == value ) {
                    return;
                }
                this.CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// 编号
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn CDIR {
            get => this._CDIR;
            set {
                // This is a reference comparison. Without it, assigning the current column again
                // would let OnCDIRChanged remove and dispose that column and then add the disposed
                // object back to the grid.
                if ( CDIR == value ) {
                    return;
                }
                var oldValue = this._CDIR;
                // The field is updated before the handler and the event run, so any code that
                // reads CDIR during them already sees the new column.
                this._CDIR = value;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
                // The protected handler runs before the public event, so subscribers to
                // CDIRChanged find the grid's columns already swapped.
                OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after every real change of CDIR, including changes made through HasCDIR. OldValue
        /// has already been disposed by the time subscribers run.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// CDIR的属性修改事件
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            // The grid owns its columns. A column replaced here is disposed, so a caller must not
            // keep or reuse the old column object.
            if ( e.OldValue != null ) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                // HasDataGridView is set before Init and Columns.Add use DataGridView.
                HasDataGridView = true;
                // Init runs only for a column that has not been initialized, and it passes the
                // field name "CDIR". A column that arrives already initialized keeps its existing
                // setup.
                if ( !e.NewValue.IsInited ) { e.NewValue.Init(false, this.DataGridView, "CDIR"); }
                // Columns.Add appends the column, so the column order follows the order of
                // assignment. Re-enabling a removed column puts it at the end, not back in its
                // earlier place.
                this.DataGridView.Columns.Add(e.NewValue);
            }
            return;
        }
        #endregion

        #region TITLE

        /// <summary>
        /// Works like DefaultCDIR but for TITLE, and is called only when HasTITLE changes from
        /// false to true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Uses the same toggle rules as HasCDIR: true creates a column through DefaultTITLE, false
        /// removes and disposes the current one, and an unchanged value does nothing.
        /// </summary>
        public bool HasTITLE {
            get {
                return this.TITLE != null;
            }
            set {
                if ( this.HasTITLE == value ) {
                    return;
                }
                this.TITLE = value ? DefaultTITLE() : null;
            }
        }

        /// <summary>
        /// 标题
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn TITLE {
            get => this._TITLE;
            set {
                if ( TITLE == value ) {
                    return;
                }
                var oldValue = this._TITLE;
                this._TITLE = value;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
                OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// TITLE的属性修改事件
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            // Removes and disposes the replaced TITLE column, then initializes the new one under
            // "TITLE" if needed and appends it, following the same steps as OnCDIRChanged.
            if ( e.OldValue != null ) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                HasDataGridView = true;
                if ( !e.NewValue.IsInited ) { e.NewValue.Init(false, this.DataGridView, "TITLE"); }
                this.DataGridView.Columns.Add(e.NewValue);
            }
            return;
        }
        #endregion

        #region READABLE

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Toggles the READABLE column. Its values are treated as text (ValueType string in
        /// InitializeComponent), not as booleans.
        /// </summary>
        public bool HasREADABLE {
            get {
                return this.READABLE != null;
            }
            set {
                if ( this.HasREADABLE == value ) {
                    return;
                }
                this.READABLE = value ? DefaultREADABLE() : null;
            }
        }

        /// <summary>
        /// 允许读取
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn READABLE {
            get => this._READABLE;
            set {
                if ( READABLE == value ) {
                    return;
                }
                var oldValue = this._READABLE;
                this._READABLE = value;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
                OnREADABLEChanged(e);
                this.READABLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// READABLE的属性修改事件
        /// </summary>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            // Swaps the READABLE column in the grid. The field name "READABLE" passed to Init
            // matches the DataPropertyName that InitializeComponent sets later.
            if ( e.OldValue != null ) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                HasDataGridView = true;
                if ( !e.NewValue.IsInited ) { e.NewValue.Init(false, this.DataGridView, "READABLE"); }
                this.DataGridView.Columns.Add(e.NewValue);
            }
            return;
        }
        #endregion

        #region WRITEABLE

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Toggles the WRITEABLE column. Like READABLE, its ValueType is string, so the cells hold
        /// text.
        /// </summary>
        public bool HasWRITEABLE {
            get {
                return this.WRITEABLE != null;
            }
            set {
                if ( this.HasWRITEABLE == value ) {
                    return;
                }
                this.WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        /// <summary>
        /// 允许写入
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE {
            get => this._WRITEABLE;
            set {
                if ( WRITEABLE == value ) {
                    return;
                }
                var oldValue = this._WRITEABLE;
                this._WRITEABLE = value;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
                OnWRITEABLEChanged(e);
                this.WRITEABLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// WRITEABLE的属性修改事件
        /// </summary>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            // Removes and disposes the old WRITEABLE column, then initializes the new one under
            // "WRITEABLE" if needed and appends it.
            if ( e.OldValue != null ) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                HasDataGridView = true;
                if ( !e.NewValue.IsInited ) { e.NewValue.Init(false, this.DataGridView, "WRITEABLE"); }
                this.DataGridView.Columns.Add(e.NewValue);
            }
            return;
        }
        #endregion

        #region HOSTVER

        /// <summary>
        /// The HOSTVER column created here is the only one that InitializeComponent gives an int
        /// value type and right-aligned cells.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasHOSTVER {
            get {
                return this.HOSTVER != null;
            }
            set {
                if ( this.HasHOSTVER == value ) {
                    return;
                }
                this.HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        /// <summary>
        /// 主版本
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn HOSTVER {
            // Returns the stored HOSTVER column, which is null until HasHOSTVER is set or a column
            // is assigned.
            get => this._HOSTVER;
            set {
                if ( HOSTVER == value ) {
                    return;
                }
                var oldValue = this._HOSTVER;
                this._HOSTVER = value;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
                OnHOSTVERChanged(e);
                this.HOSTVERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>
        /// HOSTVER的属性修改事件
        /// </summary>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                HasDataGridView = true;
                // Init receives "HOSTVER" here. The int type and right alignment are applied
                // afterwards in InitializeComponent, not in this handler.
                if ( !e.NewValue.IsInited ) { e.NewValue.Init(false, this.DataGridView, "HOSTVER"); }
                this.DataGridView.Columns.Add(e.NewValue);
            }
            return;
        }
        #endregion

        #region HOSTTITLE

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasHOSTTITLE {
            get {
                return this.HOSTTITLE != null;
            }
            set {
                if ( this.HasHOSTTITLE == value ) {
                    return;
                }
                // Setting HasHOSTTITLE to false assigns null, which makes OnHOSTTITLEChanged
                // remove and dispose the column. It does not just hide it.
                this.HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        /// <summary>
        /// 主标题
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE {
            get => this._HOSTTITLE;
            set {
                if ( HOSTTITLE == value ) {
                    return;
                }
                var oldValue = this._HOSTTITLE;
                this._HOSTTITLE = value;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
                OnHOSTTITLEChanged(e);
                this.HOSTTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// HOSTTITLE的属性修改事件
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                HasDataGridView = true;
                // Initializes the new HOSTTITLE column under "HOSTTITLE" only when it has not been
                // initialized yet.
                if ( !e.NewValue.IsInited ) { e.NewValue.Init(false, this.DataGridView, "HOSTTITLE"); }
                this.DataGridView.Columns.Add(e.NewValue);
            }
            return;
        }
        #endregion

        #region MESSAGE

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasMESSAGE {
            get {
                return this.MESSAGE != null;
            }
            set {
                if ( this.HasMESSAGE == value ) {
                    return;
                }
                // Toggles the MESSAGE column through DefaultMESSAGE, or removes it by assigning
                // null.
                this.MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        /// <summary>
        /// 消息
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn MESSAGE {
            get => this._MESSAGE;
            set {
                if ( MESSAGE == value ) {
                    return;
                }
                var oldValue = this._MESSAGE;
                this._MESSAGE = value;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
                OnMESSAGEChanged(e);
                this.MESSAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// MESSAGE的属性修改事件
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                HasDataGridView = true;
                // Initializes the new MESSAGE column under "MESSAGE" if needed before appending it
                // to the grid.
                if ( !e.NewValue.IsInited ) { e.NewValue.Init(false, this.DataGridView, "MESSAGE"); }
                this.DataGridView.Columns.Add(e.NewValue);
            }
            return;
        }
        #endregion

        #region SCRIPT

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasSCRIPT {
            get {
                return this.SCRIPT != null;
            }
            set {
                if ( this.HasSCRIPT == value ) {
                    return;
                }
                // Toggles the SCRIPT column, whose header is set to 备注 in InitializeComponent.
                this.SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn SCRIPT {
            get => this._SCRIPT;
            set {
                if ( SCRIPT == value ) {
                    return;
                }
                var oldValue = this._SCRIPT;
                this._SCRIPT = value;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
                OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// SCRIPT的属性修改事件
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                HasDataGridView = true;
                // Initializes the new SCRIPT column under "SCRIPT" if needed. Because
                // DefineComponent enables SCRIPT last, it is normally the last column.
                if ( !e.NewValue.IsInited ) { e.NewValue.Init(false, this.DataGridView, "SCRIPT"); }
                this.DataGridView.Columns.Add(e.NewValue);
            }
            return;
        }
        #endregion

        /// <summary>
        /// DORLADOR.Fi.BmU2.Ac.ProcEditGrid
        /// </summary>
        public ProcEditGrid() {
            // The constructor adds nothing of its own. The columns are built only in the
            // DefineComponent and InitializeComponent overrides.
            return;
        }

        #region 重写方法

        /// <summary>
        /// Returns this type's full dotted name wrapped in a dot at each end.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.Fi.BmU2.Ac.ProcEditGrid.";
        }

        /// <summary>
        /// Calls the base first, then sets ModName, TableName and VieName, so these three values
        /// replace anything the base assigned to them.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            this.ModName = "BmU2";
            this.TableName = "Ac";
            this.VieName = "Proc";
        }
        /// <summary>
        /// Runs the base setup first, then enables the eight columns in a fixed order. Each Has
        /// setter appends its column, so the display order is CDIR, TITLE, READABLE, WRITEABLE,
        /// HOSTVER, HOSTTITLE, MESSAGE, SCRIPT. A flag that is already true is skipped, so a column
        /// assigned earlier is kept in place.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
            HasCDIR = true;
            HasTITLE = true;
            HasREADABLE = true;
            HasWRITEABLE = true;
            HasHOSTVER = true;
            HasHOSTTITLE = true;
            HasMESSAGE = true;
            HasSCRIPT = true;
            return;
        }
        /// <summary>
        /// Reads all eight column properties directly, so every column must exist by this point or
        /// the first missing one throws a null reference. Each column is bound through
        /// DataPropertyName to the field of the same name, with a minimum width of 40 and a string
        /// value type, except HOSTVER, which uses int and right-aligned cells. The lookup table and
        /// the Title are set after the columns.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            #region CDIR

            this.CDIR.DataPropertyName = "CDIR";
            this.CDIR.HeaderText = "编号";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = "CDIR";
            this.CDIR.ValueType = typeof(string);
            #endregion

            #region TITLE

            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "标题";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(string);
            #endregion

            #region READABLE

            this.READABLE.DataPropertyName = "READABLE";
            this.READABLE.HeaderText = "允许读取";
            this.READABLE.MinimumWidth = 40;
            this.READABLE.Name = "READABLE";
            this.READABLE.ValueType = typeof(string);
            #endregion

            #region WRITEABLE

            this.WRITEABLE.DataPropertyName = "WRITEABLE";
            this.WRITEABLE.HeaderText = "允许写入";
            this.WRITEABLE.MinimumWidth = 40;
            this.WRITEABLE.Name = "WRITEABLE";
            this.WRITEABLE.ValueType = typeof(string);
            #endregion

            #region HOSTVER

            this.HOSTVER.DataPropertyName = "HOSTVER";
            this.HOSTVER.HeaderText = "主版本";
            this.HOSTVER.MinimumWidth = 40;
            this.HOSTVER.Name = "HOSTVER";
            this.HOSTVER.ValueType = typeof(int);
            this.HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            #endregion

            #region HOSTTITLE

            this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
            this.HOSTTITLE.HeaderText = "主标题";
            this.HOSTTITLE.MinimumWidth = 40;
            this.HOSTTITLE.Name = "HOSTTITLE";
            this.HOSTTITLE.ValueType = typeof(string);
            #endregion

            #region MESSAGE

            this.MESSAGE.DataPropertyName = "MESSAGE";
            this.MESSAGE.HeaderText = "消息";
            this.MESSAGE.MinimumWidth = 40;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ValueType = typeof(string);
            #endregion

            #region SCRIPT

            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);
            #endregion

            InitializeComboBox();
            this.Title = "办理";
            return;
        }
        /// <summary>
        /// Only calls the base step and adds nothing after the columns are set up.
        /// </summary>
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
            return;
        }
        /// <summary>
        /// Passes the menu strip change to the base handling, which runs for both null and non-null
        /// values.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if ( e.NewValue != null ) {
            }
        }
        #endregion 重写方法
        #endregion 基础框架
    }
}

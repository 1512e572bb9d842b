/*
 * Builds a grid form with eight text-box columns bound to the fields CDIR, TITLE, READABLE,
 * WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT, on top of FormGridView. Each column is
 * handled by three members: a Has flag that creates or drops a default column, a column property
 * that swaps the instance and raises a change event, and an On...Changed hook that takes the old
 * column out of DataGridView and puts the new one in. DefineComponent turns all eight flags on.
 * InitializeComponent then sets bindings, headers, widths and value types on those instances, so
 * it depends on them being non-null. InitializePara sets ModName, TableName and VieName, and
 * DefaultDesignPath returns a fixed string.
 */
using System;
using CN.Common;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMm.Ac
{
    public class CreateEditGrid : FormGridView
    {
        /// <summary>
        /// Backing fields for the eight columns. Null means the column is absent from the grid, and
        /// each Has property reports exactly that.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        private AyDataGridViewTextBoxColumn _TITLE;
        private AyDataGridViewTextBoxColumn _READABLE;
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        private AyDataGridViewTextBoxColumn _HOSTVER;
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        private AyDataGridViewTextBoxColumn _MESSAGE;
        private AyDataGridViewTextBoxColumn _SCRIPT;        
        /// <summary>
        /// Creates a new, empty comboBoxTable with four string columns: DIR, CDIR, TITLE and
        /// DEFAULTVALUE. Each call replaces the previous table object, and InitializeComponent
        /// calls it near its end.
        /// </summary>
        protected virtual void InitializeComboBox() {
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[]{
					new DataColumn("DIR",typeof(string)),
                    new DataColumn("CDIR",typeof(string)),
                    new DataColumn("TITLE",typeof(string)),
                    new DataColumn("DEFAULTVALUE",typeof(string))});
            // String comparisons in this table, as used by Select filters and sorting, distinguish
            // upper and lower case.
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }
        /// <summary>
        /// Supplies the column created when HasCDIR is switched on, and a subclass can override it
        /// to return a differently configured column. The returned instance is then held by this
        /// grid and disposed when it is later replaced or removed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasCDIR {
            get {
                return this._CDIR != null;
            }
            set {
                // The early return keeps an existing column from being replaced, including one
                // assigned directly through CDIR. For example, setting HasCDIR = true twice
                // creates only one column.
                if (this.HasCDIR == value) return;
                // Turning the flag on sends a new default column through the CDIR setter, so the
                // grid update and the event both happen there. Turning it off assigns null, which
                // removes and disposes the current column.
                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }
        public AyDataGridViewTextBoxColumn CDIR {
            get {
                return this._CDIR;
            }
            set {
                // Assigning the same instance again does nothing and raises no event.
                if (this._CDIR == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR,value);
                // The field changes before the hook and the event run, so any handler that reads
                // CDIR already sees the new column.
                this._CDIR = value;
                this.OnCDIRChanged(e);
                // Subscribers are notified only after OnCDIRChanged has already changed the grid's
                // column collection.
                if(this.CDIRChanged!=null) this.CDIRChanged(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// Worked case: switching from column A to column B removes A from DataGridView.Columns and
        /// disposes it. It then sets HasDataGridView, initializes B under the name "CDIR" if B was
        /// not already initialized, and appends B to the column list. Because A is disposed, a
        /// caller must not reuse a column after replacing it.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue!=null) {
                // The column is removed before it is disposed, so the grid never keeps a disposed
                // column in its collection.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                // This is set before DataGridView is passed to Init and used for Add below.
                this.HasDataGridView = true;
                // The IsInited check means a column that was initialized before being assigned is
                // not initialized a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"CDIR");
                // Add appends, so by default columns appear in the order their Has flags are
                // turned on.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Follows the same create, replace and dispose pattern as CDIR, with OnTITLEChanged
        /// initializing new columns under the name "TITLE".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasTITLE {
            get {
                return this._TITLE != null;
            }
            set {
                if (this.HasTITLE == value) return;
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn TITLE {
            get {
                return this._TITLE;
            }
            set {
                if (this._TITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE,value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                if(this.TITLEChanged!=null) this.TITLEChanged(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue!=null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"TITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Follows the same pattern, with OnREADABLEChanged initializing new columns under the name
        /// "READABLE".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasREADABLE {
            get {
                return this._READABLE != null;
            }
            set {
                if (this.HasREADABLE == value) return;
                this.READABLE = value ? this.DefaultREADABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn READABLE {
            get {
                return this._READABLE;
            }
            set {
                if (this._READABLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._READABLE,value);
                this._READABLE = value;
                this.OnREADABLEChanged(e);
                if(this.READABLEChanged!=null) this.READABLEChanged(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue!=null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"READABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Follows the same pattern, with OnWRITEABLEChanged initializing new columns under the
        /// name "WRITEABLE".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasWRITEABLE {
            get {
                return this._WRITEABLE != null;
            }
            set {
                if (this.HasWRITEABLE == value) return;
                this.WRITEABLE = value ? this.DefaultWRITEABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn WRITEABLE {
            get {
                return this._WRITEABLE;
            }
            set {
                if (this._WRITEABLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._WRITEABLE,value);
                this._WRITEABLE = value;
                this.OnWRITEABLEChanged(e);
                if(this.WRITEABLEChanged!=null) this.WRITEABLEChanged(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue!=null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"WRITEABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// This default is a plain text-box column like the others. Only InitializeComponent makes
        /// HOSTVER differ, by giving it an int value type and right-aligned cells.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasHOSTVER {
            get {
                return this._HOSTVER != null;
            }
            set {
                if (this.HasHOSTVER == value) return;
                this.HOSTVER = value ? this.DefaultHOSTVER() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTVER {
            get {
                return this._HOSTVER;
            }
            set {
                if (this._HOSTVER == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTVER,value);
                this._HOSTVER = value;
                this.OnHOSTVERChanged(e);
                if(this.HOSTVERChanged!=null) this.HOSTVERChanged(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue!=null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"HOSTVER");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Follows the same pattern, with OnHOSTTITLEChanged initializing new columns under the
        /// name "HOSTTITLE".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasHOSTTITLE {
            get {
                return this._HOSTTITLE != null;
            }
            set {
                if (this.HasHOSTTITLE == value) return;
                this.HOSTTITLE = value ? this.DefaultHOSTTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTTITLE {
            get {
                return this._HOSTTITLE;
            }
            set {
                if (this._HOSTTITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTTITLE,value);
                this._HOSTTITLE = value;
                this.OnHOSTTITLEChanged(e);
                if(this.HOSTTITLEChanged!=null) this.HOSTTITLEChanged(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue!=null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"HOSTTITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Follows the same pattern, with OnMESSAGEChanged initializing new columns under the name
        /// "MESSAGE".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasMESSAGE {
            get {
                return this._MESSAGE != null;
            }
            set {
                if (this.HasMESSAGE == value) return;
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn MESSAGE {
            get {
                return this._MESSAGE;
            }
            set {
                if (this._MESSAGE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE,value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                if(this.MESSAGEChanged!=null) this.MESSAGEChanged(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue!=null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"MESSAGE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Follows the same pattern, with OnSCRIPTChanged initializing new columns under the name
        /// "SCRIPT".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasSCRIPT {
            get {
                return this._SCRIPT != null;
            }
            set {
                if (this.HasSCRIPT == value) return;
                this.SCRIPT = value ? this.DefaultSCRIPT() : null;
            }
        }
        public AyDataGridViewTextBoxColumn SCRIPT {
            get {
                return this._SCRIPT;
            }
            set {
                if (this._SCRIPT == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT,value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                if(this.SCRIPTChanged!=null) this.SCRIPTChanged(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue!=null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"SCRIPT");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Columns are not created here. The eight fields stay null until the DefineComponent
        /// override turns the Has flags on.
        /// </summary>
        public CreateEditGrid():base() {
        }
        /// <summary>
        /// Returns a fixed literal made of the namespace and class name framed by dots. Renaming or
        /// moving the class does not change this value.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.FA.FAMm.Ac.CreateEditGrid.";
        }
        /// <summary>
        /// base.InitializePara runs first, so these three assignments take precedence over any
        /// values the base sets for the same properties.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            this.ModName = "FAMm";
            this.TableName = "Ac";
            this.VieName = "Create";
        }
        /// <summary>
        /// base.DefineComponent runs first, and then each Has flag is turned on. Because every hook
        /// appends, this order (CDIR first, SCRIPT last) is also the default left-to-right column
        /// order.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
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
        /// Every assignment below reads a column property, so all eight Has flags must already be
        /// true, as DefineComponent leaves them, or a NullReferenceException occurs. Each column
        /// gets MinimumWidth 40 and a Name and DataPropertyName equal to its field name. Only
        /// HOSTVER gets ValueType int and right-aligned cells; the rest use string. The combo box
        /// table is rebuilt and Title is set last.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            this.CDIR.DataPropertyName = "CDIR";
            this.CDIR.HeaderText = "编号";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = "CDIR";
            this.CDIR.ValueType = typeof(string);
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "标题";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(string);
            this.READABLE.DataPropertyName = "READABLE";
            this.READABLE.HeaderText = "允许读取";
            this.READABLE.MinimumWidth = 40;
            this.READABLE.Name = "READABLE";
            this.READABLE.ValueType = typeof(string);
            this.WRITEABLE.DataPropertyName = "WRITEABLE";
            this.WRITEABLE.HeaderText = "允许写入";
            this.WRITEABLE.MinimumWidth = 40;
            this.WRITEABLE.Name = "WRITEABLE";
            this.WRITEABLE.ValueType = typeof(string);
            this.HOSTVER.DataPropertyName = "HOSTVER";
            this.HOSTVER.HeaderText = "主版本";
            this.HOSTVER.MinimumWidth = 40;
            this.HOSTVER.Name = "HOSTVER";
            this.HOSTVER.ValueType = typeof(int);
            this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
            this.HOSTTITLE.HeaderText = "主标题";
            this.HOSTTITLE.MinimumWidth = 40;
            this.HOSTTITLE.Name = "HOSTTITLE";
            this.HOSTTITLE.ValueType = typeof(string);
            this.MESSAGE.DataPropertyName = "MESSAGE";
            this.MESSAGE.HeaderText = "消息";
            this.MESSAGE.MinimumWidth = 40;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ValueType = typeof(string);
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);
            this.InitializeComboBox();
            this.Title = "起草";
        }
        /// <summary>
        /// Adds nothing beyond the base behavior, and subclasses of this grid can override it
        /// further.
        /// </summary>
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
    }
}

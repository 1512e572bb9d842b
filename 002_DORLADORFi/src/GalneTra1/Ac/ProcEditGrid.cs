/*
 * Defines a grid view with eight text columns that bind to the fields CDIR, TITLE, READABLE,
 * WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Each column is stored in a field and reached
 * through two properties: a Has flag that creates a default column or clears it, and a column
 * property whose setter runs a change hook and then raises an event. The hook removes and disposes
 * the old column, then initializes the new one and adds it to the DataGridView. DefineComponent
 * switches all eight columns on. InitializeComponent reads every column property without a null
 * check, so the columns must exist before it runs, or it throws NullReferenceException.
 */
using CN.Common;
using System;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.Fi.GalneTra1.Ac {
    /// <summary>
    /// The grid adds its columns through its own property setters rather than a designer. A
    /// subclass can change a column by overriding its Default factory or its On...Changed hook.
    /// </summary>
    public class ProcEditGrid : FormGridView {
        /// <summary>
        /// Backing fields for the eight columns. A null field means that column is not in the grid,
        /// and each Has property reports exactly that.
        /// </summary>
        AyDataGridViewTextBoxColumn _CDIR;
        AyDataGridViewTextBoxColumn _TITLE;
        AyDataGridViewTextBoxColumn _READABLE;
        AyDataGridViewTextBoxColumn _WRITEABLE;
        AyDataGridViewTextBoxColumn _HOSTVER;
        AyDataGridViewTextBoxColumn _HOSTTITLE;
        AyDataGridViewTextBoxColumn _MESSAGE;
        AyDataGridViewTextBoxColumn _SCRIPT;
        /// <summary>
        /// Builds a table named "comboBox" with four string columns (DIR, CDIR, TITLE,
        /// DEFAULTVALUE). No rows are loaded between BeginLoadData and EndLoadData, so the table
        /// has columns but no rows when this returns.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            this.comboBoxTable = new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new DataColumn[]{new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string))});
			// With CaseSensitive set, string comparisons in this table (Select filters, sorting,
			// Find) treat "ab" and "AB" as different values.
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.EndLoadData();
		}
        /// <summary>
        /// Factory used when HasCDIR is switched on. It is virtual so a subclass can return a
        /// preconfigured column instead of a bare one.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Setting this to true creates a column from DefaultCDIR, and setting it to false sets
        /// CDIR to null, which removes and disposes the column. If the value does not change, the
        /// setter returns early, so setting true twice keeps the existing column instead of
        /// replacing it.
        /// </summary>
        public bool HasCDIR { 
            get {return _CDIR != null;} 
            set {
                if (HasCDIR == value)
                    return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        public AyDataGridViewTextBoxColumn CDIR {
            get { return this._CDIR; }
            set {
                // Assigning the instance that is already held does nothing. Without this check,
                // the hook would remove and dispose that column and then try to add the disposed
                // object back.
                if (ReferenceEquals(this._CDIR, value))
                    return;
                // The event args capture the old column before the field is overwritten, because
                // the hook needs it to detach that column.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR, value);
                this._CDIR = value;
                // The hook runs before the event is raised. When CDIRChanged subscribers are
                // called, the old column is already removed and the new one is already in the
                // grid.
                this.OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// Removes the old column from the grid and then disposes it. For a new column, it turns
        /// HasDataGridView on, runs Init once with the key "CDIR", and appends the column. A column
        /// that reports IsInited skips Init and is added as it is.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null) {
                // The column is removed from the collection before Dispose, so the grid never
                // holds a disposed column.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // HasDataGridView is set before this.DataGridView is passed to Init and to
                // Columns.Add below.
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "CDIR", new object[0]);
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Same switch as HasCDIR, using DefaultTITLE to create the column.
        /// </summary>
        public bool HasTITLE { 
            get {return _TITLE != null;} 
            set {
                if (HasTITLE == value)
                    return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn TITLE {
            get { return this._TITLE; }
            set {
                // Same reference check as CDIR, so reassigning the current TITLE column neither
                // disposes it nor raises TITLEChanged.
                if (ReferenceEquals(this._TITLE, value))
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// Same detach and attach sequence as OnCDIRChanged, using the Init key "TITLE".
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "TITLE", new object[0]);
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Same switch as HasCDIR, using DefaultREADABLE to create the column.
        /// </summary>
        public bool HasREADABLE { 
            get {return _READABLE != null;} 
            set {
                if (HasREADABLE == value)
                    return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn READABLE {
            get { return this._READABLE; }
            set {
                if (ReferenceEquals(this._READABLE, value))
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._READABLE, value);
                this._READABLE = value;
                this.OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        /// <summary>
        /// Same detach and attach sequence, using the Init key "READABLE".
        /// </summary>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "READABLE", new object[0]);
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Same switch as HasCDIR, using DefaultWRITEABLE to create the column.
        /// </summary>
        public bool HasWRITEABLE { 
            get {return _WRITEABLE != null;} 
            set {
                if (HasWRITEABLE == value)
                    return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn WRITEABLE {
            get { return this._WRITEABLE; }
            set {
                if (ReferenceEquals(this._WRITEABLE, value))
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
                this._WRITEABLE = value;
                this.OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        /// <summary>
        /// Same detach and attach sequence, using the Init key "WRITEABLE".
        /// </summary>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "WRITEABLE", new object[0]);
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Same switch as HasCDIR, using DefaultHOSTVER to create the column.
        /// </summary>
        public bool HasHOSTVER { 
            get {return _HOSTVER != null;} 
            set {
                if (HasHOSTVER == value)
                    return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTVER {
            get { return this._HOSTVER; }
            set {
                if (ReferenceEquals(this._HOSTVER, value))
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
                this._HOSTVER = value;
                this.OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        /// <summary>
        /// Same detach and attach sequence, using the Init key "HOSTVER". InitializeComponent later
        /// gives this column an int value type.
        /// </summary>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "HOSTVER", new object[0]);
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Same switch as HasCDIR, using DefaultHOSTTITLE to create the column.
        /// </summary>
        public bool HasHOSTTITLE { 
            get {return _HOSTTITLE != null;} 
            set {
                if (HasHOSTTITLE == value)
                    return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTTITLE {
            get { return this._HOSTTITLE; }
            set {
                if (ReferenceEquals(this._HOSTTITLE, value))
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
                this._HOSTTITLE = value;
                this.OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        /// <summary>
        /// Same detach and attach sequence, using the Init key "HOSTTITLE".
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "HOSTTITLE", new object[0]);
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Same switch as HasCDIR, using DefaultMESSAGE to create the column.
        /// </summary>
        public bool HasMESSAGE { 
            get {return _MESSAGE != null;} 
            set {
                if (HasMESSAGE == value)
                    return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn MESSAGE {
            get { return this._MESSAGE; }
            set {
                if (ReferenceEquals(this._MESSAGE, value))
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        /// <summary>
        /// Same detach and attach sequence, using the Init key "MESSAGE".
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "MESSAGE", new object[0]);
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Same switch as HasCDIR, using DefaultSCRIPT to create the column.
        /// </summary>
        public bool HasSCRIPT { 
            get {return _SCRIPT != null;} 
            set {
                if (HasSCRIPT == value)
                    return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        public AyDataGridViewTextBoxColumn SCRIPT {
            get { return this._SCRIPT; }
            set {
                if (ReferenceEquals(this._SCRIPT, value))
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// Same detach and attach sequence, using the Init key "SCRIPT".
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "SCRIPT", new object[0]);
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// The constructor does nothing itself. All setup happens in the overrides below.
        /// </summary>
        public ProcEditGrid() { }
        #region Protected Virtual
        /// <summary>
        /// The path string starts and ends with a dot and contains this class's full namespace and
        /// name.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.Fi.GalneTra1.Ac.ProcEditGrid.";
        }
        /// <summary>
        /// The base runs first, so these three assignments override any values the base set for
        /// ModName, TableName and VieName.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "GalneTra1";
            this.TableName = "Ac";
            this.VieName = "Proc";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Each assignment goes through its Has setter, which creates, initializes and appends
            // the column. Columns.Add appends, so this order is the left-to-right order of the
            // columns: CDIR first and SCRIPT last.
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
        /// Binds each column to the field with the same name and sets its header, its 40-pixel
        /// minimum width and its value type. HOSTVER is the only column typed int, and it is
        /// right-aligned. The combo box table is built after all columns are configured, and the
        /// grid title is set last.
        /// </summary>
        protected override void InitializeComponent()
        {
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
            this.Title = "办理";
        }
        /// <summary>
        /// Adds no steps of its own and only passes the call to the base, so any
        /// post-initialization work comes from FormGridView.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        #endregion
        /// <summary>
        /// Passes menu strip changes straight to the base. Subclasses can override this to add
        /// their own menu items after base.OnMenuStripChanged has run.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}

/*
 * Declares a grid form whose eight optional text columns are each created on demand through a Has
 * flag and attached to the form's DataGridView. Every column property uses the same setter: it
 * removes and disposes the previous column, initializes and appends the new one, then raises a
 * change event. DefineComponent switches all eight columns on. InitializeComponent then reads each
 * column property without a null check, so it relies on DefineComponent having created them first.
 * It sets binding names, headers, widths and value types, builds an empty lookup table and sets
 * the title, while InitializePara supplies the module, table and view names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFb.Ac
{
    public class ReadEditGrid : FormGridView
    {
        /// <summary>
        /// Builds a four-column string table with no rows. It is virtual, so a subclass can replace
        /// or extend it.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string)),                
             });
            // With CaseSensitive on, Select, filters and sorts on this table treat "a" and "A" as
            // different values.
            this.comboBoxTable.CaseSensitive = true;

            // Nothing is loaded between BeginLoadData and EndLoadData, so the table stays empty
            // after this pair of calls.
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Factory used only when HasCDIR turns from false to true. Override it to supply a
        /// differently configured or derived column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// The setter returns early when the state is unchanged, so setting true twice keeps the
        /// existing column. Setting false assigns null to CDIR, which removes the column from the
        /// grid and disposes it.
        /// </summary>
        public bool HasCDIR
        {
            set { if (this.HasCDIR == value) return; this.CDIR = value ? this.DefaultCDIR() : null; }
            get { return this._CDIR != null; }
        }
        /// <summary>
        /// Backing field for the CDIR column. Null means the column is not present in the grid.
        /// </summary>
        AyDataGridViewTextBoxColumn _CDIR;
        public AyDataGridViewTextBoxColumn CDIR
        {
            set {
                // The reference check matters because the change handler removes and disposes the
                // old column before adding the new one. Reassigning the same instance would
                // otherwise add back a column that had just been disposed.
                if (object.ReferenceEquals(this._CDIR, value)) return;
                // The args are built before the field is overwritten, so OldValue still holds the
                // outgoing column.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR, value);
                this._CDIR = value;
                // The virtual hook runs before the public event, so subscribers see the grid with
                // the old column already removed and the new one already added.
                this.OnCDIRChanged(e);
                if (this.CDIRChanged != null) this.CDIRChanged(this, e);
            }
            get { return this._CDIR; }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The setter owns the columns it holds: a replaced column is taken out of the grid and
            // disposed, so callers must not reuse it afterwards.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This is set before the next two lines, both of which read this.DataGridView.
                this.HasDataGridView = true;
                // A column supplied already initialized is not initialized again. Otherwise it is
                // bound to the grid under the name "CDIR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
                // Columns are appended, so their order in the grid follows the order in which they
                // are enabled.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Same create-or-remove toggle as HasCDIR, applied to the TITLE column.
        /// </summary>
        public bool HasTITLE
        {
            set { if (this.HasTITLE == value) return; this.TITLE = value ? this.DefaultTITLE() : null; }
            get { return this._TITLE != null; }
        }
        AyDataGridViewTextBoxColumn _TITLE;
        public AyDataGridViewTextBoxColumn TITLE
        {
            set {
                // Skips the remove, dispose and re-add sequence when the same instance is assigned
                // again.
                if (object.ReferenceEquals(this._TITLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                if (this.TITLEChanged != null) this.TITLEChanged(this, e);
            }
            get { return this._TITLE; }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // Initialized under the name "TITLE" unless the column is already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Same toggle pattern as HasCDIR, for the READABLE column.
        /// </summary>
        public bool HasREADABLE
        {
            set { if (this.HasREADABLE == value) return; this.READABLE = value ? this.DefaultREADABLE() : null; }
            get { return this._READABLE != null; }
        }
        AyDataGridViewTextBoxColumn _READABLE;
        public AyDataGridViewTextBoxColumn READABLE
        {
            set {
                if (object.ReferenceEquals(this._READABLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._READABLE, value);
                this._READABLE = value;
                this.OnREADABLEChanged(e);
                if (this.READABLEChanged != null) this.READABLEChanged(this, e);
            }
            get { return this._READABLE; }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old column is removed from the grid before it is disposed.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Same toggle pattern as HasCDIR, for the WRITEABLE column.
        /// </summary>
        public bool HasWRITEABLE
        {
            set { if (this.HasWRITEABLE == value) return; this.WRITEABLE = value ? this.DefaultWRITEABLE() : null; }
            get { return this._WRITEABLE != null; }
        }
        AyDataGridViewTextBoxColumn _WRITEABLE;
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            set {
                if (object.ReferenceEquals(this._WRITEABLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
                this._WRITEABLE = value;
                this.OnWRITEABLEChanged(e);
                if (this.WRITEABLEChanged != null) this.WRITEABLEChanged(this, e);
            }
            get { return this._WRITEABLE; }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // Initialized under the name "WRITEABLE" unless the column is already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Same toggle pattern as HasCDIR, for HOSTVER. This is the only column that
        /// InitializeComponent configures with an int value type.
        /// </summary>
        public bool HasHOSTVER
        {
            set { if (this.HasHOSTVER == value) return; this.HOSTVER = value ? this.DefaultHOSTVER() : null; }
            get { return this._HOSTVER != null; }
        }
        AyDataGridViewTextBoxColumn _HOSTVER;
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            set {
                if (object.ReferenceEquals(this._HOSTVER, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
                this._HOSTVER = value;
                this.OnHOSTVERChanged(e);
                if (this.HOSTVERChanged != null) this.HOSTVERChanged(this, e);
            }
            get { return this._HOSTVER; }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // Initialized under the name "HOSTVER" unless the column is already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER");
                this.DataGridView.Columns.Add(e.NewValue);

            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Same toggle pattern as HasCDIR, for the HOSTTITLE column.
        /// </summary>
        public bool HasHOSTTITLE
        {
            set { if (this.HasHOSTTITLE == value) return; this.HOSTTITLE = value ? this.DefaultHOSTTITLE() : null; }
            get { return this._HOSTTITLE != null; }
        }
        AyDataGridViewTextBoxColumn _HOSTTITLE;
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            set {
                if (object.ReferenceEquals(this._HOSTTITLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
                this._HOSTTITLE = value;
                this.OnHOSTTITLEChanged(e);
                if (this.HOSTTITLEChanged != null) this.HOSTTITLEChanged(this, e);
            }
            get { return this._HOSTTITLE; }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        { return new AyDataGridViewTextBoxColumn(); }
        public bool HasMESSAGE
        {
            // Same toggle pattern as HasCDIR, for the MESSAGE column.
            set { if (this.HasMESSAGE == value) return; this.MESSAGE = value ? this.DefaultMESSAGE() : null; }
            get { return this._MESSAGE != null; }
        }
        AyDataGridViewTextBoxColumn _MESSAGE;
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            set {
                if (object.ReferenceEquals(this._MESSAGE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                if (this.MESSAGEChanged != null) this.MESSAGEChanged(this, e);
            }
            get { return this._MESSAGE; }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        { return new AyDataGridViewTextBoxColumn(); }
        public bool HasSCRIPT
        {
            // Same toggle pattern as HasCDIR, for the SCRIPT column. SCRIPT is the last column
            // enabled, so it ends up rightmost.
            set { if (this.HasSCRIPT == value) return; this.SCRIPT = value ? this.DefaultSCRIPT() : null; }
            get { return this._SCRIPT != null; }
        }
        AyDataGridViewTextBoxColumn _SCRIPT;
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            set {
                if (object.ReferenceEquals(this._SCRIPT, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                if (this.SCRIPTChanged != null) this.SCRIPTChanged(this, e);
            }
            get { return this._SCRIPT; }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// The constructor is empty; all configuration lives in the overridden hooks below.
        /// </summary>
        public ReadEditGrid() { }
        /// <summary>
        /// Returns the namespace and class name wrapped in leading and trailing dots.
        /// </summary>
        protected override string DefaultDesignPath()
        { return ".DORLADOR.FA.FAFb.Ac.ReadEditGrid."; }
        protected override void InitializePara()
        {
            // The base call comes first so that the ModName, TableName and VieName assignments
            // below replace any values the base sets.
            base.InitializePara();
            this.ModName = "FAFb";
            this.TableName = "Ac";
            this.VieName = "Read";
        }
        /// <summary>
        /// Enables the columns in the order CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE,
        /// MESSAGE, SCRIPT. Because each one is appended, this is also their left-to-right order in
        /// the grid.
        /// </summary>
        protected override void DefineComponent()
        {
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
        /// Each column's DataPropertyName equals its Name, so it binds to the data column of the
        /// same name. Every column gets a 40-pixel minimum width. HOSTVER is typed int and
        /// right-aligned like a number; the other seven are strings. The lookup table is then built
        /// and the form title set.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            //Text CDIR
            this.CDIR.DataPropertyName = "CDIR";
            this.CDIR.HeaderText = "编号";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = "CDIR";

            this.CDIR.ValueType = typeof(string);
            //Text TITLE
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "标题";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";

            this.TITLE.ValueType = typeof(string);
            //Text READABLE
            this.READABLE.DataPropertyName = "READABLE";
            this.READABLE.HeaderText = "允许读取";
            this.READABLE.MinimumWidth = 40;
            this.READABLE.Name = "READABLE";

            this.READABLE.ValueType = typeof(string);
            //Text WRITEABLE
            this.WRITEABLE.DataPropertyName = "WRITEABLE";
            this.WRITEABLE.HeaderText = "允许写入";
            this.WRITEABLE.MinimumWidth = 40;
            this.WRITEABLE.Name = "WRITEABLE";

            this.WRITEABLE.ValueType = typeof(string);
            //Spin HOSTVER
            this.HOSTVER.DataPropertyName = "HOSTVER";
            this.HOSTVER.HeaderText = "主版本";
            this.HOSTVER.MinimumWidth = 40;
            this.HOSTVER.Name = "HOSTVER";

            this.HOSTVER.ValueType = typeof(int);
            this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            //Text HOSTTITLE
            this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
            this.HOSTTITLE.HeaderText = "主标题";
            this.HOSTTITLE.MinimumWidth = 40;
            this.HOSTTITLE.Name = "HOSTTITLE";

            this.HOSTTITLE.ValueType = typeof(string);
            //Text MESSAGE
            this.MESSAGE.DataPropertyName = "MESSAGE";
            this.MESSAGE.HeaderText = "消息";
            this.MESSAGE.MinimumWidth = 40;
            this.MESSAGE.Name = "MESSAGE";

            this.MESSAGE.ValueType = typeof(string);
            //Text SCRIPT
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";

            this.SCRIPT.ValueType = typeof(string);

            InitializeComboBox();
            
            this.Title = "办结";
        }
        /// <summary>
        /// Only forwards to the base. It is the place for setup that must run after
        /// InitializeComponent.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// Runs the base handling of a menu strip change. The branch for a new strip adds nothing.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}

/*
 * Defines a grid view with eight text-box columns: CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE and SCRIPT. Every column follows one pattern: a Has flag, a virtual factory,
 * a column property and a virtual change hook. The hook moves the column in or out of
 * DataGridView.Columns. DefineComponent switches all eight on, and InitializeComponent then sets
 * each column's binding name, header, width and value type. InitializeComponent dereferences every
 * column property, so it needs the columns created first, as DefineComponent does; a column
 * switched off beforehand makes its block throw.
 */
using CN.Common;
using System;
using System.Data;
using System.Windows.Forms;
using DORLADOR.Pd;

namespace DORLADOR.Fi.IxviVan.Ac
{
    /// <summary>办理</summary>
    public class ProcEditGrid : FormGridView
    {
        /// <summary>
        /// Each backing field is null while its column is absent. Once its setter has run with a
        /// non-null value, that same instance sits in DataGridView.Columns until it is replaced or
        /// cleared.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        private AyDataGridViewTextBoxColumn _TITLE;
        private AyDataGridViewTextBoxColumn _READABLE;
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        private AyDataGridViewTextBoxColumn _HOSTVER;
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        private AyDataGridViewTextBoxColumn _MESSAGE;
        private AyDataGridViewTextBoxColumn _SCRIPT;

        /// <summary>单据编号</summary>
        public bool HasCDIR
        {
            // Presence is just a null check on the backing field. Any assignment through CDIR,
            // including a caller-built column, makes this true.
            get { return _CDIR != null; }
            set
            {
                // Setting the flag to the value it already has returns here. Without this, setting
                // true twice would dispose the live column and build a fresh one.
                if (HasCDIR == value) return;
                // True builds a column through the overridable factory; false assigns null. Both
                // run through the CDIR setter, so removal and disposal happen there.
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// Builds comboBoxTable with four string columns and no rows. It runs at the end of
        /// InitializeComponent, so the table is replaced each time that method runs.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            // 
            // comboBox
            // 
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(
                new DataColumn[]
                {
                    new DataColumn("DIR", typeof(string)),
                    new DataColumn("CDIR", typeof(string)),
                    new DataColumn("TITLE", typeof(string)),
                    new DataColumn("DEFAULTVALUE", typeof(string))});
            // With CaseSensitive on, string comparisons in this table's filters and lookups tell
            // "a" and "A" apart.
            comboBoxTable.CaseSensitive = true;
            // Nothing is loaded between BeginLoadData and EndLoadData, so the table stays empty
            // with just its schema.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        /// <summary>
        /// Called only when HasCDIR changes from false to true. An override can return a
        /// preconfigured or derived column, and the CDIR setter still initializes and adds it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>单据编号</summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // Assigning the instance already held does nothing. This keeps the hook from
                // removing and disposing a column that is still in use.
                if (object.ReferenceEquals(_CDIR, value)) return;
                // The args capture the old column before the field is overwritten. That old
                // reference is the only handle the hook has to remove and dispose it.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                // The field changes before the hook and the event run, so reading CDIR inside
                // either one already returns the new column.
                _CDIR = value;
                // The virtual hook runs before external subscribers. When CDIRChanged fires, the
                // grid already shows the new column and the old one is disposed.
                OnCDIRChanged(e);
                // The delegate is read twice, first in the null test and then in the call.
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }
        /// <summary>单据编号</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>单据编号</summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The grid owns the replaced column: it is taken out of the grid and disposed. A
            // caller keeping the old instance must not reuse it.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The flag is set before DataGridView is touched in the next two lines, whenever a
                // column is being added.
                HasDataGridView = true;
                // Init runs only for a column not yet initialized, passing this grid and the key
                // "CDIR". A column that is already inited is added as it stands.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                // Columns.Add appends, so a column's position in the grid follows the order in
                // which its property was set.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>标题</summary>
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                // Same guard as HasCDIR: repeating the current value leaves the existing TITLE
                // column untouched.
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>标题</summary>
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                // Same reference check as CDIR, so reassigning the current TITLE column is a
                // no-op.
                if (object.ReferenceEquals(_TITLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }
        /// <summary>标题</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>标题</summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Removes and disposes the previous TITLE column, following the same ownership rule as
            // CDIR.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // The key "TITLE" matches the Name and DataPropertyName set in
                // InitializeComponent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>允许读取</summary>
        public bool HasREADABLE
        {
            get { return _READABLE != null; }
            set
            {
                // Toggling READABLE builds through DefaultREADABLE or clears through the READABLE
                // setter.
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>允许读取</summary>
        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                // Identity, not equality, decides whether the READABLE column changes.
                if (object.ReferenceEquals(_READABLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                if (READABLEChanged != null) READABLEChanged(this, e);
            }
        }
        /// <summary>允许读取</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        /// <summary>允许读取</summary>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old READABLE column leaves the grid and is disposed before any new one is added.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Only an uninitialized READABLE column is bound to the grid under the key
                // "READABLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>允许写入</summary>
        public bool HasWRITEABLE
        {
            get { return _WRITEABLE != null; }
            set
            {
                // Repeated true or false for WRITEABLE is ignored, so no column is rebuilt.
                if (HasWRITEABLE == value) return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>允许写入</summary>
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                // Assigning the same WRITEABLE instance raises neither the hook nor
                // WRITEABLEChanged.
                if (object.ReferenceEquals(_WRITEABLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
            }
        }
        /// <summary>允许写入</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        /// <summary>允许写入</summary>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Replacing WRITEABLE disposes the previous column, so it must not be added elsewhere
            // afterwards.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // The key "WRITEABLE" is passed to Init only on the column's first use.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>主版本</summary>
        public bool HasHOSTVER
        {
            get { return _HOSTVER != null; }
            set
            {
                // HOSTVER toggles the same way; its factory is DefaultHOSTVER.
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>主版本</summary>
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                // A reference match skips the whole change sequence for HOSTVER.
                if (object.ReferenceEquals(_HOSTVER, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                if (HOSTVERChanged != null) HOSTVERChanged(this, e);
            }
        }
        /// <summary>主版本</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        /// <summary>主版本</summary>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Removal comes before disposal, so the grid never holds a disposed HOSTVER column.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Binds an uninitialized HOSTVER column under "HOSTVER". InitializeComponent gives
                // this column an int value type and right alignment.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>主标题</summary>
        public bool HasHOSTTITLE
        {
            get { return _HOSTTITLE != null; }
            set
            {
                // HOSTTITLE ignores a flag value equal to its present state.
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>主标题</summary>
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                // The event and hook for HOSTTITLE fire only on a new reference.
                if (object.ReferenceEquals(_HOSTTITLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
            }
        }
        /// <summary>主标题</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        /// <summary>主标题</summary>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The former HOSTTITLE column is taken out of the grid and disposed.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // HOSTTITLE gets its key "HOSTTITLE" through Init when not yet inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>消息</summary>
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                // MESSAGE follows the same toggle rule as the other columns.
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>消息</summary>
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                // Only a different MESSAGE instance triggers removal, addition and the event.
                if (object.ReferenceEquals(_MESSAGE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
            }
        }
        /// <summary>消息</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        /// <summary>消息</summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The previous MESSAGE column is disposed after leaving the grid.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Init binds MESSAGE under "MESSAGE" before it is appended.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>备注</summary>
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                // SCRIPT is the last column switched on in DefineComponent, so by default it sits
                // at the end of the grid.
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>备注</summary>
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                // Reassigning the current SCRIPT column returns at once.
                if (object.ReferenceEquals(_SCRIPT, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                    new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                if (SCRIPTChanged != null) SCRIPTChanged(this, e);
            }
        }
        /// <summary>备注</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>备注</summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Clearing SCRIPT removes its column from the grid and disposes it.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // SCRIPT is bound under "SCRIPT" on first use and then appended.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// The result is the class's full name wrapped in dots, ".DORLADOR.Fi.IxviVan.Ac.ProcEditGrid.",
        /// with a leading and a trailing separator.
        /// </summary>
        protected override String DefaultDesignPath()  //默认设计器类完整名
        {
            return ""
                + ".DORLADOR.Fi.IxviVan.Ac.ProcEditGrid"
                + ".";
        }
        /// <summary>
        /// Base defaults run first, then the module, table and view names are overwritten with this
        /// grid's own values.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "IxviVan";
            TableName = "Ac";
            VieName = "Proc";
        }
        /// <summary>
        /// Calls base first, then switches on the eight columns one by one. Each switch appends a
        /// column, so the grid order is CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE,
        /// MESSAGE, SCRIPT. An override that sets a flag to false removes that column, and
        /// InitializeComponent would then fail on it.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasCDIR = true;
            HasTITLE = true;
            HasREADABLE = true;
            HasWRITEABLE = true;
            HasHOSTVER = true;
            HasHOSTTITLE = true;
            HasMESSAGE = true;
            HasSCRIPT = true;
        }
        /// <summary>
        /// For each column, Name and DataPropertyName repeat the key passed to Init, and every
        /// minimum width is 40. HOSTVER is the only column typed int and right-aligned; all the
        /// others are strings. The empty combo-box table is built last, and then Title is set.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 
            // CDIR
            // 
            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(string);
            // 
            // TITLE
            // 
            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);
            // 
            // READABLE
            // 
            READABLE.DataPropertyName = "READABLE";
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = "READABLE";
            READABLE.ValueType = typeof(string);
            // 
            // WRITEABLE
            // 
            WRITEABLE.DataPropertyName = "WRITEABLE";
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = "WRITEABLE";
            WRITEABLE.ValueType = typeof(string);
            // 
            // HOSTVER
            // 
            HOSTVER.DataPropertyName = "HOSTVER";
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = "HOSTVER";
            HOSTVER.ValueType = typeof(int);
            HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // 
            // HOSTTITLE
            // 
            HOSTTITLE.DataPropertyName = "HOSTTITLE";
            HOSTTITLE.HeaderText = "主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = "HOSTTITLE";
            HOSTTITLE.ValueType = typeof(string);
            // 
            // MESSAGE
            // 
            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(string);
            // 
            // SCRIPT
            // 
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);
            // 
            // Ac_Proc_EditGrid
            // 
            InitializeComboBox();
            Title = "办理";
        }
        /// <summary>
        /// Adds nothing of its own beyond the base step.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The change goes to base handling first, before the override's own check of the new
            // menu strip.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}

/*
 * Defines a grid view of eight text-box columns: CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE and SCRIPT. Each column has the same set of parts: a backing field, a Has
 * flag, a property, a change event and a virtual change hook. DefineComponent sets every Has flag
 * to true, and each flag builds its column through a Default factory. Each property setter removes
 * and disposes the old column and attaches the new one to DataGridView. InitializeComponent then
 * sets binding names, headers, widths and value types on all eight columns, so each one must exist
 * by the time it runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMp.Ac
{
    /// <summary>
    /// The grid comes from FormGridView and adds a fixed set of bound columns, plus an empty lookup
    /// table built when the component is initialized.
    /// </summary>
    public class ProcEditGrid:FormGridView
    {
        /// <summary>
        /// Each field holds the column now attached to the grid; null means the column is absent,
        /// and the matching Has property reads exactly that.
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
        /// Builds a table with four string columns and no rows. BeginLoadData and EndLoadData run
        /// back to back, so nothing is loaded between them. Because CaseSensitive is true, string
        /// comparisons in this table treat "a" and "A" as different values.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { 
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        /// <summary>
        /// Returns the dotted path string for this grid's design.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAMp.Ac.ProcEditGrid."; }
        /// <summary>
        /// The base call comes first, so these three names replace any values the base class
        /// assigned.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMp";
            TableName = "Ac";
            VieName = "Proc";
        }
        /// <summary>
        /// Setting each flag to true creates and appends a column in the order of these lines, so
        /// the grid shows CDIR first and SCRIPT last; changing this order changes the on-screen
        /// column order.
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
        /// HasCDIR calls this factory when the flag turns on; an override can supply a column of a
        /// subclass type.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn(); }
        public Boolean HasCDIR
        {
            get { return _CDIR != null; }
            // Turning the flag off sets CDIR to null, which removes and disposes the column.
            // Turning it on again builds a brand-new column, so any settings made on the old one
            // are lost.
            set { if (HasCDIR == value) return; CDIR = value ? DefaultCDIR() : null; }
        }
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // The check is by reference, so assigning the column that is already current does
                // nothing: no removal, no re-add and no event.
                if (_CDIR == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                // The field changes before the hook runs, so the hook and handlers already see the
                // new column through the property.
                _CDIR = value;
                // The hook attaches the column before the public event fires, so subscribers
                // receive a column that is already in the grid.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after each real change of the CDIR column, with both the old and the new column
        /// in the arguments.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// The old column is taken out of the grid before it is disposed, so the grid never holds a
        /// disposed column. HasDataGridView is set to true before Init and Add run, because both of
        /// them use DataGridView. A column that is already initialized is added without a second
        /// Init.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// TITLE follows the same pattern as CDIR: a factory, a flag, a property guarded by
        /// reference equality, an event, and a hook that detaches and attaches the column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }
        public Boolean HasTITLE
        {
            get { return _TITLE != null; }
            set { if (HasTITLE == value) return; TITLE = value ? DefaultTITLE() : null; }
        }
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;
                // The arguments capture the old column before the field is overwritten; after that
                // line the previous reference would be gone.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// Passes "TITLE" to Init; this string has to match the column's identity used elsewhere in
        /// this class.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// READABLE uses the same lifecycle; its hook initializes an uninitialized column with the
        /// name "READABLE".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() { return new AyDataGridViewTextBoxColumn(); }
        public Boolean HasREADABLE
        {
            get { return _READABLE != null; }
            set { if (HasREADABLE == value) return; READABLE = value ? DefaultREADABLE() : null; }
        }
        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                if (_READABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        /// <summary>
        /// Removes and disposes the previous READABLE column before the replacement is added, so
        /// the grid holds at most one READABLE column at a time.
        /// </summary>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// WRITEABLE works the same as READABLE; the two are independent, so turning one off leaves
        /// the other in place.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() { return new AyDataGridViewTextBoxColumn(); }
        public Boolean HasWRITEABLE
        {
            get { return _WRITEABLE != null; }
            set { if (HasWRITEABLE == value) return; WRITEABLE = value ? DefaultWRITEABLE() : null; }
        }
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                if (_WRITEABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        /// <summary>
        /// Turning on WRITEABLE alone is enough to make sure DataGridView exists, because this hook
        /// sets HasDataGridView before touching the grid.
        /// </summary>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// The HOSTVER column is also created as a text-box column; InitializeComponent later sets
        /// its value type to int.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() { return new AyDataGridViewTextBoxColumn(); }
        public Boolean HasHOSTVER
        {
            get { return _HOSTVER != null; }
            set { if (HasHOSTVER == value) return; HOSTVER = value ? DefaultHOSTVER() : null; }
        }
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                if (_HOSTVER == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        /// <summary>
        /// When HOSTVER is replaced, the new column goes to the end of the grid and not to its
        /// former position, because Columns.Add appends.
        /// </summary>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// HOSTTITLE follows the same flag, property and hook pattern as the other columns.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() { return new AyDataGridViewTextBoxColumn(); }
        public Boolean HasHOSTTITLE
        {
            get { return _HOSTTITLE != null; }
            set { if (HasHOSTTITLE == value) return; HOSTTITLE = value ? DefaultHOSTTITLE() : null; }
        }
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (_HOSTTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        /// <summary>
        /// Init receives "HOSTTITLE" only when the column reports it is not yet initialized.
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// MESSAGE follows the same pattern; its factory can be overridden like the others.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() { return new AyDataGridViewTextBoxColumn(); }
        public Boolean HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set { if (HasMESSAGE == value) return; MESSAGE = value ? DefaultMESSAGE() : null; }
        }
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        /// <summary>
        /// Disposing the old MESSAGE column here means a caller must not reuse a column after
        /// replacing it.
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// SCRIPT is the last column that DefineComponent enables, so by default it is the
        /// rightmost column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }
        public Boolean HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set { if (HasSCRIPT == value) return; SCRIPT = value ? DefaultSCRIPT() : null; }
        }
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// The hook for the final column has the same remove, dispose, init and add order as the
        /// others.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Configures every column by dereferencing it directly, so it fails with a null reference
        /// if any Has flag is false when it runs. Each column binds to a data property of the same
        /// name with a minimum width of 40 and a string value type, except HOSTVER, which is an int
        /// aligned middle-right. The lookup table is built, and the title is set at the end.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // CDIR
            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(string);
            // TITLE
            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);
            // READABLE
            READABLE.DataPropertyName = "READABLE";
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = "READABLE";
            READABLE.ValueType = typeof(string);
            // WRITEABLE
            WRITEABLE.DataPropertyName = "WRITEABLE";
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = "WRITEABLE";
            WRITEABLE.ValueType = typeof(string);
            // HOSTVER
            HOSTVER.DataPropertyName = "HOSTVER";
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = "HOSTVER";
            HOSTVER.ValueType = typeof(int);
            HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // HOSTTITLE
            HOSTTITLE.DataPropertyName = "HOSTTITLE";
            HOSTTITLE.HeaderText = "主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = "HOSTTITLE";
            HOSTTITLE.ValueType = typeof(string);
            // MESSAGE
            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(string);
            // SCRIPT
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);
            InitializeComboBox();
            Title = "办理";
        }
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// The menu-strip change goes to the base class first; for a non-null new strip, this
        /// override adds no further steps.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}

/*
 * Builds a grid view whose eight text-box columns can each be switched on or off, along with an
 * empty lookup table for combo boxes. Every column follows one pattern: a bool Has toggle either
 * calls a Default factory or clears the column. The column property records the old and new
 * values, and its On...Changed hook removes and disposes the old column, then initializes and
 * appends the new one before the public event fires. DefineComponent switches all eight toggles
 * on, and InitializeComponent then sets the binding names, headers, widths and value types,
 * reading each column property directly.
 */
namespace DORLADOR.FA.FiIne.Ac
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;

    using CN.Common;

    /// <summary>
    /// 起草表格视图
    /// <para>设计 {FiIne.Ac.CreateEditGrid}</para>
    /// </summary>
    public class CreateEditGrid : 
        FormGridView
    {
        /// <summary>
        /// 初始化列表框
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            // The table gets four string columns, DIR, CDIR, TITLE and DEFAULTVALUE, and replaces
            // whatever table the comboBoxTable field held before.
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string))});
            // With CaseSensitive true, string comparisons inside this table, such as Select
            // filters and sorting, treat "a" and "A" as different.
            comboBoxTable.CaseSensitive = true;
            // No rows are loaded between BeginLoadData and EndLoadData, so the table leaves this
            // method with its four columns and zero rows.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();

        }

        /// <summary>
        /// Backing field for the CDIR column; null means the column is not in the grid, which is
        /// exactly what HasCDIR reports.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        /// <summary>
        /// Factory called when HasCDIR is switched on; an override can return a different or
        /// preconfigured column instead of a plain one.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasCDIR { get { return _CDIR != null; }
            set {
                // Setting the flag to its current value does nothing, so a second HasCDIR = true
                // keeps the existing column instead of replacing it.
                if (HasCDIR == value)
                    return;
                // True builds a new column through DefaultCDIR; false assigns null, which removes
                // and disposes the current column through OnCDIRChanged.
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        public AyDataGridViewTextBoxColumn CDIR { get { return _CDIR; } 
            set {
                // Reference comparison: assigning the same column object again runs neither the
                // hook nor the event.
                if (_CDIR == value)
                    return;
                // The args capture the old column before the field is overwritten, because the
                // hook needs it to take that column out of the grid.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The field already holds the new value here, so code run by the hook or by event
                // handlers sees the new column when reading CDIR.
                OnCDIRChanged(e);
                // Subscribers are notified only after OnCDIRChanged has already removed, disposed
                // and added columns.
                CDIRChanged?.Invoke(this, e);
            } }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// An override that skips the base call leaves the old column in the grid and never adds
        /// the new one.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // The replaced column is disposed, so a caller must not put that object back into
                // this or any other grid.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasDataGridView is set on every add, before DataGridView is read below; the
                // removal branch above takes no such step.
                HasDataGridView = true;
                // A column already initialized keeps its state; a fresh one is initialized with
                // this DataGridView and the name CDIR.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "CDIR");
                // Columns.Add appends, so display order follows the order in which columns are
                // enabled. DefineComponent puts CDIR first and SCRIPT eighth, but turning HasCDIR
                // off and on again places a new CDIR column after SCRIPT.
                DataGridView.Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// TITLE repeats the CDIR pattern of field, factory, toggle, property, event and hook, with
        /// TITLE as the name passed to Init.
        /// </summary>
        private AyDataGridViewTextBoxColumn _TITLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasTITLE { get { return _TITLE != null; }
            set {
                if (HasTITLE == value)
                    return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn TITLE { get { return _TITLE; } 
            set {
                if (_TITLE == value)
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            } }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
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
        /// READABLE follows the same pattern; InitializeComponent gives it a string value type like
        /// most of the other columns.
        /// </summary>
        private AyDataGridViewTextBoxColumn _READABLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasREADABLE { get { return _READABLE != null; }
            set {
                if (HasREADABLE == value)
                    return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn READABLE { get { return _READABLE; } 
            set {
                if (_READABLE == value)
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            } }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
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
        /// WRITEABLE follows the same pattern, and its hook disposes a replaced column just as the
        /// CDIR hook does.
        /// </summary>
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasWRITEABLE { get { return _WRITEABLE != null; }
            set {
                if (HasWRITEABLE == value)
                    return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn WRITEABLE { get { return _WRITEABLE; } 
            set {
                if (_WRITEABLE == value)
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            } }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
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
        /// HOSTVER follows the same pattern; it is the only column that InitializeComponent gives
        /// an int value type and right alignment.
        /// </summary>
        private AyDataGridViewTextBoxColumn _HOSTVER;
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasHOSTVER { get { return _HOSTVER != null; }
            set {
                if (HasHOSTVER == value)
                    return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTVER { get { return _HOSTVER; } 
            set {
                if (_HOSTVER == value)
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            } }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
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
        /// HOSTTITLE follows the same pattern, passing HOSTTITLE to Init for a column not yet
        /// initialized.
        /// </summary>
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasHOSTTITLE { get { return _HOSTTITLE != null; }
            set {
                if (HasHOSTTITLE == value)
                    return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTTITLE { get { return _HOSTTITLE; } 
            set {
                if (_HOSTTITLE == value)
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            } }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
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
        /// MESSAGE follows the same pattern; turning HasMESSAGE off removes and disposes its column
        /// at once.
        /// </summary>
        private AyDataGridViewTextBoxColumn _MESSAGE;
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasMESSAGE { get { return _MESSAGE != null; }
            set {
                if (HasMESSAGE == value)
                    return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn MESSAGE { get { return _MESSAGE; } 
            set {
                if (_MESSAGE == value)
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            } }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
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
        /// SCRIPT follows the same pattern and is enabled last by DefineComponent, so it starts as
        /// the rightmost of the eight columns.
        /// </summary>
        private AyDataGridViewTextBoxColumn _SCRIPT;
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasSCRIPT { get { return _SCRIPT != null; }
            set {
                if (HasSCRIPT == value)
                    return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        public AyDataGridViewTextBoxColumn SCRIPT { get { return _SCRIPT; } 
            set {
                if (_SCRIPT == value)
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            } }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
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
        /// The constructor creates no columns itself; DefineComponent is where the eight toggles
        /// are switched on.
        /// </summary>
        public CreateEditGrid() : base() { }
        /// <summary>
        /// Returns the design path for this view, which is the fully qualified type name with a dot
        /// before and after it.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiIne.Ac.CreateEditGrid.";
        }

        /// <summary>
        /// Base values are set first, then ModName, TableName and VieName are overwritten with
        /// FiIne, Ac and Create.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiIne";
            TableName = "Ac";
            VieName = "Create";
        }

        /// <summary>
        /// Base components are defined first, so the eight columns are appended after any columns
        /// the base added, in the order CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE,
        /// MESSAGE, SCRIPT.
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
        /// Every column property is dereferenced without a null check, so a subclass that switches
        /// a column off in DefineComponent must also skip that column here or get a
        /// NullReferenceException. Each column binds to the data field with its own name and has a
        /// minimum width of 40. The combo-box table and Title are set last. A column created later
        /// through a Has toggle gets only what its Default factory and Init give it, because the
        /// toggle path never calls this method.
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
            InitializeComboBox();
            Title = "起草";
        }
        /// <summary>
        /// Adds nothing beyond the base step.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// Passes the change to the base handler; this class adds nothing of its own for the new
        /// menu strip.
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

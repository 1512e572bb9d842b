/*
 * Builds a grid form with eight text-box columns and keeps each column's object in sync with the
 * rows of the underlying DataGridView. Each column follows the same chain: a Has flag calls a
 * Default factory, the factory result goes to the column property, and the property setter calls
 * an On...Changed handler. That handler removes and disposes the old column, then initializes the
 * new one and appends it, before the public change event fires. DefineComponent switches every
 * flag on, and InitializeComponent then sets each column's binding, header, width and type.
 * InitializeComponent reads every column property without a null check, so the columns must
 * already exist when it runs.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using DORLADOR.Pd;
using Microsoft.Reporting.WinForms;
namespace DORLADOR.FA.FAFb.Ac
{
    public class ProcEditGrid : FormGridView
    {
        /// <summary>
        /// Backing fields for the eight columns; null means the column is not on the grid, and each
        /// Has property reports exactly this.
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
        /// Assigns comboBoxTable a fresh table with four string columns; BeginLoadData and
        /// EndLoadData run with nothing between them, so the table always starts with zero rows.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(string)),
                new System.Data.DataColumn("CDIR", typeof(string)),
                new System.Data.DataColumn("TITLE", typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
            });
            // Makes string comparisons in this table's Select, filter and sort operations
            // distinguish upper and lower case.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        /// <summary>
        /// Virtual factory, so a subclass can supply a preconfigured column; it is called only from
        /// the HasCDIR setter when the flag turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Hidden from the designer's property grid. Setting true when a column already exists does
        /// nothing; setting false assigns null, which removes and disposes the current column.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool HasCDIR
        {
            get => _CDIR != null;
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// Compares by reference, so assigning the same instance is a no-op. Old and new values are
        /// captured before the field changes, so the handler can still reach the outgoing column;
        /// the handler runs before subscribers, so they see the grid already updated.
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get => _CDIR;
            set
            {
                if (_CDIR == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// A disposed old column cannot be reused after it is swapped out. Columns.Add appends, so
        /// replacing CDIR with column B moves the column to the end: with order CDIR, TITLE, the
        /// result is TITLE, B.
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
                // Set before the Columns collection is touched below, since the new column is
                // initialized against and added to DataGridView.
                HasDataGridView = true;
                // Init runs only for a column not yet initialized, so a column prepared elsewhere
                // keeps its setup; the string passed is this column's field name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same factory pattern as DefaultCDIR, used only when HasTITLE turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        [System.ComponentModel.Browsable(false)]
        public bool HasTITLE
        {
            get => _TITLE != null;
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        /// <summary>
        /// Same swap-and-notify sequence as CDIR, applied to the TITLE column.
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE
        {
            get => _TITLE;
            set
            {
                if (_TITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// Same removal, disposal and append rules as OnCDIRChanged; the new column is initialized
        /// with the name "TITLE".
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True only while a READABLE column exists; turning it off removes and disposes that
        /// column.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool HasREADABLE
        {
            get => _READABLE != null;
            set
            {
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn READABLE
        {
            get => _READABLE;
            set
            {
                if (_READABLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        /// <summary>
        /// Mirrors OnCDIRChanged for READABLE, so a replaced READABLE column also moves to the last
        /// grid position.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Toggling creates a column from DefaultWRITEABLE or clears it to null; repeating the
        /// current value is ignored.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool HasWRITEABLE
        {
            get => _WRITEABLE != null;
            set
            {
                if (HasWRITEABLE == value) return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get => _WRITEABLE;
            set
            {
                if (_WRITEABLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        /// <summary>
        /// Mirrors OnCDIRChanged, passing "WRITEABLE" to Init.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        [System.ComponentModel.Browsable(false)]
        public bool HasHOSTVER
        {
            get => _HOSTVER != null;
            set
            {
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }
        /// <summary>
        /// Reference-equality guard, then handler, then event, as in the other column setters.
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get => _HOSTVER;
            set
            {
                if (_HOSTVER == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        /// <summary>
        /// Mirrors OnCDIRChanged for HOSTVER; the integer type and alignment are applied later in
        /// InitializeComponent, not here.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Presence flag for HOSTTITLE, following the same create-or-clear rule as the other Has
        /// properties.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool HasHOSTTITLE
        {
            get => _HOSTTITLE != null;
            set
            {
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get => _HOSTTITLE;
            set
            {
                if (_HOSTTITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        /// <summary>
        /// Mirrors OnCDIRChanged, passing "HOSTTITLE" to Init.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        [System.ComponentModel.Browsable(false)]
        public bool HasMESSAGE
        {
            get => _MESSAGE != null;
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        /// <summary>
        /// The MESSAGEChanged event fires only after the grid has already dropped the old column
        /// and added the new one.
        /// </summary>
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get => _MESSAGE;
            set
            {
                if (_MESSAGE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        /// <summary>
        /// Mirrors OnCDIRChanged, passing "MESSAGE" to Init.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Presence flag for SCRIPT; setting false disposes the column, so keep no reference to it
        /// afterwards.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool HasSCRIPT
        {
            get => _SCRIPT != null;
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get => _SCRIPT;
            set
            {
                if (_SCRIPT == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// Mirrors OnCDIRChanged, passing "SCRIPT" to Init.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Adds no setup of its own; columns and names come from the override hooks below.
        /// </summary>
        public ProcEditGrid() : base()
        {
        }
        /// <summary>
        /// Returns the namespace-qualified class name with a dot added at each end.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFb.Ac.ProcEditGrid.";
        }
        /// <summary>
        /// Base runs first, so these three assignments replace whatever values the base set.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAFb";
            TableName = "Ac";
            VieName = "Proc";
        }
        /// <summary>
        /// Turning the flags on in this sequence adds the columns in the same order, so a fresh
        /// grid shows CDIR first and SCRIPT last. A flag that is already true keeps its existing
        /// column at its current position.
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
        /// Base runs first. Each DataPropertyName equals the column's Name, so binding needs source
        /// fields with those exact names. HOSTVER alone is typed int and right-aligned; the rest
        /// are strings. Every column gets a minimum width of 40. InitializeComboBox is then called,
        /// which replaces any earlier comboBoxTable with an empty one, and Title is set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(string);
            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);
            READABLE.DataPropertyName = "READABLE";
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = "READABLE";
            READABLE.ValueType = typeof(string);
            WRITEABLE.DataPropertyName = "WRITEABLE";
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = "WRITEABLE";
            WRITEABLE.ValueType = typeof(string);
            HOSTVER.DataPropertyName = "HOSTVER";
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = "HOSTVER";
            HOSTVER.ValueType = typeof(int);
            HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            HOSTTITLE.DataPropertyName = "HOSTTITLE";
            HOSTTITLE.HeaderText = "主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = "HOSTTITLE";
            HOSTTITLE.ValueType = typeof(string);
            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(string);
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);
            InitializeComboBox();
            Title = "办理";
        }
        /// <summary>
        /// Only defers to the base, leaving a hook for post-initialization steps.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// Only forwards the menu strip change to the base, adding no items of its own.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}

/*
 * Builds a grid view with eight text columns on top of the shared FormGridView base, each column
 * bound by DataPropertyName to a field of the same name. Every column follows one pattern: a
 * nullable backing field, a Default* factory, a Has* flag that creates or drops the column, and a
 * typed property. That property's setter builds change arguments, calls a protected On*Changed
 * hook and then raises a public event. The hook keeps the grid in step by removing and disposing
 * the old column and attaching the new one. DefineComponent switches all eight flags on, and
 * InitializeComponent then sets header, binding, width and type on each, so it needs the columns
 * to exist already.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;

namespace DORLADOR.FA.FAFc.Ac
{
    /// <summary>
    /// Subclasses can override any Default* factory to supply a customised column, or any
    /// On*Changed hook to change how columns are attached, because both are protected virtual.
    /// </summary>
    public class EditEditGrid : CN.Common.FormGridView
    {
        #region Controls

        protected virtual void InitializeComboBox()
        {
            // Each call replaces comboBoxTable with a new table, so any table built by an earlier
            // call is no longer referenced from here.
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
			new System.Data.DataColumn("DIR", typeof(String)),
			new System.Data.DataColumn("CDIR", typeof(String)),
			new System.Data.DataColumn("TITLE", typeof(String)),
			new System.Data.DataColumn("DEFAULTVALUE", typeof(String))});
            // Case-sensitive string comparison applies to this table's filtering, sorting and
            // lookups.
            this.comboBoxTable.CaseSensitive = true;
            // No rows are added between these two calls, so the table is still empty when the
            // method returns.
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }

        #endregion


        #region CDIR

        /// <summary>
        /// Null means there is no CDIR column in the grid, and HasCDIR reads exactly this as its
        /// flag.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _CDIR = null;

        /// <summary>
        /// Returns a fresh, unconfigured column on every call; header, binding and type are applied
        /// later in InitializeComponent.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            CN.Common.AyDataGridViewTextBoxColumn NewControl = new CN.Common.AyDataGridViewTextBoxColumn();
            return NewControl;
        }

        /// <summary>
        /// Setting true while the column is absent creates one through DefaultCDIR and attaches it.
        /// Setting false assigns null, which removes and disposes the existing column. Repeating
        /// the current value returns early, so HasCDIR = true never replaces a column that is
        /// already present.
        /// </summary>
        public bool HasCDIR
        {
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
            get
            {
                return _CDIR != null;
            }
        }

        /// <summary>
        /// Assigning the column already in place does nothing, since the check is by reference.
        /// Otherwise the field is updated before OnCDIRChanged runs, so the hook and the event
        /// handlers see the new value through CDIR, while the args still carry the old one.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn CDIR
        {
            set
            {
                if (_CDIR != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> PropertyChangeHandlerEntity = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_CDIR, value);
                    _CDIR = value;

                    OnCDIRChanged(PropertyChangeHandlerEntity);
                    if (CDIRChanged != null) CDIRChanged(this, PropertyChangeHandlerEntity);
                }
            }
            get
            {
                return _CDIR;
            }
        }

        /// <summary>
        /// Raised only after OnCDIRChanged has finished, so subscribers see the grid with the old
        /// column already removed and disposed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// Example: CDIR = colB while colA is set removes colA from the grid, disposes it, then
        /// adds colB to the grid's columns. Callers must not keep using a column once it has been
        /// replaced, because it is disposed here. With null as the new value only the removal
        /// happens.
        /// </summary>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Set before DataGridView is read on the next two lines.
                HasDataGridView = true;
                // Init runs only for a column not yet initialised, so a column prepared elsewhere
                // and assigned in keeps its own setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);

            }
        }

        #endregion

        #region TITLE

        /// <summary>
        /// Holds the TITLE column or null, with the same meaning as the CDIR field.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _TITLE = null;

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            CN.Common.AyDataGridViewTextBoxColumn NewControl = new CN.Common.AyDataGridViewTextBoxColumn();
            return NewControl;
        }

        /// <summary>
        /// Toggles the TITLE column on and off through the TITLE property; a repeated value is
        /// ignored.
        /// </summary>
        public bool HasTITLE
        {
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
            get
            {
                return _TITLE != null;
            }
        }

        /// <summary>
        /// Reference-compared like CDIR; the field changes before the hook and the event fire.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn TITLE
        {
            set
            {
                if (_TITLE != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> PropertyChangeHandlerEntity = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE, value);
                    _TITLE = value;

                    OnTITLEChanged(PropertyChangeHandlerEntity);
                    if (TITLEChanged != null) TITLEChanged(this, PropertyChangeHandlerEntity);
                }
            }
            get
            {
                return _TITLE;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;

        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            // The old TITLE column is detached and disposed before any replacement is attached.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // The name passed to Init is TITLE, matching the column's DataPropertyName set in
                // InitializeComponent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);

            }
        }

        #endregion

        #region READABLE

        /// <summary>
        /// Null while the READABLE column is absent from the grid.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _READABLE = null;

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            CN.Common.AyDataGridViewTextBoxColumn NewControl = new CN.Common.AyDataGridViewTextBoxColumn();
            return NewControl;
        }

        /// <summary>
        /// False to true creates a READABLE column via DefaultREADABLE; true to false removes and
        /// disposes it.
        /// </summary>
        public bool HasREADABLE
        {
            set
            {
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
            get
            {
                return _READABLE != null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn READABLE
        {
            set
            {
                if (_READABLE != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> PropertyChangeHandlerEntity = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_READABLE, value);
                    _READABLE = value;

                    OnREADABLEChanged(PropertyChangeHandlerEntity);
                    if (READABLEChanged != null) READABLEChanged(this, PropertyChangeHandlerEntity);
                }
            }
            get
            {
                return _READABLE;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// Same removal and attachment steps as the other hooks, with READABLE as the Init name.
        /// </summary>
        protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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

        #endregion

        #region WRITEABLE

        /// <summary>
        /// Null while the WRITEABLE column is absent.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE = null;

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            CN.Common.AyDataGridViewTextBoxColumn NewControl = new CN.Common.AyDataGridViewTextBoxColumn();
            return NewControl;
        }

        public bool HasWRITEABLE
        {
            set
            {
                // Early return keeps an existing WRITEABLE column from being swapped for a new
                // default one.
                if (HasWRITEABLE == value) return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
            get
            {
                return _WRITEABLE != null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE
        {
            set
            {
                if (_WRITEABLE != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> PropertyChangeHandlerEntity = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                    _WRITEABLE = value;

                    OnWRITEABLEChanged(PropertyChangeHandlerEntity);
                    if (WRITEABLEChanged != null) WRITEABLEChanged(this, PropertyChangeHandlerEntity);
                }
            }
            get
            {
                return _WRITEABLE;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// Removes and disposes the replaced WRITEABLE column, then initialises and adds the new
        /// one if there is one.
        /// </summary>
        protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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

        #endregion

        #region HOSTVER

        /// <summary>
        /// Backs the HOSTVER column, which InitializeComponent gives an int value type instead of
        /// string.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER = null;

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            CN.Common.AyDataGridViewTextBoxColumn NewControl = new CN.Common.AyDataGridViewTextBoxColumn();
            return NewControl;
        }

        public bool HasHOSTVER
        {
            set
            {
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
            get
            {
                return _HOSTVER != null;
            }
        }

        /// <summary>
        /// Only a different reference triggers OnHOSTVERChanged and HOSTVERChanged.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn HOSTVER
        {
            set
            {
                if (_HOSTVER != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> PropertyChangeHandlerEntity = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                    _HOSTVER = value;

                    OnHOSTVERChanged(PropertyChangeHandlerEntity);
                    if (HOSTVERChanged != null) HOSTVERChanged(this, PropertyChangeHandlerEntity);
                }
            }
            get
            {
                return _HOSTVER;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;

        protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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

        #endregion

        #region HOSTTITLE

        /// <summary>
        /// Null while the HOSTTITLE column is absent.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE = null;

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            CN.Common.AyDataGridViewTextBoxColumn NewControl = new CN.Common.AyDataGridViewTextBoxColumn();
            return NewControl;
        }

        public bool HasHOSTTITLE
        {
            set
            {
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
            get
            {
                return _HOSTTITLE != null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE
        {
            set
            {
                if (_HOSTTITLE != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> PropertyChangeHandlerEntity = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                    _HOSTTITLE = value;

                    OnHOSTTITLEChanged(PropertyChangeHandlerEntity);
                    if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, PropertyChangeHandlerEntity);
                }
            }
            get
            {
                return _HOSTTITLE;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// Hook for HOSTTITLE; Init receives HOSTTITLE as its name.
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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

        #endregion

        #region MESSAGE

        /// <summary>
        /// Null while the MESSAGE column is absent.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE = null;

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            CN.Common.AyDataGridViewTextBoxColumn NewControl = new CN.Common.AyDataGridViewTextBoxColumn();
            return NewControl;
        }

        public bool HasMESSAGE
        {
            set
            {
                if (HasMESSAGE == value) return;
                // A true value creates the column through DefaultMESSAGE, and a false value passes
                // null to the MESSAGE setter.
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
            get
            {
                return _MESSAGE != null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn MESSAGE
        {
            set
            {
                if (_MESSAGE != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> PropertyChangeHandlerEntity = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                    _MESSAGE = value;

                    OnMESSAGEChanged(PropertyChangeHandlerEntity);
                    if (MESSAGEChanged != null) MESSAGEChanged(this, PropertyChangeHandlerEntity);
                }
            }
            get
            {
                return _MESSAGE;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;

        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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

        #endregion

        #region SCRIPT

        /// <summary>
        /// Null while the SCRIPT column is absent.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT = null;

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            CN.Common.AyDataGridViewTextBoxColumn NewControl = new CN.Common.AyDataGridViewTextBoxColumn();
            return NewControl;
        }

        public bool HasSCRIPT
        {
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
            get
            {
                return _SCRIPT != null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
        {
            set
            {
                if (_SCRIPT != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> PropertyChangeHandlerEntity = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                    _SCRIPT = value;

                    OnSCRIPTChanged(PropertyChangeHandlerEntity);
                    if (SCRIPTChanged != null) SCRIPTChanged(this, PropertyChangeHandlerEntity);
                }
            }
            get
            {
                return _SCRIPT;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// Hook for SCRIPT; it runs before SCRIPTChanged subscribers are notified.
        /// </summary>
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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

        #endregion

        #region Constructor

        public EditEditGrid() : base()
        {
        }

        protected override string DefaultDesignPath()
        {
            // A fixed key string for this grid; the leading and trailing dots are part of the
            // returned value.
            return ".DORLADOR.FA.FAFc.Ac.EditEditGrid.";
        }

        protected override void InitializePara()
        {
            // The base runs first, so the three assignments below take precedence over whatever it
            // sets for these properties.
            base.InitializePara();
            ModName = "FAFc";
            TableName = "Ac";
            VieName = "Edit";
        }
        #endregion

        #region Control Handle

        protected override void DefineComponent()
        {
            // The base definition runs first, and only then are the eight columns created.
            base.DefineComponent();

            // Each flag assignment creates and adds one column, so the order of these eight lines
            // is the order in which the columns are added to the grid.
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
        /// Reads every column property without a null check, so each Has* flag must already be on,
        /// as DefineComponent leaves them. A column switched off beforehand would make this throw a
        /// NullReferenceException. All eight get the same binding name and Name as the property,
        /// and a minimum width of 40. HOSTVER alone is typed int and right-aligned; the rest are
        /// string. The combo table and Title are set after the columns.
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
            Title = "编辑";
        }

        /// <summary>
        /// Adds nothing to the base behaviour.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Behaves as the base handler does; a non-null new menu strip triggers no extra work here.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
    }
}

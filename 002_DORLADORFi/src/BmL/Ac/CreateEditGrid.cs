/*
 * Defines a data-grid form whose eight text columns can each be switched on or off at run time and
 * are bound by name to same-named data fields. Each column has the same machinery: a factory
 * method, a HasX switch, a backing field, a change event and an OnXChanged handler. Setting a
 * column property removes and disposes the old column, initializes the new one against
 * this.DataGridView and appends it. DefineComponent switches all eight on, and InitializeComponent
 * then dereferences every one of them to set binding, header, width and type. Both steps must run
 * in that order, or the column setup throws on a null column.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

using CN.Common;

namespace DORLADOR.Fi.BmL.Ac
{
    public class CreateEditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// Replaces comboBoxTable with a new table of four string columns and no rows.
        /// CaseSensitive makes string comparisons inside the table, such as Select filters and
        /// sorting, case-sensitive.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string)) });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Factory used by HasCDIR when the column is switched on. A subclass can override it to
        /// supply a differently configured column without touching the add and remove logic.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True exactly when a CDIR column object is held. Setting true builds a column through
        /// DefaultCDIR, and setting false routes null through CDIR, which removes and disposes the
        /// column. Setting the value it already has does nothing, so an existing column and its
        /// settings survive HasCDIR = true.
        /// </summary>
        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                if (value == HasCDIR) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _CDIR;

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// Assigning a different column reference triggers the swap: the change args capture old
        /// and new before the field is overwritten. OnCDIRChanged runs before the public
        /// CDIRChanged event, so subscribers see the grid already updated and the old column
        /// already disposed. Assigning the same reference returns at once with no event.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if (_CDIR == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }

        /// <summary>
        /// Updates the grid for a column swap. The old column is taken out of the grid's Columns
        /// and disposed, so a caller must not reuse a column once it has been replaced. Before
        /// touching this.DataGridView for the new column, it sets HasDataGridView. A new column is
        /// initialized with the grid and the key "CDIR" only if it is not already initialized, then
        /// appended at the end of Columns. Null on either side skips that half.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the TITLE column when HasTITLE is set to true; override to customize the
        /// column it creates.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Mirrors HasCDIR. Setting true creates through DefaultTITLE and setting false removes and
        /// disposes the TITLE column. Setting the current state is a no-op.
        /// </summary>
        public bool HasTITLE
        {
            get
            {
                return _TITLE != null;
            }
            set
            {
                if (value == HasTITLE) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _TITLE;

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// Reference-compared setter. It runs OnTITLEChanged before raising TITLEChanged, so
        /// handlers observe the grid after the swap.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (_TITLE == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }

        /// <summary>
        /// Same swap as OnCDIRChanged, with the key "TITLE" passed to Init for a column not yet
        /// initialized.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Creates the column installed when HasREADABLE becomes true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// On-off switch for the READABLE column. False disposes the current column through the
        /// READABLE setter.
        /// </summary>
        public bool HasREADABLE
        {
            get
            {
                return _READABLE != null;
            }
            set
            {
                if (value == HasREADABLE) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _READABLE;

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// Old and new values go into the args before the field changes, so READABLEChanged
        /// handlers can still reach the replaced column object, though it is already disposed by
        /// then.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn READABLE
        {
            get
            {
                return _READABLE;
            }
            set
            {
                if (_READABLE == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                if (READABLEChanged != null) READABLEChanged(this, e);
            }
        }

        /// <summary>
        /// Removes and disposes the previous READABLE column, then initializes the new one with the
        /// key "READABLE" if needed and appends it.
        /// </summary>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory behind HasWRITEABLE = true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switching WRITEABLE off removes and disposes the column; switching it on when it is
        /// already on keeps the existing column untouched.
        /// </summary>
        public bool HasWRITEABLE
        {
            get
            {
                return _WRITEABLE != null;
            }
            set
            {
                if (value == HasWRITEABLE) return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// Setter for WRITEABLE. The grid is updated through OnWRITEABLEChanged first, then
        /// WRITEABLEChanged is raised.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE
        {
            get
            {
                return _WRITEABLE;
            }
            set
            {
                if (_WRITEABLE == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
            }
        }

        /// <summary>
        /// Same remove, dispose, initialize and append sequence, using the key "WRITEABLE".
        /// </summary>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for HOSTVER. This is a text-box column even though InitializeComponent later
        /// gives it an integer value type.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switch for HOSTVER. True builds through DefaultHOSTVER and false clears and disposes the
        /// column.
        /// </summary>
        public bool HasHOSTVER
        {
            get
            {
                return _HOSTVER != null;
            }
            set
            {
                if (value == HasHOSTVER) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>
        /// Setter for HOSTVER. It does nothing for the same reference; otherwise it updates the
        /// grid and then raises HOSTVERChanged.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn HOSTVER
        {
            get
            {
                return _HOSTVER;
            }
            set
            {
                if (_HOSTVER == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                if (HOSTVERChanged != null) HOSTVERChanged(this, e);
            }
        }

        /// <summary>
        /// Swaps the HOSTVER column in the grid, initializing an uninitialized new column with the
        /// key "HOSTVER".
        /// </summary>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory used when HasHOSTTITLE is turned on.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switch for HOSTTITLE, built on the HOSTTITLE setter like the other seven.
        /// </summary>
        public bool HasHOSTTITLE
        {
            get
            {
                return _HOSTTITLE != null;
            }
            set
            {
                if (value == HasHOSTTITLE) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// Setter for HOSTTITLE with the same ordering: args built, field stored, grid updated,
        /// then event raised.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get
            {
                return _HOSTTITLE;
            }
            set
            {
                if (_HOSTTITLE == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
            }
        }

        /// <summary>
        /// Removes and disposes the old HOSTTITLE column, then initializes the new one with the key
        /// "HOSTTITLE" if needed and appends it.
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the MESSAGE column.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switch for MESSAGE. Setting true twice creates only one column, because the second call
        /// sees HasMESSAGE already true.
        /// </summary>
        public bool HasMESSAGE
        {
            get
            {
                return _MESSAGE != null;
            }
            set
            {
                if (value == HasMESSAGE) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// Setter for MESSAGE. It runs OnMESSAGEChanged before MESSAGEChanged.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
            }
        }

        /// <summary>
        /// Grid swap for MESSAGE using the key "MESSAGE". The old column is disposed after removal.
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for SCRIPT, the last of the eight columns.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switch for SCRIPT. False removes and disposes the column via the SCRIPT setter.
        /// </summary>
        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                if (value == HasSCRIPT) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// Setter for SCRIPT. A differing reference updates the grid, then raises SCRIPTChanged.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                if (SCRIPTChanged != null) SCRIPTChanged(this, e);
            }
        }

        /// <summary>
        /// Swaps the SCRIPT column, initializing the new one with the key "SCRIPT" when it is not
        /// yet initialized.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        public CreateEditGrid() { }

        /// <summary>
        /// Returns this class's full namespace-qualified name wrapped in leading and trailing dots.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmL.Ac.CreateEditGrid.";
        }

        /// <summary>
        /// Calls the base first, so these three assignments replace any values the base set for the
        /// module, table and view names.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmL";
            TableName = "Ac";
            VieName = "Create";
        }

        /// <summary>
        /// Switches every column on, which creates and appends it. Because each OnXChanged appends
        /// to Columns, the grid's column order follows this sequence: CDIR first, SCRIPT last.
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
        /// Configures the eight columns created in DefineComponent and dereferences each of them,
        /// so all must be non-null here. Each DataPropertyName and Name equals the column key,
        /// which ties the column to the same-named field of the bound data. Every column gets a
        /// 40-pixel minimum width. HOSTVER alone has an int value type and right-aligned cells; the
        /// rest are string. The combo-box table is rebuilt afterwards and the form title is set
        /// last.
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
            HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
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
            Title = "起草";
        }

        /// <summary>
        /// Runs only the base post-initialization step and adds nothing for this grid.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Passes menu-strip changes straight to the base handler and adds no handling of its own.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}

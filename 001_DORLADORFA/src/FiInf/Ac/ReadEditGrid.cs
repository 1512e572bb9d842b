/*
 * Builds a grid form whose eight text-box columns can each be switched on or off and replaced at
 * run time, plus an empty, case-sensitive combo-box table with four string columns. Every column
 * follows one pattern: a Has flag creates or drops the column through an overridable factory, and
 * the column property's setter records the old and new values. A protected handler then removes
 * and disposes the old column and initialises and appends the new one to the shared DataGridView.
 * Only after that is the public changed event raised, so subscribers see the grid already updated.
 */
namespace DORLADOR.FA.FiInf.Ac
{
    public partial class ReadEditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// Rebuilds comboBoxTable from scratch on each call, replacing any earlier table rather
        /// than adding to it; the result has the string columns DIR, CDIR, TITLE and DEFAULTVALUE
        /// and no rows.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new System.Data.DataTable("comboBox");
            // Adding the columns in one AddRange fixes their order: DIR is index 0 and
            // DEFAULTVALUE index 3, which matters to any code that reads by position.
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{
                new System.Data.DataColumn("DIR",typeof(string)),
                new System.Data.DataColumn("CDIR",typeof(string)),
                new System.Data.DataColumn("TITLE",typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE",typeof(string))
            });
            // With CaseSensitive set, Select, filter and key lookups on this table treat "a" and
            // "A" as different values.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        /// <summary>
        /// Factory used only when HasCDIR is switched on; overriding it lets a derived form supply
        /// a differently configured column. Each call yields a new instance, so a column that is
        /// dropped and re-added loses any settings made on the earlier one.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR() => new CN.Common.AyDataGridViewTextBoxColumn();
        /// <summary>
        /// Reading reports whether the column exists; writing true creates one through DefaultCDIR,
        /// and writing false sets CDIR to null, which removes and disposes the column.
        /// </summary>
        public bool HasCDIR
        {
            get { return CDIR != null; }
            set
            {
                // Makes repeated sets harmless: HasCDIR = true while a column exists returns here,
                // so the existing column and its settings are kept instead of being replaced.
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// Null means the grid currently has no CDIR column.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _CDIR = null;
        public CN.Common.AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // Assigning the same column again does nothing, so a no-op set causes no removal,
                // dispose or event.
                if (_CDIR == value) return;
                // The args capture the previous column before the field is overwritten; the
                // handler needs it to take that column out of the grid.
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_CDIR, value);
                // Stored before the handler and event run, so both see the new column when they
                // read CDIR. Example: turning HasCDIR off gives args (old column, null); the
                // handler removes and disposes the old one and adds nothing.
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnCDIRChanged, so handlers receive an e.OldValue that has already been
        /// removed from the grid and disposed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// Keeps the grid in step with the property; an override that skips this base version
        /// leaves the old column in the grid and never adds the new one.
        /// </summary>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal comes before Dispose so the grid holds no reference to a disposed
                // column.
                DataGridView.Columns.Remove(e.OldValue);
                // The property owns its column: any column assigned to CDIR, including one created
                // elsewhere, is disposed once replaced, so it cannot be assigned again later.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Set before DataGridView is used on the next lines, so the grid flag is always on
                // whenever a column is added.
                HasDataGridView = true;
                // The IsInited check lets a caller assign a column that is already initialised
                // without it being initialised a second time; "CDIR" is the name passed for this
                // column.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                // Add appends, so column order follows the order in which columns are switched on;
                // turning one off and on again moves it to the far right.
                DataGridView.Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Same factory role as DefaultCDIR, for the TITLE column.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE() => new CN.Common.AyDataGridViewTextBoxColumn();
        public bool HasTITLE
        {
            get { return TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _TITLE = null;
        public CN.Common.AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                // As with CDIR, reassigning the current TITLE column is ignored.
                if (_TITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Passes "TITLE" to Init; a TITLE column replaced here is disposed like a CDIR
                // one.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Supplies the READABLE column whenever HasREADABLE goes from false to true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE() => new CN.Common.AyDataGridViewTextBoxColumn();
        public bool HasREADABLE
        {
            get { return READABLE != null; }
            set
            {
                if (HasREADABLE == value) return;
                // Setting false assigns null, so OnREADABLEChanged runs with a null new value and
                // only its removal branch executes.
                READABLE = value ? DefaultREADABLE() : null;
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _READABLE = null;
        public CN.Common.AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                if (_READABLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;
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
                // Appended after whichever columns are already in the grid.
                DataGridView.Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Supplies the WRITEABLE column; an override replaces only this column and leaves the
        /// other seven unchanged.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE() => new CN.Common.AyDataGridViewTextBoxColumn();
        public bool HasWRITEABLE
        {
            get { return WRITEABLE != null; }
            set
            {
                if (HasWRITEABLE == value) return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE = null;
        public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                if (_WRITEABLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                // Updated before OnWRITEABLEChanged so the handler and WRITEABLEChanged
                // subscribers read the new column.
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;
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


        /// <summary>
        /// Supplies the HOSTVER column; the factory only creates it, and nothing here sets its
        /// value type or alignment.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER() => new CN.Common.AyDataGridViewTextBoxColumn();
        public bool HasHOSTVER
        {
            get { return HOSTVER != null; }
            set
            {
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER = null;
        public CN.Common.AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                if (_HOSTVER == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                // The grid is updated here before HOSTVERChanged fires, so listeners can rely on
                // the column already being in place.
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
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
                // Init receives "HOSTVER" only for a column not yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Supplies the HOSTTITLE column when HasHOSTTITLE is turned on.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE() => new CN.Common.AyDataGridViewTextBoxColumn();
        public bool HasHOSTTITLE
        {
            get { return HOSTTITLE != null; }
            set
            {
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE = null;
        public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (_HOSTTITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            // A null old value means HOSTTITLE had no column yet, so nothing is removed or
            // disposed.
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


        /// <summary>
        /// Supplies the MESSAGE column when HasMESSAGE is turned on.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE() => new CN.Common.AyDataGridViewTextBoxColumn();
        public bool HasMESSAGE
        {
            get { return MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE = null;
        public CN.Common.AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // The MESSAGE column replaced here is disposed and must not be put back into the
                // grid.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Supplies the SCRIPT column when HasSCRIPT is turned on.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT() => new CN.Common.AyDataGridViewTextBoxColumn();
        public bool HasSCRIPT
        {
            get { return SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT = null;
        public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                // Reassigning the current SCRIPT column returns early without raising
                // SCRIPTChanged.
                if (_SCRIPT == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;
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
                // Appended last among the columns switched on so far; setting SCRIPT to null
                // removes it from the grid again.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
    }
}

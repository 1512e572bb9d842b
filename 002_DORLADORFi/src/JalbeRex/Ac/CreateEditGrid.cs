/*
 * Builds the columns of an editable grid that has eight fields: CDIR, TITLE, READABLE, WRITEABLE,
 * HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Each field follows the same chain. A Has* flag creates
 * or drops the column through a Default* factory, and the property setter stores it. The
 * On*Changed handler then takes the old column out of DataGridView and disposes it, and inits and
 * appends the new one. Only after that is the public *Changed event raised. InitializeComboBox
 * sets up the four-column schema of comboBoxTable, which the designer half calls from
 * InitializeComponent.
 */
using CN.Common;
using System.Data;
using System.Windows.Forms;
namespace DORLADOR.Fi.JalbeRex.Ac
{
    public partial class CreateEditGrid : FormGridView
    {
        #region CDIR
        /// <summary>
        /// Backing field for the CDIR column. Null means the grid has no CDIR column, and HasCDIR
        /// reads its answer from this field alone.
        /// </summary>
        AyDataGridViewTextBoxColumn _CDIR;
        /// <summary>
        /// Gives comboBoxTable four string columns: DIR, CDIR, TITLE and DEFAULTVALUE. It is
        /// virtual, so a subclass can build a different schema.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string))
                });
            // With CaseSensitive on, the table's string comparisons and filters treat "a" and "A"
            // as different values.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        /// <summary>
        /// Factory used when HasCDIR turns on. Override it to supply a subclass or a preconfigured
        /// column, since the change handler inits a column only when it is not yet inited.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasCDIR
        {
            get
            {
                return _CDIR is not null;
            }
            set
            {
                // Setting the flag to the state it already has returns at once. For example,
                // HasCDIR = true while a column exists keeps that column instead of disposing it
                // and creating a new one.
                if (HasCDIR == value) return;
                // True builds a fresh column through DefaultCDIR. False assigns null, which makes
                // OnCDIRChanged remove the current column from the grid and dispose it.
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        public AyDataGridViewTextBoxColumn CDIR
        {
            get
            {
                return _CDIR;
            }

            set
            {
                // Assigning the column already held does nothing, so it is neither removed,
                // disposed nor announced.
                if (_CDIR == value) return;
                // The event args capture the outgoing column before the field is overwritten,
                // because the handler needs it to take that column out of the grid.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                // The field is updated before the handler and the event run, so code reading CDIR
                // during them already sees the new column.
                _CDIR = value;
                // The virtual handler runs first, so by the time CDIRChanged subscribers are
                // called the grid has already been rebuilt.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// Swaps the column in the grid. Removal comes first so the old and new columns are never
        /// both present.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                // The class owns every column assigned to CDIR. A replaced column is removed and
                // disposed, so callers must not reuse it afterwards.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // HasDataGridView is turned on before DataGridView is used for Init and
                // Columns.Add below.
                HasDataGridView = true;
                // Init runs only for a column not yet inited, so a column prepared elsewhere keeps
                // its setup. The name passed here matches the field.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                // The column is appended to the grid's column collection. Columns therefore appear
                // in the order they are switched on; for example, turning HasCDIR off and on again
                // moves CDIR after every other column.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region TITLE
        /// <summary>
        /// Backing field for the TITLE column. Null means absent.
        /// </summary>
        AyDataGridViewTextBoxColumn _TITLE;
        /// <summary>
        /// Factory used when HasTITLE turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasTITLE
        {
            get
            {
                return _TITLE is not null;
            }
            set
            {
                // Repeating the current state leaves the existing TITLE column in place.
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn TITLE
        {
            get
            {
                return _TITLE;
            }

            set
            {
                // Reassigning the same column is ignored.
                if (_TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                // Stored before the handler runs, as with CDIR.
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// Removes and disposes the old TITLE column, then inits and appends the new one.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                HasDataGridView = true;
                // A preconfigured column skips Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region READABLE
        /// <summary>
        /// Backing field for the READABLE column. Null means absent.
        /// </summary>
        AyDataGridViewTextBoxColumn _READABLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasREADABLE
        {
            get
            {
                return _READABLE is not null;
            }
            set
            {
                // Leaves the current column untouched when the state is unchanged.
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn READABLE
        {
            get
            {
                return _READABLE;
            }

            set
            {
                if (_READABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                // The grid is updated before READABLEChanged is raised.
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                // The old column is disposed after removal, so it cannot be added back.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region WRITEABLE
        /// <summary>
        /// Backing field for the WRITEABLE column. Null means absent.
        /// </summary>
        AyDataGridViewTextBoxColumn _WRITEABLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasWRITEABLE
        {
            get
            {
                return _WRITEABLE is not null;
            }
            set
            {
                if (HasWRITEABLE == value) return;
                // False drops the column and disposes it through OnWRITEABLEChanged.
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get
            {
                return _WRITEABLE;
            }

            set
            {
                if (_WRITEABLE == value) return;
                // Old and new values are captured before the swap.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                // Appended after the columns already present.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region HOSTVER
        /// <summary>
        /// Backing field for the HOSTVER column. The designer half gives it an int ValueType and
        /// right alignment, but it is still created as a text box column.
        /// </summary>
        AyDataGridViewTextBoxColumn _HOSTVER;
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasHOSTVER
        {
            get
            {
                return _HOSTVER is not null;
            }
            set
            {
                // Unchanged state returns, so the column and its designer settings are not lost.
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get
            {
                return _HOSTVER;
            }

            set
            {
                // The same column is ignored.
                if (_HOSTVER == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                // Removal comes before disposal so the grid never holds a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region HOSTTITLE
        /// <summary>
        /// Backing field for the HOSTTITLE column. Null means absent.
        /// </summary>
        AyDataGridViewTextBoxColumn _HOSTTITLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasHOSTTITLE
        {
            get
            {
                return _HOSTTITLE is not null;
            }
            set
            {
                // Unchanged state returns early.
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get
            {
                return _HOSTTITLE;
            }

            set
            {
                if (_HOSTTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                // The handler runs before HOSTTITLEChanged subscribers.
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // HasDataGridView is turned on before the grid is used.
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region MESSAGE
        /// <summary>
        /// Backing field for the MESSAGE column. Null means absent.
        /// </summary>
        AyDataGridViewTextBoxColumn _MESSAGE;
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasMESSAGE
        {
            get
            {
                return _MESSAGE is not null;
            }
            set
            {
                if (HasMESSAGE == value) return;
                // True creates the column through DefaultMESSAGE. False removes and disposes it.
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get
            {
                return _MESSAGE;
            }

            set
            {
                if (_MESSAGE == value) return;
                // The outgoing column is captured for removal.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                HasDataGridView = true;
                // Init runs only for a column not yet inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region SCRIPT
        /// <summary>
        /// Backing field for the SCRIPT column. Null means absent.
        /// </summary>
        AyDataGridViewTextBoxColumn _SCRIPT;
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT is not null;
            }
            set
            {
                if (HasSCRIPT == value) return;
                // Follows the same toggle rule as the other columns.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get
            {
                return _SCRIPT;
            }

            set
            {
                if (_SCRIPT == value) return;
                // The old value is captured before the field changes.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// Removes and disposes the previous SCRIPT column, then inits the new one and appends it
        /// to the end of the grid.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                // Appended last, so SCRIPT stays at the end only until another column is switched
                // on after it.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
    }
}

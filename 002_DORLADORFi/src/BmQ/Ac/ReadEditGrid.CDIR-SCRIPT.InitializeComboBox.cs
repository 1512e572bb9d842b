/*
 * Defines eight optional text columns of ReadEditGrid (CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE, SCRIPT) and builds the empty lookup table used for combo boxes. Each column
 * follows the same chain: its Has flag calls a Default factory, the property setter swaps the
 * backing field, the matching OnXChanged hook moves the column in or out of DataGridView, and then
 * the public event fires. The grid owns each column it holds, so replacing or clearing a column
 * removes it from the grid and disposes it. InitializeComboBox only builds the table's schema and
 * adds no rows.
 */
using System.Data;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmQ.Ac
{
    public partial class ReadEditGrid
    {
        /// <summary>
        /// Backing fields for the eight columns; null means the column is absent from the grid, and
        /// each is changed only through its property so the grid stays in step.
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
        /// Builds comboBoxTable with four string columns DIR, CDIR, TITLE and DEFAULTVALUE and no
        /// rows, replacing any earlier table.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string))});
            // String comparisons in this table, such as filters, sorts and key lookups,
            // distinguish upper and lower case.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Factory for the column HasCDIR creates; an override can return a customised column, and
        /// it is used only when the flag turns from false to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Presence is read from the field, not from DataGridView.
        /// </summary>
        public bool HasCDIR
        {
            get { return (_CDIR != null); }
            set
            {
                // Returns early when nothing changes, so setting true twice keeps the existing
                // column instead of disposing it and building a new one.
                if (HasCDIR == value) return;
                // Example: with _CDIR null, HasCDIR = true creates a column and adds it to the
                // grid; HasCDIR = false then sets CDIR to null, which removes and disposes that
                // column.
                CDIR = (value ? DefaultCDIR() : null);
            }
        }

        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // A reference comparison, so assigning the same instance again raises no event and
                // leaves the grid untouched.
                if (_CDIR == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                // The field is set before the hook and the event, so both already read the new
                // column through CDIR.
                _CDIR = value;
                OnCDIRChanged(e);
                // Raised after OnCDIRChanged, so handlers see the column already placed in or
                // removed from the grid.
                CDIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Carries the previous and new column; a null value on either side means the column was
        /// absent.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// Takes over the new column and releases the old one; an override that skips the base call
        /// leaves the grid unchanged.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old column is removed before it is disposed, so the grid holds no disposed
                // column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures a grid exists before a column is initialized against it and added to it.
                HasDataGridView = true;
                // A column that is already initialized is not initialized again; otherwise it is
                // bound to DataGridView under the name "CDIR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory used by HasTITLE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasTITLE
        {
            get { return (_TITLE != null); }
            set
            {
                // Same early return as HasCDIR, keeping an existing TITLE column.
                if (HasTITLE == value) return;
                TITLE = (value ? DefaultTITLE() : null);
            }
        }

        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                // Reassigning the same TITLE instance does nothing.
                if (_TITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// Removes and disposes the old TITLE column, then initializes and adds the new one.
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

        /// <summary>
        /// Factory used by HasREADABLE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasREADABLE
        {
            get { return (_READABLE != null); }
            set
            {
                // Keeps an existing READABLE column when the flag does not change.
                if (HasREADABLE == value) return;
                READABLE = (value ? DefaultREADABLE() : null);
            }
        }

        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                // Reassigning the same READABLE instance does nothing.
                if (_READABLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// Same swap as OnCDIRChanged, initializing the column under the name "READABLE".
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

        /// <summary>
        /// Factory used by HasWRITEABLE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasWRITEABLE
        {
            get { return (_WRITEABLE != null); }
            set
            {
                // Keeps an existing WRITEABLE column when the flag does not change.
                if (HasWRITEABLE == value) return;
                WRITEABLE = (value ? DefaultWRITEABLE() : null);
            }
        }

        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                // Reassigning the same WRITEABLE instance does nothing.
                if (_WRITEABLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// Same swap as OnCDIRChanged, initializing the column under the name "WRITEABLE".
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

        /// <summary>
        /// Factory used by HasHOSTVER.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasHOSTVER
        {
            get { return (_HOSTVER != null); }
            set
            {
                // Keeps an existing HOSTVER column when the flag does not change.
                if (HasHOSTVER == value) return;
                HOSTVER = (value ? DefaultHOSTVER() : null);
            }
        }

        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                // Reassigning the same HOSTVER instance does nothing.
                if (_HOSTVER == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>
        /// Same swap as OnCDIRChanged, initializing the column under the name "HOSTVER".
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

        /// <summary>
        /// Factory used by HasHOSTTITLE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasHOSTTITLE
        {
            get { return (_HOSTTITLE != null); }
            set
            {
                // Keeps an existing HOSTTITLE column when the flag does not change.
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = (value ? DefaultHOSTTITLE() : null);
            }
        }

        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                // Reassigning the same HOSTTITLE instance does nothing.
                if (_HOSTTITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// Same swap as OnCDIRChanged, initializing the column under the name "HOSTTITLE".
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

        /// <summary>
        /// Factory used by HasMESSAGE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasMESSAGE
        {
            get { return (_MESSAGE != null); }
            set
            {
                // Keeps an existing MESSAGE column when the flag does not change.
                if (HasMESSAGE == value) return;
                MESSAGE = (value ? DefaultMESSAGE() : null);
            }
        }

        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                // Reassigning the same MESSAGE instance does nothing.
                if (_MESSAGE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// Same swap as OnCDIRChanged, initializing the column under the name "MESSAGE".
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

        /// <summary>
        /// Factory used by HasSCRIPT.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasSCRIPT
        {
            get { return (_SCRIPT != null); }
            set
            {
                // Keeps an existing SCRIPT column when the flag does not change.
                if (HasSCRIPT == value) return;
                SCRIPT = (value ? DefaultSCRIPT() : null);
            }
        }

        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                // Reassigning the same SCRIPT instance does nothing.
                if (_SCRIPT == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// Same swap as OnCDIRChanged, initializing the column under the name "SCRIPT".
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
    }
}

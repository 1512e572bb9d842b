/*
 * Manages eight text columns on the form's grid, one region per column, and builds an empty
 * combo-box lookup table. Every region works the same way. Its Has flag creates a column from a
 * virtual factory, or clears it by setting null. Its property setter skips repeats, stores the new
 * column, runs a virtual hook and then raises an event. The hook removes and disposes the old
 * column and appends the new one to DataGridView, so each column's lifetime is tied to its slot.
 * The backing fields live in the design partial, which switches all eight slots on.
 */
using CN.Common;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;

namespace DORLADOR.Fi.BmQ.Ac
{
    public partial class CreateEditGrid : FormGridView
    {
        /// <summary>
        /// Builds the lookup table with four string columns named DIR, CDIR, TITLE and
        /// DEFAULTVALUE. No rows are added between BeginLoadData and EndLoadData, so the table
        /// comes out empty.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
            // With CaseSensitive on, string comparisons in Select, filters, sorting and unique
            // constraints on this table treat "a" and "A" as different values.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        #region CDIR 0
        /// <summary>
        /// Factory used only when HasCDIR is switched from false to true; a subclass can override
        /// it to supply a differently built column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// The getter reports whether a column is held. The setter creates one through DefaultCDIR
        /// for true, or assigns null for false, which removes and disposes the current column.
        /// </summary>
        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                // Without this guard, setting true twice would replace a configured column with a
                // fresh default and dispose the old one, losing settings such as HeaderText.
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        public AyDataGridViewTextBoxColumn CDIR
        {
            get => _CDIR;
            set
            {
                // Reference check: reassigning the same instance does nothing. Without it, the
                // hook would remove and dispose the column and then add the disposed column back.
                if (_CDIR == value) return;
                // The args are built before the field is overwritten, so OldValue still holds the
                // previous column.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                // The field is stored before the hook and the event run, so code reading CDIR
                // inside them already sees the new column.
                _CDIR = value;
                OnCDIRChanged(e);
                // Subscribers are notified only after the grid has been updated. For example,
                // clearing the column raises CDIRChanged with NewValue null after the old column
                // is already gone from DataGridView.
                CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// The old column is removed from the grid before it is disposed. Any column handed to CDIR
        /// therefore becomes owned by this form, and replacing or clearing it disposes it.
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
                // Switched on before DataGridView is used below, so adding any column turns the
                // grid on.
                HasDataGridView = true;
                // Init runs only for a column not yet initialized, with the property name "CDIR".
                // A column that arrives already initialized keeps its own setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(CDIR));
                // Columns.Add appends at the end. For example, if CDIR is replaced while TITLE is
                // present, the new CDIR column lands after TITLE instead of keeping first place.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion CDIR

        #region TITLE 1
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() => new AyDataGridViewTextBoxColumn();

        public bool HasTITLE
        {
            get
            {
                return _TITLE != null;
            }
            set
            {
                if (HasTITLE == value) return;
                // Same toggle as HasCDIR. Turning it off sets TITLE to null, and the hook removes
                // and disposes the column.
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn TITLE
        {
            get => _TITLE;
            set
            {
                // As with CDIR, the reference check keeps a reassignment of the live column from
                // disposing it.
                if (_TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// Same steps as OnCDIRChanged, with "TITLE" passed to Init. A replacement column is
        /// appended after whatever columns already exist.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(TITLE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion TITLE

        #region READABLE 2
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() => new AyDataGridViewTextBoxColumn();

        public bool HasREADABLE
        {
            get
            {
                return _READABLE != null;
            }
            set
            {
                if (HasREADABLE == value) return;
                // Same toggle as the other slots; a true value builds the column through the
                // overridable DefaultREADABLE.
                READABLE = value ? DefaultREADABLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn READABLE
        {
            get => _READABLE;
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
        /// Same remove, dispose and append sequence as OnCDIRChanged, with "READABLE" as the Init
        /// name.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(READABLE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion READABLE

        #region WRITEABLE 3
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() => new AyDataGridViewTextBoxColumn();

        public bool HasWRITEABLE
        {
            get
            {
                return _WRITEABLE != null;
            }
            set
            {
                if (HasWRITEABLE == value) return;
                // Same toggle as the other slots. DefaultWRITEABLE is the only place a default
                // WRITEABLE column is built.
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get => _WRITEABLE;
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
        /// Same sequence as OnCDIRChanged, with "WRITEABLE" passed to Init.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(WRITEABLE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion WRITEABLE

        #region HOSTVER 4
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() => new AyDataGridViewTextBoxColumn();

        public bool HasHOSTVER
        {
            get
            {
                return _HOSTVER != null;
            }
            set
            {
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get => _HOSTVER;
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
        /// Same sequence as OnCDIRChanged, with "HOSTVER" passed to Init. Only the design partial
        /// gives this column an int value type and right alignment.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(HOSTVER));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion HOSTVER

        #region HOSTTITLE 5
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() => new AyDataGridViewTextBoxColumn();

        public bool HasHOSTTITLE
        {
            get
            {
                return _HOSTTITLE != null;
            }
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
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// Same sequence as OnCDIRChanged, with "HOSTTITLE" passed to Init.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(HOSTTITLE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion HOSTTITLE

        #region MESSAGE 6
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() => new AyDataGridViewTextBoxColumn();

        public bool HasMESSAGE
        {
            get
            {
                return _MESSAGE != null;
            }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get => _MESSAGE;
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
        /// Same sequence as OnCDIRChanged, with "MESSAGE" passed to Init.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(MESSAGE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion MESSAGE

        #region SCRIPT 7
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() => new AyDataGridViewTextBoxColumn();

        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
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
                // The reference check guards against disposing the live column, as in the other
                // setters.
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// Last of the eight hooks, with "SCRIPT" passed to Init. It disposes a replaced column
        /// just as the others do.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(SCRIPT));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion SCRIPT
    }
}

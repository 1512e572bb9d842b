/*
 * Manages a fixed set of text-box columns on a grid form. Each column is exposed as a property
 * with a matching Has flag, a virtual factory and a change event. Setting a Has flag to true
 * builds a column through its factory and assigns it, and setting it to false assigns null. Each
 * assignment builds change args from the old and new values and stores the new one. A protected
 * hook then removes and disposes the old column and initializes and appends the new one to
 * DataGridView, and only after that is the public event raised. InitializeComboBox builds a
 * four-column string table in comboBoxTable.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFa.Ac
{
    public partial class CreateEditGrid : FormGridView
    {
        /// <summary>
        /// Builds comboBoxTable with four string columns, DIR, CDIR, TITLE and DEFAULTVALUE,
        /// replacing whatever table the field held before; being virtual, a derived grid can define
        /// a different lookup layout.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string)),
            });
            // With CaseSensitive set, the table's searching, sorting and filtering treat case as
            // significant, so code values differing only in case stay distinct.
            comboBoxTable.CaseSensitive = true;
            // No rows are loaded between BeginLoadData and EndLoadData, so the table leaves this
            // method holding its schema and no rows.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Factory used by HasCDIR when the column is switched on; overriding it lets a derived
        /// grid supply a configured column subclass instead of a plain one.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Backing field for the CDIR column; null means the column is absent, and HasCDIR reads
        /// its presence from here.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        public bool HasCDIR {
            get { return _CDIR != null; }
            set {
                // The early return stops a repeated true from building a second column: setting
                // HasCDIR true twice creates and adds one column, and setting it false when
                // already absent does nothing.
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// Assigning a column here, rather than toggling HasCDIR, lets callers supply their own
        /// instance; the grid then disposes it when it is later replaced or cleared.
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR {
            get { return _CDIR; }
            set {
                // Reference check: reassigning the same column raises nothing and leaves it in the
                // grid untouched.
                if (_CDIR == value) return;
                // The args capture the old column before the field is overwritten, because the
                // hook needs it to take that column out of the grid.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The hook runs before the public event, so subscribers see the old column already
                // removed and disposed and the new one already in DataGridView.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// Swaps the grid column: the old one, if any, leaves DataGridView.Columns and is disposed,
        /// so it must not be reused afterwards; the new one, if any, is appended to the end of the
        /// column list.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // HasDataGridView is set to true before DataGridView.Columns is used for the new
                // column.
                HasDataGridView = true;
                // Init is skipped when the column reports IsInited, so a column prepared elsewhere
                // keeps its setup; otherwise it is bound to DataGridView under the name CDIR.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                // Columns are appended in assignment order, so the grid's order follows the order
                // in which the Has flags are turned on, as in DefineComponent.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the TITLE column, called only when HasTITLE switches from false to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }

        private AyDataGridViewTextBoxColumn _TITLE;
        public bool HasTITLE {
            get { return _TITLE != null; }
            set {
                // Same toggle rule as HasCDIR: true builds one column through DefaultTITLE, false
                // removes and disposes the current one.
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn TITLE {
            get { return _TITLE; }
            set {
                if (_TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                // The hook completes the grid change before TITLEChanged fires.
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                HasDataGridView = true;
                // The column is bound under the name TITLE only if it has not been initialized
                // already.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the READABLE column, used by HasREADABLE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
            return new AyDataGridViewTextBoxColumn();
        }

        private AyDataGridViewTextBoxColumn _READABLE;
        public bool HasREADABLE {
            get { return _READABLE != null; }
            set {
                if (HasREADABLE == value) return;
                // Toggling true twice adds one READABLE column only, because of the early return
                // above.
                READABLE = value ? DefaultREADABLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn READABLE {
            get { return _READABLE; }
            set {
                if (_READABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                HasDataGridView = true;
                // An already-initialized READABLE column keeps its setup; otherwise it is bound
                // under the name READABLE.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
            return new AyDataGridViewTextBoxColumn();
        }

        private AyDataGridViewTextBoxColumn _WRITEABLE;
        public bool HasWRITEABLE {
            get { return _WRITEABLE != null; }
            set {
                if (HasWRITEABLE == value) return;
                // A false here assigns null, which makes the hook remove and dispose the current
                // WRITEABLE column.
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn WRITEABLE {
            get { return _WRITEABLE; }
            set {
                if (_WRITEABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                HasDataGridView = true;
                // Binds a fresh WRITEABLE column to DataGridView before it is appended.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the HOSTVER column; a derived grid can override it to return a differently
        /// configured column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
            return new AyDataGridViewTextBoxColumn();
        }

        private AyDataGridViewTextBoxColumn _HOSTVER;
        public bool HasHOSTVER {
            get { return _HOSTVER != null; }
            set {
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        public AyDataGridViewTextBoxColumn HOSTVER {
            get { return _HOSTVER; }
            set {
                if (_HOSTVER == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                HasDataGridView = true;
                // The column is bound under the name HOSTVER only if it has not been initialized
                // already.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }

        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        public bool HasHOSTTITLE {
            get { return _HOSTTITLE != null; }
            set {
                if (HasHOSTTITLE == value) return;
                // Same toggle rule as the other Has flags, using DefaultHOSTTITLE for the new
                // column.
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn HOSTTITLE {
            get { return _HOSTTITLE; }
            set {
                if (_HOSTTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                HasDataGridView = true;
                // Binds a fresh HOSTTITLE column to DataGridView before it is appended.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
            return new AyDataGridViewTextBoxColumn();
        }

        private AyDataGridViewTextBoxColumn _MESSAGE;
        public bool HasMESSAGE {
            get { return _MESSAGE != null; }
            set {
                if (HasMESSAGE == value) return;
                // Switching MESSAGE off disposes the column through the hook, so any reference
                // held elsewhere must not be reused.
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn MESSAGE {
            get { return _MESSAGE; }
            set {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                HasDataGridView = true;
                // The column is bound under the name MESSAGE only if it has not been initialized
                // already.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
            return new AyDataGridViewTextBoxColumn();
        }

        private AyDataGridViewTextBoxColumn _SCRIPT;
        public bool HasSCRIPT {
            get { return _SCRIPT != null; }
            set {
                if (HasSCRIPT == value) return;
                // Same toggle rule as the other Has flags, using DefaultSCRIPT for the new column.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        public AyDataGridViewTextBoxColumn SCRIPT {
            get { return _SCRIPT; }
            set {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                HasDataGridView = true;
                // Binds a fresh SCRIPT column to DataGridView before it is appended.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                // SCRIPT is appended after any columns already present, so its position depends on
                // when it is switched on.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
    }
}

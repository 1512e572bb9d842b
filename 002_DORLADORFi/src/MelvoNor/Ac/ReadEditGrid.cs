/*
 * Gives the grid eight optional text-box columns, all managed by one pattern: a Default factory, a
 * Has flag, a backing field with a property, a Changed event and an On...Changed hook. Setting a
 * Has flag to true builds the column through its factory, and setting it to false assigns null.
 * The property setter skips same-reference assignments, stores the new value, runs the hook and
 * then raises the event. The hook removes and disposes the old column, then initializes the new
 * one once against DataGridView under its field name and appends it. InitializeComboBox separately
 * builds an empty lookup table.
 */
using CN.Common;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.Fi.MelvoNor.Ac
{
    public partial class ReadEditGrid : FormGridView
    {
        /// <summary>
        /// Rebuilds comboBoxTable with four string columns; each call replaces the earlier table
        /// reference with a new, empty table.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            // comboBoxTable
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("DIR", typeof(string)),
            new System.Data.DataColumn("CDIR", typeof(string)),
            new System.Data.DataColumn("TITLE", typeof(string)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            // Makes string comparisons in this table case-sensitive, so a filter on "a" will not
            // match a row holding "A".
            this.comboBoxTable.CaseSensitive = true;
            // No rows are loaded between these two calls, so the table leaves this method with
            // zero rows.
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// An override can return a preset column or a subclass. If the returned column is already
        /// initialized, OnCDIRChanged skips Init and adds it unchanged.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasCDIR
        {
            get
            {
                // The flag is derived from the backing field, so assigning CDIR directly, null
                // included, also changes HasCDIR.
                return null != _CDIR;
            }
            set
            {
                // Setting the same value twice is a no-op, so a second true does not swap in a
                // fresh column and lose the settings made in InitializeComponent.
                if (HasCDIR == value)
                    return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// Null means the column is absent. A non-null column is owned by this grid and is disposed
        /// when it is replaced.
        /// </summary>
        AyDataGridViewTextBoxColumn _CDIR;
        public AyDataGridViewTextBoxColumn CDIR
        {
            get
            {
                return this._CDIR;
            }
            set
            {
                // Without this guard, reassigning the current instance would make the hook remove
                // and dispose the column and then add the disposed object back.
                if (ReferenceEquals(this._CDIR, value))
                    return;
                // The args are built before the field is overwritten, so OldValue still holds the
                // outgoing column.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR, value);
                this._CDIR = value;
                // The hook runs before the subscribers, so CDIRChanged handlers see the new column
                // already in the grid and the old one already disposed.
                this.OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                // Removal relies on DataGridView, which was set up when the old column was added.
                // The column is then disposed, so an instance taken out of this property must not
                // be reused afterwards.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // Turns on the grid before it is used on the add path.
                this.HasDataGridView = true;
                // The IsInited check keeps a column that was initialized elsewhere from being set
                // up a second time. Init receives the data field name, which matches the
                // DataPropertyName used later.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "CDIR" );
                // New columns are appended at the end. Turning HasCDIR off and back on therefore
                // moves CDIR from first place to last, after SCRIPT.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory behind HasTITLE; an override's column goes through the same Init check in
        /// OnTITLEChanged.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasTITLE
        {
            get
            {
                return null != _TITLE;
            }
            set
            {
                // The early return keeps a repeated true from replacing TITLE and dropping its
                // header and width.
                if (HasTITLE == value)
                    return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        AyDataGridViewTextBoxColumn _TITLE;
        public AyDataGridViewTextBoxColumn TITLE
        {
            get
            {
                return this._TITLE;
            }
            set
            {
                // Same-reference assignment raises no TITLEChanged and leaves the column in place.
                if (ReferenceEquals(this._TITLE, value))
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
                this._TITLE = value;
                // The hook runs first, so the grid is updated before TITLEChanged subscribers run.
                this.OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                // The outgoing TITLE column is disposed here and is not handed back to the caller
                // for reuse.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "TITLE" );
                // Re-adding puts TITLE at the end of the grid, not back in its second position.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory behind HasREADABLE. This column is typed as string in InitializeComponent, not
        /// as bool.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasREADABLE
        {
            get
            {
                return null != _READABLE;
            }
            set
            {
                // Skips repeated values, so a second true keeps the existing column.
                if (HasREADABLE == value)
                    return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }

        AyDataGridViewTextBoxColumn _READABLE;
        public AyDataGridViewTextBoxColumn READABLE
        {
            get
            {
                return this._READABLE;
            }
            set
            {
                // Guard against remove-and-dispose of the column being reassigned.
                if (ReferenceEquals(this._READABLE, value))
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._READABLE, value);
                this._READABLE = value;
                this.OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                // The outgoing READABLE column is disposed right after removal.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "READABLE" );
                // Appended at the end of the grid; turning the flag off and on again changes the
                // column order.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory behind HasWRITEABLE; the Init check in OnWRITEABLEChanged applies to whatever it
        /// returns.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasWRITEABLE
        {
            get
            {
                return null != _WRITEABLE;
            }
            set
            {
                // A repeated value leaves the current WRITEABLE column untouched.
                if (HasWRITEABLE == value)
                    return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        AyDataGridViewTextBoxColumn _WRITEABLE;
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get
            {
                return this._WRITEABLE;
            }
            set
            {
                if (ReferenceEquals(this._WRITEABLE, value))
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
                this._WRITEABLE = value;
                // The grid is updated before WRITEABLEChanged subscribers are notified.
                this.OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                // The outgoing column is disposed and must not be reused.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "WRITEABLE" );
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory behind HasHOSTVER. InitializeComponent later gives this column an int value type
        /// and right alignment, so a replacement column built here lacks those settings until they
        /// are set again.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasHOSTVER
        {
            get
            {
                return null != _HOSTVER;
            }
            set
            {
                // A repeated value keeps the current column, including the int type and right
                // alignment set on it.
                if (HasHOSTVER == value)
                    return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        AyDataGridViewTextBoxColumn _HOSTVER;
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get
            {
                return this._HOSTVER;
            }
            set
            {
                // Reassigning the same column raises no HOSTVERChanged event.
                if (ReferenceEquals(this._HOSTVER, value))
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
                this._HOSTVER = value;
                this.OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                // The outgoing HOSTVER column is disposed after removal from the grid.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "HOSTVER" );
                // Appended last; a replacement takes the last position, not the fifth.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory behind HasHOSTTITLE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasHOSTTITLE
        {
            get
            {
                return null != _HOSTTITLE;
            }
            set
            {
                // A repeated value keeps the current column.
                if (HasHOSTTITLE == value)
                    return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        AyDataGridViewTextBoxColumn _HOSTTITLE;
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get
            {
                return this._HOSTTITLE;
            }
            set
            {
                if (ReferenceEquals(this._HOSTTITLE, value))
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
                this._HOSTTITLE = value;
                // The hook runs before HOSTTITLEChanged subscribers.
                this.OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                // The outgoing column is disposed here.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "HOSTTITLE" );
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory behind HasMESSAGE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasMESSAGE
        {
            get
            {
                return null != _MESSAGE;
            }
            set
            {
                // A repeated value keeps the current MESSAGE column.
                if (HasMESSAGE == value)
                    return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        AyDataGridViewTextBoxColumn _MESSAGE;
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get
            {
                return this._MESSAGE;
            }
            set
            {
                if (ReferenceEquals(this._MESSAGE, value))
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
                this._MESSAGE = value;
                // The grid is changed before MESSAGEChanged subscribers run.
                this.OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                // The outgoing MESSAGE column is disposed after removal.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "MESSAGE" );
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory behind HasSCRIPT, the last of the eight columns and the last one added by
        /// DefineComponent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasSCRIPT
        {
            get
            {
                return null != _SCRIPT;
            }
            set
            {
                // A repeated value keeps the current SCRIPT column.
                if (HasSCRIPT == value)
                    return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        AyDataGridViewTextBoxColumn _SCRIPT;
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get
            {
                return this._SCRIPT;
            }
            set
            {
                if (ReferenceEquals(this._SCRIPT, value))
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
                this._SCRIPT = value;
                // The hook runs before SCRIPTChanged subscribers.
                this.OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                // The outgoing SCRIPT column is disposed after removal.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "SCRIPT" );
                // SCRIPT stays last on a re-add only if no other column was re-added after it.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
    }
}

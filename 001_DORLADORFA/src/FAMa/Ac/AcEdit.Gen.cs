/*
 * Builds the eight text-box columns of this grid, which are created only on demand, and sets up an
 * empty combo-box lookup table. Each column has a Has flag, a column property, a change event and
 * a virtual change handler. Setting a Has flag to true creates a column through its Default
 * factory and assigns it. Setting it to false assigns null. Assigning a column property records
 * the old and new values, stores the new one, runs the handler and only then raises the event. The
 * handler takes the old column out of DataGridView.Columns and disposes it, then initializes the
 * new column if needed and adds it.
 */
using System;
using CN.Common;
using System.Data;

namespace DORLADOR.FA.FAMa.Ac
{
    public partial class EditEditGrid
    {
        /// <summary>
        /// Creates comboBoxTable with four string columns and no rows, so the
        /// BeginLoadData/EndLoadData pair loads nothing here. CaseSensitive = true makes string
        /// comparisons within the table, such as Select or Find, treat "a" and "A" as different.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            this.comboBoxTable = new DataTable( "comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] {
                        new DataColumn("DIR", typeof(System.String)),
						new DataColumn("CDIR", typeof(System.String)),
						new DataColumn("TITLE", typeof(System.String)),
						new DataColumn("DEFAULTVALUE", typeof(System.String))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }
		
		/// <summary>
		/// HasCDIR calls this factory when the flag is turned on, so a subclass can override it to
		/// supply a differently built column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		/// <summary>
		/// The getter only tests whether a column exists. The setter turns the flag into creating a
		/// new column (true) or removing the current one (false).
		/// </summary>
		public Boolean HasCDIR
		{
			get
			{
				return _CDIR!= null;
			}
			set
			{
				// The early return means setting true twice keeps the existing column. Without it,
				// a second column would replace the first, and the first would be removed and
				// disposed.
				if (this.HasCDIR == value)
					return;
				this.CDIR = value? this.DefaultCDIR(): null;
			}
		}
		
		AyDataGridViewTextBoxColumn _CDIR;
		public AyDataGridViewTextBoxColumn CDIR
		{
			get
			{
				return _CDIR;
			}
			set
			{
				// This is a reference comparison. Reassigning the same column does nothing, so no
				// handler runs that would remove and dispose the column being kept.
				if (_CDIR == value)
					return;
				// The args are built before the field is overwritten, so they still hold the
				// previous column as OldValue.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				this._CDIR = value;
				// The handler runs before subscribers are notified, so when CDIRChanged fires the
				// old column is already out of the grid and disposed, and the new one is in it.
				this.OnCDIRChanged(e);
				this.CDIRChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// Once replaced or cleared, the previous column is disposed, so any reference to it
			// held elsewhere must not be reused.
			if (e.OldValue!= null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!= null)
			{
				// HasDataGridView is set before DataGridView is read by Init and Columns.Add
				// below.
				this.HasDataGridView = true;
				// A column that is already initialized, such as one supplied by a caller, is added
				// as it is. Otherwise Init receives false, the grid and the field name "CDIR".
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.DataGridView, "CDIR" );
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		/// <summary>
		/// Example: with no column, HasTITLE = true calls DefaultTITLE and assigns it. The args are
		/// (null, col), so nothing is removed, col is initialized with "TITLE" and added. A later
		/// HasTITLE = false assigns null, so col is removed and disposed.
		/// </summary>
		public Boolean HasTITLE
		{
			get
			{
				return _TITLE!= null;
			}
			set
			{
				if (this.HasTITLE == value)
					return;
				this.TITLE = value? this.DefaultTITLE(): null;
			}
		}
		
		AyDataGridViewTextBoxColumn _TITLE;
		public AyDataGridViewTextBoxColumn TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if (_TITLE == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				this._TITLE = value;
				this.OnTITLEChanged(e);
				this.TITLEChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		
		/// <summary>
		/// Follows OnCDIRChanged step for step, but initializes with the name "TITLE".
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!= null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!= null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.DataGridView, "TITLE" );
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public Boolean HasREADABLE
		{
			get
			{
				return _READABLE!= null;
			}
			set
			{
				// Same idempotent toggle as HasCDIR, backed by DefaultREADABLE.
				if (this.HasREADABLE == value)
					return;
				this.READABLE = value? this.DefaultREADABLE(): null;
			}
		}
		
		AyDataGridViewTextBoxColumn _READABLE;
		public AyDataGridViewTextBoxColumn READABLE
		{
			get
			{
				return _READABLE;
			}
			set
			{
				if (_READABLE == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
				this._READABLE = value;
				this.OnREADABLEChanged(e);
				this.READABLEChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		
		/// <summary>
		/// Removes and disposes the old column first, then adds the new one initialized with
		/// "READABLE". A swap therefore leaves exactly one column for this field in the grid.
		/// </summary>
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!= null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!= null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.DataGridView, "READABLE" );
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public Boolean HasWRITEABLE
		{
			get
			{
				return _WRITEABLE!= null;
			}
			set
			{
				if (this.HasWRITEABLE == value)
					return;
				this.WRITEABLE = value? this.DefaultWRITEABLE(): null;
			}
		}
		
		AyDataGridViewTextBoxColumn _WRITEABLE;
		public AyDataGridViewTextBoxColumn WRITEABLE
		{
			get
			{
				return _WRITEABLE;
			}
			set
			{
				if (_WRITEABLE == value)
					return;
				// The old value is captured before the store, as in the CDIR setter, so the
				// handler can dispose it.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				this._WRITEABLE = value;
				this.OnWRITEABLEChanged(e);
				this.WRITEABLEChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		
		/// <summary>
		/// Same removal and addition as the other handlers, with the name "WRITEABLE".
		/// </summary>
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!= null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!= null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.DataGridView, "WRITEABLE" );
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public Boolean HasHOSTVER
		{
			get
			{
				return _HOSTVER!= null;
			}
			set
			{
				if (this.HasHOSTVER == value)
					return;
				this.HOSTVER = value? this.DefaultHOSTVER(): null;
			}
		}
		
		AyDataGridViewTextBoxColumn _HOSTVER;
		public AyDataGridViewTextBoxColumn HOSTVER
		{
			get
			{
				return _HOSTVER;
			}
			set
			{
				if (_HOSTVER == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				this._HOSTVER = value;
				this.OnHOSTVERChanged(e);
				this.HOSTVERChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		
		/// <summary>
		/// Same removal and addition, with the name "HOSTVER". The column's Int32 type and
		/// alignment are set elsewhere, not here.
		/// </summary>
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!= null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!= null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.DataGridView, "HOSTVER" );
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public Boolean HasHOSTTITLE
		{
			get
			{
				return _HOSTTITLE!= null;
			}
			set
			{
				if (this.HasHOSTTITLE == value)
					return;
				this.HOSTTITLE = value? this.DefaultHOSTTITLE(): null;
			}
		}
		
		AyDataGridViewTextBoxColumn _HOSTTITLE;
		public AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get
			{
				return _HOSTTITLE;
			}
			set
			{
				if (_HOSTTITLE == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				this._HOSTTITLE = value;
				this.OnHOSTTITLEChanged(e);
				this.HOSTTITLEChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		
		/// <summary>
		/// Same removal and addition, with the name "HOSTTITLE".
		/// </summary>
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!= null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!= null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.DataGridView, "HOSTTITLE" );
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public Boolean HasMESSAGE
		{
			get
			{
				return _MESSAGE!= null;
			}
			set
			{
				if (this.HasMESSAGE == value)
					return;
				this.MESSAGE = value? this.DefaultMESSAGE(): null;
			}
		}
		
		AyDataGridViewTextBoxColumn _MESSAGE;
		public AyDataGridViewTextBoxColumn MESSAGE
		{
			get
			{
				return _MESSAGE;
			}
			set
			{
				if (_MESSAGE == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				this._MESSAGE = value;
				this.OnMESSAGEChanged(e);
				// Subscribers see the grid already updated, as with the other columns.
				this.MESSAGEChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		
		/// <summary>
		/// Same removal and addition, with the name "MESSAGE".
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!= null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!= null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.DataGridView, "MESSAGE" );
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public Boolean HasSCRIPT
		{
			get
			{
				return _SCRIPT!= null;
			}
			set
			{
				if (this.HasSCRIPT == value)
					return;
				this.SCRIPT = value? this.DefaultSCRIPT(): null;
			}
		}
		
		AyDataGridViewTextBoxColumn _SCRIPT;
		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get
			{
				return _SCRIPT;
			}
			set
			{
				if (_SCRIPT == value)
					return;
				// Captures the old column before the store, matching every other column setter.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				this._SCRIPT = value;
				this.OnSCRIPTChanged(e);
				this.SCRIPTChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		
		/// <summary>
		/// Same removal and addition, with the name "SCRIPT", which is the last of the eight
		/// columns.
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!= null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!= null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.DataGridView, "SCRIPT" );
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
	}
}

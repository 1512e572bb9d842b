namespace DORLADOR.Fi.BmL.Ac
{
    public partial class ProcEditGrid
    {
		private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
		private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
		private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
		private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
		private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
		private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
		private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
		private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;

		protected virtual void InitializeComboBox()
		{
		comboBoxTable =  new System.Data.DataTable("comboBox");
		comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
									new System.Data.DataColumn("DIR", typeof(string)),
									new System.Data.DataColumn("CDIR", typeof(string)),
									new System.Data.DataColumn("TITLE", typeof(string)),
									new System.Data.DataColumn("DEFAULTVALUE", typeof(string)) });
		comboBoxTable.CaseSensitive = true;
		comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
		}

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasCDIR
		{
			get {
				return _CDIR != null;
			}
			set {
				if (HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn CDIR
		{
			get {
				return _CDIR;
			}

			set {
				if (_CDIR == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> args = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(args);
				CDIRChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;

		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
			    DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
				    e.NewValue.Init(false, DataGridView, "CDIR");
				DataGridView.Columns.Add(e.NewValue);
			}

		}

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasTITLE
		{
			get {
				return _TITLE != null;
			}
			set {
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn TITLE
		{
			get {
				return _TITLE;
			}

			set {
				if (_TITLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> args = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(args);
				TITLEChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;

		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
			    DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
				    e.NewValue.Init(false, DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}

		}

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasREADABLE
		{
			get {
				return _READABLE != null;
			}
			set {
				if (HasREADABLE == value) return;
				READABLE = value ? DefaultREADABLE() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn READABLE
		{
			get {
				return _READABLE;
			}

			set {
				if (_READABLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> args = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE = value;
				OnREADABLEChanged(args);
				READABLEChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;

		protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
			    DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
				    e.NewValue.Init(false, DataGridView, "READABLE");
				DataGridView.Columns.Add(e.NewValue);
			}

		}

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasWRITEABLE
		{
			get {
				return _WRITEABLE != null;
			}
			set {
				if (HasWRITEABLE == value) return;
				WRITEABLE = value ? DefaultWRITEABLE() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE
		{
			get {
				return _WRITEABLE;
			}

			set {
				if (_WRITEABLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> args = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(args);
				WRITEABLEChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;

		protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
			    DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
				    e.NewValue.Init(false, DataGridView, "WRITEABLE");
				DataGridView.Columns.Add(e.NewValue);
			}

		}

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasHOSTVER
		{
			get {
				return _HOSTVER != null;
			}
			set {
				if (HasHOSTVER == value) return;
				HOSTVER = value ? DefaultHOSTVER() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn HOSTVER
		{
			get {
				return _HOSTVER;
			}

			set {
				if (_HOSTVER == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> args = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER = value;
				OnHOSTVERChanged(args);
				HOSTVERChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;

		protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
			    DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
				    e.NewValue.Init(false, DataGridView, "HOSTVER");
				DataGridView.Columns.Add(e.NewValue);
			}

		}

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasHOSTTITLE
		{
			get {
				return _HOSTTITLE != null;
			}
			set {
				if (HasHOSTTITLE == value) return;
				HOSTTITLE = value ? DefaultHOSTTITLE() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get {
				return _HOSTTITLE;
			}

			set {
				if (_HOSTTITLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> args = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(args);
				HOSTTITLEChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

		protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
			    DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
				    e.NewValue.Init(false, DataGridView, "HOSTTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}

		}

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasMESSAGE
		{
			get {
				return _MESSAGE != null;
			}
			set {
				if (HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn MESSAGE
		{
			get {
				return _MESSAGE;
			}

			set {
				if (_MESSAGE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> args = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(args);
				MESSAGEChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;

		protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
			    DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
				    e.NewValue.Init(false, DataGridView, "MESSAGE");
				DataGridView.Columns.Add(e.NewValue);
			}

		}

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasSCRIPT
		{
			get {
				return _SCRIPT != null;
			}
			set {
				if (HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
		{
			get {
				return _SCRIPT;
			}

			set {
				if (_SCRIPT == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> args = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(args);
				SCRIPTChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;

		protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
			    DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
				    e.NewValue.Init(false, DataGridView, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}

		}

    }
}

namespace DORLADOR.Fi.BmA.Ac {
    public partial class CreateEditGrid {
        protected virtual void InitializeComboBox() {
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(System.String)),
                new System.Data.DataColumn("CDIR", typeof(System.String)),
                new System.Data.DataColumn("TITLE", typeof(System.String)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(System.String)),
            });
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR() {
            return new CN.Common.AyDataGridViewTextBoxColumn {
            };
        }
        public bool HasCDIR {
            get {
                return _CDIR != null;
            }
            set {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
        public CN.Common.AyDataGridViewTextBoxColumn CDIR {
            get {
                return _CDIR;
            }
            set {
                if (ReferenceEquals(_CDIR, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> eventArg = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(eventArg);
                CDIRChanged?.Invoke(this, eventArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE() {
            return new CN.Common.AyDataGridViewTextBoxColumn {
            };
        }
        public bool HasTITLE {
            get {
                return _TITLE != null;
            }
            set {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
        public CN.Common.AyDataGridViewTextBoxColumn TITLE {
            get {
                return _TITLE;
            }
            set {
                if (ReferenceEquals(_TITLE, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> eventArg = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(eventArg);
                TITLEChanged?.Invoke(this, eventArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE() {
            return new CN.Common.AyDataGridViewTextBoxColumn {
            };
        }
        public bool HasREADABLE {
            get {
                return _READABLE != null;
            }
            set {
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
        public CN.Common.AyDataGridViewTextBoxColumn READABLE {
            get {
                return _READABLE;
            }
            set {
                if (ReferenceEquals(_READABLE, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> eventArg = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(eventArg);
                READABLEChanged?.Invoke(this, eventArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;
        protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
            return new CN.Common.AyDataGridViewTextBoxColumn {
            };
        }
        public bool HasWRITEABLE {
            get {
                return _WRITEABLE != null;
            }
            set {
                if (HasWRITEABLE == value) return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
        public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE {
            get {
                return _WRITEABLE;
            }
            set {
                if (ReferenceEquals(_WRITEABLE, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> eventArg = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(eventArg);
                WRITEABLEChanged?.Invoke(this, eventArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER() {
            return new CN.Common.AyDataGridViewTextBoxColumn {
            };
        }
        public bool HasHOSTVER {
            get {
                return _HOSTVER != null;
            }
            set {
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
        public CN.Common.AyDataGridViewTextBoxColumn HOSTVER {
            get {
                return _HOSTVER;
            }
            set {
                if (ReferenceEquals(_HOSTVER, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> eventArg = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(eventArg);
                HOSTVERChanged?.Invoke(this, eventArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;
        protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
            return new CN.Common.AyDataGridViewTextBoxColumn {
            };
        }
        public bool HasHOSTTITLE {
            get {
                return _HOSTTITLE != null;
            }
            set {
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
        public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE {
            get {
                return _HOSTTITLE;
            }
            set {
                if (ReferenceEquals(_HOSTTITLE, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> eventArg = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(eventArg);
                HOSTTITLEChanged?.Invoke(this, eventArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE() {
            return new CN.Common.AyDataGridViewTextBoxColumn {
            };
        }
        public bool HasMESSAGE {
            get {
                return _MESSAGE != null;
            }
            set {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
        public CN.Common.AyDataGridViewTextBoxColumn MESSAGE {
            get {
                return _MESSAGE;
            }
            set {
                if (ReferenceEquals(_MESSAGE, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> eventArg = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(eventArg);
                MESSAGEChanged?.Invoke(this, eventArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT() {
            return new CN.Common.AyDataGridViewTextBoxColumn {
            };
        }
        public bool HasSCRIPT {
            get {
                return _SCRIPT != null;
            }
            set {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;
        public CN.Common.AyDataGridViewTextBoxColumn SCRIPT {
            get {
                return _SCRIPT;
            }
            set {
                if (ReferenceEquals(_SCRIPT, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> eventArg = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(eventArg);
                SCRIPTChanged?.Invoke(this, eventArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
    }
}

using System.Data;

namespace DORLADOR.Fi.TorriRia.Ac
{
    public partial class CreateEditGrid
    {
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] 
            {
            new DataColumn("DIR", typeof(string)),
            new DataColumn("CDIR", typeof(string)),
            new DataColumn("TITLE", typeof(string)),
            new DataColumn("DEFAULTVALUE", typeof(string)),
            });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
         => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasCDIR
        {
            get => _CDIR is object;
            set 
            { 
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn CDIR 
        { 
            get => _CDIR; 
            set 
            { 
                if (_CDIR == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is object)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
         => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasTITLE
        {
            get => _TITLE is object;
            set 
            { 
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn TITLE 
        { 
            get => _TITLE; 
            set 
            { 
                if (_TITLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is object)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE()
         => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasREADABLE
        {
            get => _READABLE is object;
            set 
            { 
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn READABLE 
        { 
            get => _READABLE; 
            set 
            { 
                if (_READABLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;
        protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is object)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE()
         => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasWRITEABLE
        {
            get => _WRITEABLE is object;
            set 
            { 
                if (HasWRITEABLE == value) return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE 
        { 
            get => _WRITEABLE; 
            set 
            { 
                if (_WRITEABLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is object)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER()
         => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasHOSTVER
        {
            get => _HOSTVER is object;
            set 
            { 
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn HOSTVER 
        { 
            get => _HOSTVER; 
            set 
            { 
                if (_HOSTVER == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;
        protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is object)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
         => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasHOSTTITLE
        {
            get => _HOSTTITLE is object;
            set 
            { 
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE 
        { 
            get => _HOSTTITLE; 
            set 
            { 
                if (_HOSTTITLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is object)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
         => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasMESSAGE
        {
            get => _MESSAGE is object;
            set 
            { 
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn MESSAGE 
        { 
            get => _MESSAGE; 
            set 
            { 
                if (_MESSAGE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is object)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
         => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasSCRIPT
        {
            get => _SCRIPT is object;
            set 
            { 
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn SCRIPT 
        { 
            get => _SCRIPT; 
            set 
            { 
                if (_SCRIPT == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is object)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
    }
}

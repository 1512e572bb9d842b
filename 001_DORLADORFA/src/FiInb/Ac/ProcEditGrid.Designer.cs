using CN.Common;
namespace DORLADOR.FA.FiInb.Ac
{
    partial class ProcEditGrid
    {
        private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
        private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
        private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
        private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
        private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;
        protected virtual void InitializeComboBox() {
           comboBoxTable = new System.Data.DataTable("comboBox"); comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { new System.Data.DataColumn("DIR", typeof(string)), new System.Data.DataColumn("CDIR", typeof(string)), new System.Data.DataColumn("TITLE", typeof(string)), new System.Data.DataColumn("DEFAULTVALUE", typeof(string)) }); comboBoxTable.CaseSensitive = true; comboBoxTable.BeginLoadData();   comboBoxTable.EndLoadData();   
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
            AyDataGridViewTextBoxColumn exp39Temp = new CN.Common.AyDataGridViewTextBoxColumn();
            return exp39Temp;
        }
        public bool HasCDIR {
            get {
                return this._CDIR != null;
            }
            set {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// 被修改时发生。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        public AyDataGridViewTextBoxColumn CDIR {
            get {
                return _CDIR;
            }
            set {
                if (_CDIR == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                this.OnCDIRChanged(e);
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }
        /// <summary>
        /// 向编辑器提供的激发CDIRChanged事件的方法。
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
          if (e.OldValue != null) { this.DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); } if (e.NewValue != null) { this.HasDataGridView = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR"); this.DataGridView.Columns.Add(e.NewValue); }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
            AyDataGridViewTextBoxColumn exp39Temp = new CN.Common.AyDataGridViewTextBoxColumn();
            return exp39Temp;
        }
        public bool HasTITLE {
            get {
                return this._TITLE != null;
            }
            set {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        /// <summary>
        /// 被修改时发生。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        public AyDataGridViewTextBoxColumn TITLE {
            get {
                return _TITLE;
            }
            set {
                if (_TITLE == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                this.OnTITLEChanged(e);
                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }
        /// <summary>
        /// 向编辑器提供的激发TITLEChanged事件的方法。
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
          if (e.OldValue != null) { this.DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); } if (e.NewValue != null) { this.HasDataGridView = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE"); this.DataGridView.Columns.Add(e.NewValue); }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
            AyDataGridViewTextBoxColumn exp39Temp = new CN.Common.AyDataGridViewTextBoxColumn();
            return exp39Temp;
        }
        public bool HasREADABLE {
            get {
                return this._READABLE != null;
            }
            set {
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }
        /// <summary>
        /// 被修改时发生。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        public AyDataGridViewTextBoxColumn READABLE {
            get {
                return _READABLE;
            }
            set {
                if (_READABLE == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                this.OnREADABLEChanged(e);
                if (READABLEChanged != null) READABLEChanged(this, e);
            }
        }
        /// <summary>
        /// 向编辑器提供的激发READABLEChanged事件的方法。
        /// </summary>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
          if (e.OldValue != null) { this.DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); } if (e.NewValue != null) { this.HasDataGridView = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE"); this.DataGridView.Columns.Add(e.NewValue); }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
            AyDataGridViewTextBoxColumn exp39Temp = new CN.Common.AyDataGridViewTextBoxColumn();
            return exp39Temp;
        }
        public bool HasWRITEABLE {
            get {
                return this._WRITEABLE != null;
            }
            set {
                if (HasWRITEABLE == value) return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
        /// <summary>
        /// 被修改时发生。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        public AyDataGridViewTextBoxColumn WRITEABLE {
            get {
                return _WRITEABLE;
            }
            set {
                if (_WRITEABLE == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                this.OnWRITEABLEChanged(e);
                if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
            }
        }
        /// <summary>
        /// 向编辑器提供的激发WRITEABLEChanged事件的方法。
        /// </summary>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
          if (e.OldValue != null) { this.DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); } if (e.NewValue != null) { this.HasDataGridView = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE"); this.DataGridView.Columns.Add(e.NewValue); }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
            AyDataGridViewTextBoxColumn exp39Temp = new CN.Common.AyDataGridViewTextBoxColumn();
            return exp39Temp;
        }
        public bool HasHOSTVER {
            get {
                return this._HOSTVER != null;
            }
            set {
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }
        /// <summary>
        /// 被修改时发生。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        public AyDataGridViewTextBoxColumn HOSTVER {
            get {
                return _HOSTVER;
            }
            set {
                if (_HOSTVER == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                this.OnHOSTVERChanged(e);
                if (HOSTVERChanged != null) HOSTVERChanged(this, e);
            }
        }
        /// <summary>
        /// 向编辑器提供的激发HOSTVERChanged事件的方法。
        /// </summary>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
          if (e.OldValue != null) { this.DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); } if (e.NewValue != null) { this.HasDataGridView = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER"); this.DataGridView.Columns.Add(e.NewValue); }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
            AyDataGridViewTextBoxColumn exp39Temp = new CN.Common.AyDataGridViewTextBoxColumn();
            return exp39Temp;
        }
        public bool HasHOSTTITLE {
            get {
                return this._HOSTTITLE != null;
            }
            set {
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
        /// <summary>
        /// 被修改时发生。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        public AyDataGridViewTextBoxColumn HOSTTITLE {
            get {
                return _HOSTTITLE;
            }
            set {
                if (_HOSTTITLE == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                this.OnHOSTTITLEChanged(e);
                if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
            }
        }
        /// <summary>
        /// 向编辑器提供的激发HOSTTITLEChanged事件的方法。
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
          if (e.OldValue != null) { this.DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); } if (e.NewValue != null) { this.HasDataGridView = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE"); this.DataGridView.Columns.Add(e.NewValue); }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
            AyDataGridViewTextBoxColumn exp39Temp = new CN.Common.AyDataGridViewTextBoxColumn();
            return exp39Temp;
        }
        public bool HasMESSAGE {
            get {
                return this._MESSAGE != null;
            }
            set {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        /// <summary>
        /// 被修改时发生。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        public AyDataGridViewTextBoxColumn MESSAGE {
            get {
                return _MESSAGE;
            }
            set {
                if (_MESSAGE == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                this.OnMESSAGEChanged(e);
                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
            }
        }
        /// <summary>
        /// 向编辑器提供的激发MESSAGEChanged事件的方法。
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
          if (e.OldValue != null) { this.DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); } if (e.NewValue != null) { this.HasDataGridView = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE"); this.DataGridView.Columns.Add(e.NewValue); }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
            AyDataGridViewTextBoxColumn exp39Temp = new CN.Common.AyDataGridViewTextBoxColumn();
            return exp39Temp;
        }
        public bool HasSCRIPT {
            get {
                return this._SCRIPT != null;
            }
            set {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        /// <summary>
        /// 被修改时发生。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        public AyDataGridViewTextBoxColumn SCRIPT {
            get {
                return _SCRIPT;
            }
            set {
                if (_SCRIPT == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                this.OnSCRIPTChanged(e);
                if (SCRIPTChanged != null) SCRIPTChanged(this, e);
            }
        }
        /// <summary>
        /// 向编辑器提供的激发SCRIPTChanged事件的方法。
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
          if (e.OldValue != null) { this.DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); } if (e.NewValue != null) { this.HasDataGridView = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT"); this.DataGridView.Columns.Add(e.NewValue); }
        }
    }
}

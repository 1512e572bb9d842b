namespace DORLADOR.Pd.ReNc.Sub
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Data;


    using CN.Common;

    public class SubEditGrid : FormGridView
    {
        private AyDataGridViewTextBoxColumn _KMBH;
        private AyDataGridViewTextBoxColumn _TITLE;
        private AyDataGridViewTextBoxColumn _SUBWNAME;
        private AyDataGridViewTextBoxColumn _LXMC;
        private AyDataGridViewTextBoxColumn _DIREC;
        private AyDataGridViewTextBoxColumn _INIBLAN;
        private AyDataGridViewTextBoxColumn _DEBIT;
        private AyDataGridViewTextBoxColumn _CREDIT;
        private AyDataGridViewTextBoxColumn _SUMDEBIT;
        private AyDataGridViewTextBoxColumn _SUMCREDIT;
        private AyDataGridViewTextBoxColumn _SUMDIREC;
        private AyDataGridViewTextBoxColumn _ENDBLAN;
        private AyDataGridViewTextBoxColumn _YEAR;
        private AyDataGridViewTextBoxColumn _YUFEN;
        private AyDataGridViewTextBoxColumn _ACCDATE;
        private AyDataGridViewTextBoxColumn _DWBH;
        private AyDataGridViewTextBoxColumn _DWMC;
        private AyDataGridViewTextBoxColumn _SJBH;
        private AyDataGridViewTextBoxColumn _SJDW;
        private AyDataGridViewTextBoxColumn _DWQC;
        private AyDataGridViewTextBoxColumn _DRAFTIDCARD;
        private AyDataGridViewTextBoxColumn _SCRIPT;

        protected virtual void InitializeComboBox() {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)),});

            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultKMBH() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasKMBH {
            get {
                return _KMBH != null;
            }
            set {
                if (HasKMBH == value) return;
                this.KMBH = value ? DefaultKMBH() : null;
            }
        }

        public AyDataGridViewTextBoxColumn KMBH {
            get {
                return this._KMBH;
            }
            set {
                if (object.ReferenceEquals(this._KMBH, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._KMBH, value);
                this._KMBH = value;
                OnKMBHChanged(arg);
                KMBHChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> KMBHChanged;

        protected virtual void OnKMBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "KMBH");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }

        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasTITLE {
            get {
                return _TITLE != null;
            }
            set {
                if (HasTITLE == value) return;
                this.TITLE = value ? DefaultTITLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn TITLE {
            get {
                return this._TITLE;
            }
            set {
                if (object.ReferenceEquals(this._TITLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
                this._TITLE = value;
                OnTITLEChanged(arg);
                TITLEChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }

        protected virtual AyDataGridViewTextBoxColumn DefaultSUBWNAME() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasSUBWNAME {
            get {
                return _SUBWNAME != null;
            }
            set {
                if (HasSUBWNAME == value) return;
                this.SUBWNAME = value ? DefaultSUBWNAME() : null;
            }
        }

        public AyDataGridViewTextBoxColumn SUBWNAME {
            get {
                return this._SUBWNAME;
            }
            set {
                if (object.ReferenceEquals(this._SUBWNAME, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SUBWNAME, value);
                this._SUBWNAME = value;
                OnSUBWNAMEChanged(arg);
                SUBWNAMEChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SUBWNAMEChanged;

        protected virtual void OnSUBWNAMEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SUBWNAME");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }

        protected virtual AyDataGridViewTextBoxColumn DefaultLXMC() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasLXMC {
            get {
                return _LXMC != null;
            }
            set {
                if (HasLXMC == value) return;
                this.LXMC = value ? DefaultLXMC() : null;
            }
        }

        public AyDataGridViewTextBoxColumn LXMC {
            get {
                return this._LXMC;
            }
            set {
                if (object.ReferenceEquals(this._LXMC, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._LXMC, value);
                this._LXMC = value;
                OnLXMCChanged(arg);
                LXMCChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LXMCChanged;

        protected virtual void OnLXMCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "LXMC");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }

        protected virtual AyDataGridViewTextBoxColumn DefaultDIREC() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasDIREC {
            get {
                return _DIREC != null;
            }
            set {
                if (HasDIREC == value) return;
                this.DIREC = value ? DefaultDIREC() : null;
            }
        }

        public AyDataGridViewTextBoxColumn DIREC {
            get {
                return this._DIREC;
            }
            set {
                if (object.ReferenceEquals(this._DIREC, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DIREC, value);
                this._DIREC = value;
                OnDIRECChanged(arg);
                DIRECChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DIRECChanged;

        protected virtual void OnDIRECChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DIREC");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }

        protected virtual AyDataGridViewTextBoxColumn DefaultINIBLAN() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasINIBLAN {
            get {
                return _INIBLAN != null;
            }
            set {
                if (HasINIBLAN == value) return;
                this.INIBLAN = value ? DefaultINIBLAN() : null;
            }
        }

        public AyDataGridViewTextBoxColumn INIBLAN {
            get {
                return this._INIBLAN;
            }
            set {
                if (object.ReferenceEquals(this._INIBLAN, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._INIBLAN, value);
                this._INIBLAN = value;
                OnINIBLANChanged(arg);
                INIBLANChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> INIBLANChanged;

        protected virtual void OnINIBLANChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "INIBLAN");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }

        protected virtual AyDataGridViewTextBoxColumn DefaultDEBIT() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasDEBIT {
            get {
                return _DEBIT != null;
            }
            set {
                if (HasDEBIT == value) return;
                this.DEBIT = value ? DefaultDEBIT() : null;
            }
        }

        public AyDataGridViewTextBoxColumn DEBIT {
            get {
                return this._DEBIT;
            }
            set {
                if (object.ReferenceEquals(this._DEBIT, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DEBIT, value);
                this._DEBIT = value;
                OnDEBITChanged(arg);
                DEBITChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEBITChanged;

        protected virtual void OnDEBITChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DEBIT");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }

        protected virtual AyDataGridViewTextBoxColumn DefaultCREDIT() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasCREDIT {
            get {
                return _CREDIT != null;
            }
            set {
                if (HasCREDIT == value) return;
                this.CREDIT = value ? DefaultCREDIT() : null;
            }
        }

        public AyDataGridViewTextBoxColumn CREDIT {
            get {
                return this._CREDIT;
            }
            set {
                if (object.ReferenceEquals(this._CREDIT, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CREDIT, value);
                this._CREDIT = value;
                OnCREDITChanged(arg);
                CREDITChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CREDITChanged;

        protected virtual void OnCREDITChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CREDIT");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }

        protected virtual AyDataGridViewTextBoxColumn DefaultSUMDEBIT() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasSUMDEBIT {
            get {
                return _SUMDEBIT != null;
            }
            set {
                if (HasSUMDEBIT == value) return;
                this.SUMDEBIT = value ? DefaultSUMDEBIT() : null;
            }
        }

        public AyDataGridViewTextBoxColumn SUMDEBIT {
            get {
                return this._SUMDEBIT;
            }
            set {
                if (object.ReferenceEquals(this._SUMDEBIT, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SUMDEBIT, value);
                this._SUMDEBIT = value;
                OnSUMDEBITChanged(arg);
                SUMDEBITChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SUMDEBITChanged;

        protected virtual void OnSUMDEBITChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SUMDEBIT");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }

        protected virtual AyDataGridViewTextBoxColumn DefaultSUMCREDIT() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasSUMCREDIT {
            get {
                return _SUMCREDIT != null;
            }
            set {
                if (HasSUMCREDIT == value) return;
                this.SUMCREDIT = value ? DefaultSUMCREDIT() : null;
            }
        }

        public AyDataGridViewTextBoxColumn SUMCREDIT {
            get {
                return this._SUMCREDIT;
            }
            set {
                if (object.ReferenceEquals(this._SUMCREDIT, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SUMCREDIT, value);
                this._SUMCREDIT = value;
                OnSUMCREDITChanged(arg);
                SUMCREDITChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SUMCREDITChanged;

        protected virtual void OnSUMCREDITChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SUMCREDIT");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }

        protected virtual AyDataGridViewTextBoxColumn DefaultSUMDIREC() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasSUMDIREC {
            get {
                return _SUMDIREC != null;
            }
            set {
                if (HasSUMDIREC == value) return;
                this.SUMDIREC = value ? DefaultSUMDIREC() : null;
            }
        }

        public AyDataGridViewTextBoxColumn SUMDIREC {
            get {
                return this._SUMDIREC;
            }
            set {
                if (object.ReferenceEquals(this._SUMDIREC, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SUMDIREC, value);
                this._SUMDIREC = value;
                OnSUMDIRECChanged(arg);
                SUMDIRECChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SUMDIRECChanged;

        protected virtual void OnSUMDIRECChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SUMDIREC");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }

        protected virtual AyDataGridViewTextBoxColumn DefaultENDBLAN() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasENDBLAN {
            get {
                return _ENDBLAN != null;
            }
            set {
                if (HasENDBLAN == value) return;
                this.ENDBLAN = value ? DefaultENDBLAN() : null;
            }
        }

        public AyDataGridViewTextBoxColumn ENDBLAN {
            get {
                return this._ENDBLAN;
            }
            set {
                if (object.ReferenceEquals(this._ENDBLAN, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._ENDBLAN, value);
                this._ENDBLAN = value;
                OnENDBLANChanged(arg);
                ENDBLANChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ENDBLANChanged;

        protected virtual void OnENDBLANChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "ENDBLAN");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }

        protected virtual AyDataGridViewTextBoxColumn DefaultYEAR() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasYEAR {
            get {
                return _YEAR != null;
            }
            set {
                if (HasYEAR == value) return;
                this.YEAR = value ? DefaultYEAR() : null;
            }
        }

        public AyDataGridViewTextBoxColumn YEAR {
            get {
                return this._YEAR;
            }
            set {
                if (object.ReferenceEquals(this._YEAR, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._YEAR, value);
                this._YEAR = value;
                OnYEARChanged(arg);
                YEARChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> YEARChanged;

        protected virtual void OnYEARChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "YEAR");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }

        protected virtual AyDataGridViewTextBoxColumn DefaultYUFEN() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasYUFEN {
            get {
                return _YUFEN != null;
            }
            set {
                if (HasYUFEN == value) return;
                this.YUFEN = value ? DefaultYUFEN() : null;
            }
        }

        public AyDataGridViewTextBoxColumn YUFEN {
            get {
                return this._YUFEN;
            }
            set {
                if (object.ReferenceEquals(this._YUFEN, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._YUFEN, value);
                this._YUFEN = value;
                OnYUFENChanged(arg);
                YUFENChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> YUFENChanged;

        protected virtual void OnYUFENChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "YUFEN");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }

        protected virtual AyDataGridViewTextBoxColumn DefaultACCDATE() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasACCDATE {
            get {
                return _ACCDATE != null;
            }
            set {
                if (HasACCDATE == value) return;
                this.ACCDATE = value ? DefaultACCDATE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn ACCDATE {
            get {
                return this._ACCDATE;
            }
            set {
                if (object.ReferenceEquals(this._ACCDATE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._ACCDATE, value);
                this._ACCDATE = value;
                OnACCDATEChanged(arg);
                ACCDATEChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ACCDATEChanged;

        protected virtual void OnACCDATEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "ACCDATE");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }

        protected virtual AyDataGridViewTextBoxColumn DefaultDWBH() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasDWBH {
            get {
                return _DWBH != null;
            }
            set {
                if (HasDWBH == value) return;
                this.DWBH = value ? DefaultDWBH() : null;
            }
        }

        public AyDataGridViewTextBoxColumn DWBH {
            get {
                return this._DWBH;
            }
            set {
                if (object.ReferenceEquals(this._DWBH, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DWBH, value);
                this._DWBH = value;
                OnDWBHChanged(arg);
                DWBHChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DWBHChanged;

        protected virtual void OnDWBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DWBH");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }

        protected virtual AyDataGridViewTextBoxColumn DefaultDWMC() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasDWMC {
            get {
                return _DWMC != null;
            }
            set {
                if (HasDWMC == value) return;
                this.DWMC = value ? DefaultDWMC() : null;
            }
        }

        public AyDataGridViewTextBoxColumn DWMC {
            get {
                return this._DWMC;
            }
            set {
                if (object.ReferenceEquals(this._DWMC, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DWMC, value);
                this._DWMC = value;
                OnDWMCChanged(arg);
                DWMCChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DWMCChanged;

        protected virtual void OnDWMCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DWMC");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }

        protected virtual AyDataGridViewTextBoxColumn DefaultSJBH() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasSJBH {
            get {
                return _SJBH != null;
            }
            set {
                if (HasSJBH == value) return;
                this.SJBH = value ? DefaultSJBH() : null;
            }
        }

        public AyDataGridViewTextBoxColumn SJBH {
            get {
                return this._SJBH;
            }
            set {
                if (object.ReferenceEquals(this._SJBH, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SJBH, value);
                this._SJBH = value;
                OnSJBHChanged(arg);
                SJBHChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SJBHChanged;

        protected virtual void OnSJBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SJBH");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }

        protected virtual AyDataGridViewTextBoxColumn DefaultSJDW() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasSJDW {
            get {
                return _SJDW != null;
            }
            set {
                if (HasSJDW == value) return;
                this.SJDW = value ? DefaultSJDW() : null;
            }
        }

        public AyDataGridViewTextBoxColumn SJDW {
            get {
                return this._SJDW;
            }
            set {
                if (object.ReferenceEquals(this._SJDW, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SJDW, value);
                this._SJDW = value;
                OnSJDWChanged(arg);
                SJDWChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SJDWChanged;

        protected virtual void OnSJDWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SJDW");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }

        protected virtual AyDataGridViewTextBoxColumn DefaultDWQC() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasDWQC {
            get {
                return _DWQC != null;
            }
            set {
                if (HasDWQC == value) return;
                this.DWQC = value ? DefaultDWQC() : null;
            }
        }

        public AyDataGridViewTextBoxColumn DWQC {
            get {
                return this._DWQC;
            }
            set {
                if (object.ReferenceEquals(this._DWQC, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DWQC, value);
                this._DWQC = value;
                OnDWQCChanged(arg);
                DWQCChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DWQCChanged;

        protected virtual void OnDWQCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DWQC");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }

        protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasDRAFTIDCARD {
            get {
                return _DRAFTIDCARD != null;
            }
            set {
                if (HasDRAFTIDCARD == value) return;
                this.DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null;
            }
        }

        public AyDataGridViewTextBoxColumn DRAFTIDCARD {
            get {
                return this._DRAFTIDCARD;
            }
            set {
                if (object.ReferenceEquals(this._DRAFTIDCARD, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DRAFTIDCARD, value);
                this._DRAFTIDCARD = value;
                OnDRAFTIDCARDChanged(arg);
                DRAFTIDCARDChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;

        protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DRAFTIDCARD");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }

        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasSCRIPT {
            get {
                return _SCRIPT != null;
            }
            set {
                if (HasSCRIPT == value) return;
                this.SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        public AyDataGridViewTextBoxColumn SCRIPT {
            get {
                return this._SCRIPT;
            }
            set {
                if (object.ReferenceEquals(this._SCRIPT, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
                this._SCRIPT = value;
                OnSCRIPTChanged(arg);
                SCRIPTChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }

        public SubEditGrid() {
        }
        protected override string DefaultDesignPath() {
            return ".DORLADOR.Pd.ReNc.Sub.SubEditGrid.";
        }
        protected override void InitializePara() {
            base.InitializePara();
            this.ModName = "ReNc";
            this.TableName = "Sub";
            this.VieName = "Sub";
        }
        protected override void DefineComponent() {
            base.DefineComponent();
            this.HasKMBH = true;
            this.HasTITLE = true;
            this.HasSUBWNAME = true;
            this.HasLXMC = true;
            this.HasDIREC = true;
            this.HasINIBLAN = true;
            this.HasDEBIT = true;
            this.HasCREDIT = true;
            this.HasSUMDEBIT = true;
            this.HasSUMCREDIT = true;
            this.HasSUMDIREC = true;
            this.HasENDBLAN = true;
            this.HasYEAR = true;
            this.HasYUFEN = true;
            this.HasACCDATE = true;
            this.HasDWBH = true;
            this.HasDWMC = true;
            this.HasSJBH = true;
            this.HasSJDW = true;
            this.HasDWQC = true;
            this.HasDRAFTIDCARD = true;
            this.HasSCRIPT = true;
        }
        protected override void InitializeComponent() {
            base.InitializeComponent();
            // 
            // KMBH
            // 
            this.KMBH.DataPropertyName = "KMBH";
            this.KMBH.HeaderText = "本级科目编码 KMBH";
            this.KMBH.MinimumWidth = 40;
            this.KMBH.Name = "KMBH";
            this.KMBH.ValueType = typeof(string);
            this.KMBH.ReadOnly = true;
            // 
            // TITLE
            // 
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "本级科目名称 TITLE";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(string);
            this.TITLE.Width = 300;
            this.TITLE.ReadOnly = true;
            // 
            // SUBWNAME
            // 
            this.SUBWNAME.DataPropertyName = "SUBWNAME";
            this.SUBWNAME.HeaderText = "科目全称 SUBWNAME";
            this.SUBWNAME.MinimumWidth = 40;
            this.SUBWNAME.Name = "SUBWNAME";
            this.SUBWNAME.ValueType = typeof(string);
            this.SUBWNAME.ReadOnly = true;
            this.SUBWNAME.Width = 80;
            // 
            // LXMC
            // 
            this.LXMC.DataPropertyName = "LXMC";
            this.LXMC.HeaderText = "单位类型 LXMC";
            this.LXMC.MinimumWidth = 40;
            this.LXMC.Name = "LXMC";
            this.LXMC.ValueType = typeof(string);
            this.LXMC.ReadOnly = true;
            // 
            // DIREC
            // 
            this.DIREC.DataPropertyName = "DIREC";
            this.DIREC.HeaderText = "方向 DIREC";
            this.DIREC.MinimumWidth = 40;
            this.DIREC.Name = "DIREC";
            this.DIREC.ValueType = typeof(string);
            this.DIREC.Width = 60;
            this.DIREC.ReadOnly = true;
            // 
            // INIBLAN
            // 
            this.INIBLAN.DataPropertyName = "INIBLAN";
            this.INIBLAN.HeaderText = "期初余额 INIBLAN";
            this.INIBLAN.MinimumWidth = 40;
            this.INIBLAN.Name = "INIBLAN";
            this.INIBLAN.ValueType = typeof(decimal);
            this.INIBLAN.ReadOnly = true;
            // 
            // DEBIT
            // 
            this.DEBIT.DataPropertyName = "DEBIT";
            this.DEBIT.HeaderText = "本期借方 DEBIT";
            this.DEBIT.MinimumWidth = 40;
            this.DEBIT.Name = "DEBIT";
            this.DEBIT.ValueType = typeof(decimal);
            this.DEBIT.ReadOnly = true;
            // 
            // CREDIT
            // 
            this.CREDIT.DataPropertyName = "CREDIT";
            this.CREDIT.HeaderText = "本期贷方 CREDIT";
            this.CREDIT.MinimumWidth = 40;
            this.CREDIT.Name = "CREDIT";
            this.CREDIT.ValueType = typeof(decimal);
            this.CREDIT.ReadOnly = true;
            // 
            // SUMDEBIT
            // 
            this.SUMDEBIT.DataPropertyName = "SUMDEBIT";
            this.SUMDEBIT.HeaderText = "累计借方 SUMDEBIT";
            this.SUMDEBIT.MinimumWidth = 40;
            this.SUMDEBIT.Name = "SUMDEBIT";
            this.SUMDEBIT.ValueType = typeof(decimal);
            this.SUMDEBIT.ReadOnly = true;
            // 
            // SUMCREDIT
            // 
            this.SUMCREDIT.DataPropertyName = "SUMCREDIT";
            this.SUMCREDIT.HeaderText = "累计贷方 SUMCREDIT";
            this.SUMCREDIT.MinimumWidth = 40;
            this.SUMCREDIT.Name = "SUMCREDIT";
            this.SUMCREDIT.ValueType = typeof(decimal);
            this.SUMCREDIT.ReadOnly = true;
            // 
            // SUMDIREC
            // 
            this.SUMDIREC.DataPropertyName = "SUMDIREC";
            this.SUMDIREC.HeaderText = "方向 SUMDIREC";
            this.SUMDIREC.MinimumWidth = 40;
            this.SUMDIREC.Name = "SUMDIREC";
            this.SUMDIREC.ValueType = typeof(string);
            this.SUMDIREC.Width = 60;
            this.SUMDIREC.ReadOnly = true;
            // 
            // ENDBLAN
            // 
            this.ENDBLAN.DataPropertyName = "ENDBLAN";
            this.ENDBLAN.HeaderText = "期末余额 ENDBLAN";
            this.ENDBLAN.MinimumWidth = 40;
            this.ENDBLAN.Name = "ENDBLAN";
            this.ENDBLAN.ValueType = typeof(decimal);
            this.ENDBLAN.ReadOnly = true;
            // 
            // YEAR
            // 
            this.YEAR.DataPropertyName = "YEAR";
            this.YEAR.HeaderText = "记账年度 YEAR";
            this.YEAR.MinimumWidth = 40;
            this.YEAR.Name = "YEAR";
            this.YEAR.ValueType = typeof(string);
            this.YEAR.ReadOnly = true;
            // 
            // YUFEN
            // 
            this.YUFEN.DataPropertyName = "YUFEN";
            this.YUFEN.HeaderText = "记账月份 YUFEN";
            this.YUFEN.MinimumWidth = 40;
            this.YUFEN.Name = "YUFEN";
            this.YUFEN.ValueType = typeof(string);
            this.YUFEN.ReadOnly = true;
            // 
            // ACCDATE
            // 
            this.ACCDATE.DataPropertyName = "ACCDATE";
            this.ACCDATE.HeaderText = "记账日期 ACCDATE";
            this.ACCDATE.MinimumWidth = 40;
            this.ACCDATE.Name = "ACCDATE";
            this.ACCDATE.ValueType = typeof(string);
            this.ACCDATE.ReadOnly = true;
            // 
            // DWBH
            // 
            this.DWBH.DataPropertyName = "DWBH";
            this.DWBH.HeaderText = "单位编号 DWBH";
            this.DWBH.MinimumWidth = 40;
            this.DWBH.Name = "DWBH";
            this.DWBH.ValueType = typeof(string);
            this.DWBH.ReadOnly = true;
            // 
            // DWMC
            // 
            this.DWMC.DataPropertyName = "DWMC";
            this.DWMC.HeaderText = "单位名称 DWMC";
            this.DWMC.MinimumWidth = 40;
            this.DWMC.Name = "DWMC";
            this.DWMC.ValueType = typeof(string);
            this.DWMC.ReadOnly = true;
            // 
            // SJBH
            // 
            this.SJBH.DataPropertyName = "SJBH";
            this.SJBH.HeaderText = "上级编号 SJBH";
            this.SJBH.MinimumWidth = 40;
            this.SJBH.Name = "SJBH";
            this.SJBH.ValueType = typeof(string);
            this.SJBH.ReadOnly = true;
            // 
            // SJDW
            // 
            this.SJDW.DataPropertyName = "SJDW";
            this.SJDW.HeaderText = "上级单位 SJDW";
            this.SJDW.MinimumWidth = 40;
            this.SJDW.Name = "SJDW";
            this.SJDW.ValueType = typeof(string);
            this.SJDW.ReadOnly = true;
            // 
            // DWQC
            // 
            this.DWQC.DataPropertyName = "DWQC";
            this.DWQC.HeaderText = "单位全称 DWQC";
            this.DWQC.MinimumWidth = 40;
            this.DWQC.Name = "DWQC";
            this.DWQC.ValueType = typeof(string);
            this.DWQC.ReadOnly = true;
            // 
            // DRAFTIDCARD
            // 
            this.DRAFTIDCARD.DataPropertyName = "DRAFTIDCARD";
            this.DRAFTIDCARD.HeaderText = "身份证号 DRAFTIDCARD";
            this.DRAFTIDCARD.MinimumWidth = 40;
            this.DRAFTIDCARD.Name = "DRAFTIDCARD";
            this.DRAFTIDCARD.ValueType = typeof(string);
            this.DRAFTIDCARD.ReadOnly = true;
            // 
            // SCRIPT
            // 
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注 SCRIPT";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);
            // 
            // DataGridView
            // 
            this.DataGridView.ColumnHeadersHeight = 60;
            InitializeComboBox();

            this.Title = "余额表";
        }
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
    }
}

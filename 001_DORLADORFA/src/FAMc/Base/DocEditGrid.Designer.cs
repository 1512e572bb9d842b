using CN.Common;

namespace DORLADOR.FA.FAMc.Base {
    public partial class DocEditGrid : FormGridView {
        public AyDataGridViewTextBoxColumn Panel14 { get { return _Panel14; }
            set {
                if (object.ReferenceEquals(_Panel14, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel14, value);
                _Panel14 = value;
                OnPanel14Changed(e);
                Panel14Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel14Changed;
        protected virtual void OnPanel14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, "Panel14");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel15() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel15 {
            get { return _Panel15 != null; }
            set {
                if (HasPanel15 == value) return;
                Panel15 = value ? DefaultPanel15() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel15 { get { return _Panel15; }
            set {
                if (object.ReferenceEquals(_Panel15, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel15, value);
                _Panel15 = value;
                OnPanel15Changed(e);
                Panel15Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel15Changed;
        protected virtual void OnPanel15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, "Panel15");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel16() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel16 {
            get { return _Panel16 != null; }
            set {
                if (HasPanel16 == value) return;
                Panel16 = value ? DefaultPanel16() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel16 { get { return _Panel16; }
            set {
                if (object.ReferenceEquals(_Panel16, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel16, value);
                _Panel16 = value;
                OnPanel16Changed(e);
                Panel16Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel16Changed;
        protected virtual void OnPanel16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, "Panel16");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel17() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel17 {
            get { return _Panel17 != null; }
            set {
                if (HasPanel17 == value) return;
                Panel17 = value ? DefaultPanel17() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel17 { get { return _Panel17; }
            set {
                if (object.ReferenceEquals(_Panel17, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel17, value);
                _Panel17 = value;
                OnPanel17Changed(e);
                Panel17Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel17Changed;
        protected virtual void OnPanel17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, "Panel17");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel18() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel18 {
            get { return _Panel18 != null; }
            set {
                if (HasPanel18 == value) return;
                Panel18 = value ? DefaultPanel18() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel18 { get { return _Panel18; }
            set {
                if (object.ReferenceEquals(_Panel18, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel18, value);
                _Panel18 = value;
                OnPanel18Changed(e);
                Panel18Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel18Changed;
        protected virtual void OnPanel18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, "Panel18");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel19() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel19 {
            get { return _Panel19 != null; }
            set {
                if (HasPanel19 == value) return;
                Panel19 = value ? DefaultPanel19() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel19 { get { return _Panel19; }
            set {
                if (object.ReferenceEquals(_Panel19, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel19, value);
                _Panel19 = value;
                OnPanel19Changed(e);
                Panel19Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel19Changed;
        protected virtual void OnPanel19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, "Panel19");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel111() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel111 {
            get { return _Panel111 != null; }
            set {
                if (HasPanel111 == value) return;
                Panel111 = value ? DefaultPanel111() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel111 { get { return _Panel111; }
            set {
                if (object.ReferenceEquals(_Panel111, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel111, value);
                _Panel111 = value;
                OnPanel111Changed(e);
                Panel111Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel111Changed;
        protected virtual void OnPanel111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel11 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel11, "Panel111");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS1() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS1 {
            get { return _S1 != null; }
            set {
                if (HasS1 == value) return;
                S1 = value ? DefaultS1() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S1 { get { return _S1; }
            set {
                if (object.ReferenceEquals(_S1, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
        protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel111 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel111, "S1");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel121() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel121 {
            get { return _Panel121 != null; }
            set {
                if (HasPanel121 == value) return;
                Panel121 = value ? DefaultPanel121() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel121 { get { return _Panel121; }
            set {
                if (object.ReferenceEquals(_Panel121, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel121, value);
                _Panel121 = value;
                OnPanel121Changed(e);
                Panel121Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel121Changed;
        protected virtual void OnPanel121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel12 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel12, "Panel121");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS2() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS2 {
            get { return _S2 != null; }
            set {
                if (HasS2 == value) return;
                S2 = value ? DefaultS2() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S2 { get { return _S2; }
            set {
                if (object.ReferenceEquals(_S2, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel121 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel121, "S2");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel131() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel131 {
            get { return _Panel131 != null; }
            set {
                if (HasPanel131 == value) return;
                Panel131 = value ? DefaultPanel131() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel131 { get { return _Panel131; }
            set {
                if (object.ReferenceEquals(_Panel131, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel131, value);
                _Panel131 = value;
                OnPanel131Changed(e);
                Panel131Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel131Changed;
        protected virtual void OnPanel131Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel13 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel13, "Panel131");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS3() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS3 {
            get { return _S3 != null; }
            set {
                if (HasS3 == value) return;
                S3 = value ? DefaultS3() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S3 { get { return _S3; }
            set {
                if (object.ReferenceEquals(_S3, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel131 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel131, "S3");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel141() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel141 {
            get { return _Panel141 != null; }
            set {
                if (HasPanel141 == value) return;
                Panel141 = value ? DefaultPanel141() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel141 { get { return _Panel141; }
            set {
                if (object.ReferenceEquals(_Panel141, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel141, value);
                _Panel141 = value;
                OnPanel141Changed(e);
                Panel141Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel141Changed;
        protected virtual void OnPanel141Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel14 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel14, "Panel141");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS4() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS4 {
            get { return _S4 != null; }
            set {
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S4 { get { return _S4; }
            set {
                if (object.ReferenceEquals(_S4, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel141 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel141, "S4");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel151() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel151 {
            get { return _Panel151 != null; }
            set {
                if (HasPanel151 == value) return;
                Panel151 = value ? DefaultPanel151() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel151 { get { return _Panel151; }
            set {
                if (object.ReferenceEquals(_Panel151, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel151, value);
                _Panel151 = value;
                OnPanel151Changed(e);
                Panel151Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel151Changed;
        protected virtual void OnPanel151Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel15 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel15, "Panel151");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS5() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS5 {
            get { return _S5 != null; }
            set {
                if (HasS5 == value) return;
                S5 = value ? DefaultS5() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S5 { get { return _S5; }
            set {
                if (object.ReferenceEquals(_S5, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                S5Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel151 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel151, "S5");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel161() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel161 {
            get { return _Panel161 != null; }
            set {
                if (HasPanel161 == value) return;
                Panel161 = value ? DefaultPanel161() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel161 { get { return _Panel161; }
            set {
                if (object.ReferenceEquals(_Panel161, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel161, value);
                _Panel161 = value;
                OnPanel161Changed(e);
                Panel161Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel161Changed;
        protected virtual void OnPanel161Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel16 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel16, "Panel161");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS6() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS6 {
            get { return _S6 != null; }
            set {
                if (HasS6 == value) return;
                S6 = value ? DefaultS6() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S6 { get { return _S6; }
            set {
                if (object.ReferenceEquals(_S6, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel161 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel161, "S6");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel171() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel171 {
            get { return _Panel171 != null; }
            set {
                if (HasPanel171 == value) return;
                Panel171 = value ? DefaultPanel171() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel171 { get { return _Panel171; }
            set {
                if (object.ReferenceEquals(_Panel171, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel171, value);
                _Panel171 = value;
                OnPanel171Changed(e);
                Panel171Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel171Changed;
        protected virtual void OnPanel171Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel17 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel17, "Panel171");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS7() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS7 {
            get { return _S7 != null; }
            set {
                if (HasS7 == value) return;
                S7 = value ? DefaultS7() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S7 { get { return _S7; }
            set {
                if (object.ReferenceEquals(_S7, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                S7Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;
    }
}

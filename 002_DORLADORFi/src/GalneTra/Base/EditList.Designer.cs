using CN.Common;

using DORLADOR.Pd;

namespace DORLADOR.Fi.GalneTra.Base {
    public partial class EditList {
        private AyColumnHeader _YEAR;
        private AyColumnHeader _ORGTITLE;
        private AyColumnHeader _DEPTITLE;
        private AyColumnHeader _BH;
        private AyColumnHeader _S1;
        private AyColumnHeader _S2;
        private AyColumnHeader _S3;
        private AyColumnHeader _S4;
        private AyColumnHeader _S5;
        private AyColumnHeader _ZY;

        protected virtual AyColumnHeader DefaultYEAR() {
            return new AyColumnHeader();
        }

        public bool HasYEAR {
            get { return _YEAR != null; }
            set {
                if(HasYEAR == value) return;
                YEAR = value ? this.DefaultYEAR() : null;
            }
        }

        public AyColumnHeader YEAR {
            get { return _YEAR; }
            set {
                if(_YEAR == value) return;

                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_YEAR, value);
                _YEAR = value;
                this.OnYEARChanged(e);
                YEARChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> YEARChanged;

        protected virtual void OnYEARChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if(e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null) {
                HasListView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "YEAR");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultORGTITLE() {
            return new AyColumnHeader();
        }

        public bool HasORGTITLE {
            get { return _ORGTITLE != null; }
            set {
                if(HasORGTITLE == value) return;
                ORGTITLE = value ? this.DefaultORGTITLE() : null;
            }
        }

        public AyColumnHeader ORGTITLE {
            get { return _ORGTITLE; }
            set {
                if(_ORGTITLE == value) return;

                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_ORGTITLE, value);
                _ORGTITLE = value;
                this.OnORGTITLEChanged(e);
                ORGTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> ORGTITLEChanged;

        protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if(e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null) {
                HasListView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "ORGTITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultDEPTITLE() {
            return new AyColumnHeader();
        }

        public bool HasDEPTITLE {
            get { return _DEPTITLE != null; }
            set {
                if(HasDEPTITLE == value) return;
                DEPTITLE = value ? this.DefaultDEPTITLE() : null;
            }
        }

        public AyColumnHeader DEPTITLE {
            get { return _DEPTITLE; }
            set {
                if(_DEPTITLE == value) return;

                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_DEPTITLE, value);
                _DEPTITLE = value;
                this.OnDEPTITLEChanged(e);
                DEPTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> DEPTITLEChanged;

        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if(e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null) {
                HasListView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "DEPTITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultBH() {
            return new AyColumnHeader();
        }

        public bool HasBH {
            get { return _BH != null; }
            set {
                if(HasBH == value) return;
                BH = value ? this.DefaultBH() : null;
            }
        }

        public AyColumnHeader BH {
            get { return _BH; }
            set {
                if(_BH == value) return;

                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_BH, value);
                _BH = value;
                this.OnBHChanged(e);
                BHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> BHChanged;

        protected virtual void OnBHChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if(e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null) {
                HasListView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "BH");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS1() {
            return new AyColumnHeader();
        }

        public bool HasS1 {
            get { return _S1 != null; }
            set {
                if(HasS1 == value) return;
                S1 = value ? this.DefaultS1() : null;
            }
        }

        public AyColumnHeader S1 {
            get { return _S1; }
            set {
                if(_S1 == value) return;

                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S1, value);
                _S1 = value;
                this.OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S1Changed;

        protected virtual void OnS1Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if(e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null) {
                HasListView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S1");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS2() {
            return new AyColumnHeader();
        }

        public bool HasS2 {
            get { return _S2 != null; }
            set {
                if(HasS2 == value) return;
                S2 = value ? this.DefaultS2() : null;
            }
        }

        public AyColumnHeader S2 {
            get { return _S2; }
            set {
                if(_S2 == value) return;

                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S2, value);
                _S2 = value;
                this.OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S2Changed;

        protected virtual void OnS2Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if(e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null) {
                HasListView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S2");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS3() {
            return new AyColumnHeader();
        }

        public bool HasS3 {
            get { return _S3 != null; }
            set {
                if(HasS3 == value) return;
                S3 = value ? this.DefaultS3() : null;
            }
        }

        public AyColumnHeader S3 {
            get { return _S3; }
            set {
                if(_S3 == value) return;

                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S3, value);
                _S3 = value;
                this.OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S3Changed;

        protected virtual void OnS3Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if(e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null) {
                HasListView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S3");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS4() {
            return new AyColumnHeader();
        }

        public bool HasS4 {
            get { return _S4 != null; }
            set {
                if(HasS4 == value) return;
                S4 = value ? this.DefaultS4() : null;
            }
        }

        public AyColumnHeader S4 {
            get { return _S4; }
            set {
                if(_S4 == value) return;

                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S4, value);
                _S4 = value;
                this.OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S4Changed;

        protected virtual void OnS4Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if(e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null) {
                HasListView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S4");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS5() {
            return new AyColumnHeader();
        }

        public bool HasS5 {
            get { return _S5 != null; }
            set {
                if(HasS5 == value) return;
                S5 = value ? this.DefaultS5() : null;
            }
        }

        public AyColumnHeader S5 {
            get { return _S5; }
            set {
                if(_S5 == value) return;

                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S5, value);
                _S5 = value;
                this.OnS5Changed(e);
                S5Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S5Changed;

        protected virtual void OnS5Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if(e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null) {
                HasListView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S5");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultZY() {
            return new AyColumnHeader();
        }

        public bool HasZY {
            get { return _ZY != null; }
            set {
                if(HasZY == value) return;
                ZY = value ? this.DefaultZY() : null;
            }
        }

        public AyColumnHeader ZY {
            get { return _ZY; }
            set {
                if(_ZY == value) return;

                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_ZY, value);
                _ZY = value;
                this.OnZYChanged(e);
                ZYChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> ZYChanged;

        protected virtual void OnZYChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if(e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null) {
                HasListView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "ZY");
                ListView.Columns.Add(e.NewValue);
            }
        }

    }
}
